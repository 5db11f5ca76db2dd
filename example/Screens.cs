/*
 * Plays the engine's part for the results and share screens: loading a scene makes it active,
 * makes the objects that the scene holds under the names the script looks up, adds the script and
 * calls its Start, as Unity does, then prints each object's text and, for a button, its color.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public static class Screens
{
    static readonly List<GameObject> shown = new List<GameObject>();

    public static bool IsScene(string name)
    {
        return name == "End" || name == "Social" || name == "Main" || name == "Event";
    }

    /// <summary>
    /// Loads the scene and gives its script, or null for Main and Event, whose scripts are not
    /// part of this code.
    /// </summary>
    public static MonoBehaviour Load(string scene)
    {
        SceneManager.LoadScene(scene);
        Console.WriteLine("Scene loaded: " + scene);
        MonoBehaviour script = null;
        shown.Clear();
        if (scene == "End")
        {
            foreach (string name in new[] { "QuizTitle", "CorrectAnswers", "WrongAnswers", "YouPassed" })
                Make(name, typeof(Text));
            Labelled(Make("ResetQuiz", typeof(Image), typeof(Button)));
            Labelled(Make("Share", typeof(Image), typeof(Button)));
            script = Start<End>();
        }
        else if (scene == "Social")
        {
            Make("Back", typeof(Image), typeof(Button));
            Make("Share", typeof(Text));
            foreach (string name in new[] { "Twitter", "Facebook", "Instagram", "Viber", "Skype", "Privacy Policy" })
                Make(name, typeof(Button));
            Labelled(Make("ShareAny", typeof(Button)));
            script = Start<Social>();
        }
        foreach (GameObject made in shown)
        {
            Text text = made.GetComponentInChildren<Text>();
            Image image = made.GetComponent<Image>();
            Console.WriteLine("  " + made.name + (text == null ? "" : ": " + text.text) + (image == null ? "" : " [" + image.color + "]"));
        }
        return script;
    }

    /// <summary>
    /// Clicks the button of the loaded scene's object with that name, if it has one, and loads
    /// the scene that the click makes active.
    /// </summary>
    public static bool Click(string name)
    {
        GameObject clicked = GameObject.Find(name);
        Button button = clicked == null ? null : clicked.GetComponent<Button>();
        if (button == null)
            return false;
        string before = SceneManager.GetActiveScene().name;
        button.onClick.Invoke();
        string after = SceneManager.GetActiveScene().name;
        if (after != before)
            Load(after);
        return true;
    }

    static GameObject Make(string name, params Type[] components)
    {
        GameObject made = new GameObject(name, components);
        shown.Add(made);
        return made;
    }

    static void Labelled(GameObject button)
    {
        new GameObject("Text", typeof(Text)).transform.SetParent(button.transform);
    }

    static T Start<T>() where T : MonoBehaviour, new()
    {
        T script = new GameObject(typeof(T).Name).AddComponent<T>();
        typeof(T).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(script, null);
        return script;
    }
}
