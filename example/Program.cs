/*
 * dotnet run --project example -- [--android] [End|Social] [key=value ...]
 * Sets each key=value as a PlayerPrefs int, loads the scene named (End when none), then reads
 * lines: one that names an object of the screen clicks its button, one that names a scene loads it.
 */
using System;
using UnityEngine;

public static class Program
{
    public static void Main(string[] args)
    {
        string scene = "End";
        foreach (string arg in args)
        {
            string[] pair = arg.Split('=', 2);
            if (arg == "--android")
                Application.platform = RuntimePlatform.Android;
            else if (pair.Length == 2)
                PlayerPrefs.SetInt(pair[0], int.Parse(pair[1]));
            else
                scene = arg;
        }
        Screens.Load(scene);

        string line;
        while ((line = Console.ReadLine()) != null)
        {
            line = line.Trim();
            if (Screens.Click(line))
                continue;
            if (Screens.IsScene(line))
                Screens.Load(line);
            else if (line != "")
                Console.WriteLine("Nothing to click or load: " + line);
        }
    }
}
