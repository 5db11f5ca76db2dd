/*
 * Stand-in for Unity (not the engine): Color, PlayerPrefs (in memory), Debug, Application and
 * SceneManager, with only the members the scripts call. The host may set Application.platform and
 * reads the addresses given to Application.OpenURL from Application.openedURLs.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;

namespace UnityEngine
{
    public struct Color
    {
        public float r, g, b, a;

        public Color(float r, float g, float b, float a)
        {
            this.r = r;
            this.g = g;
            this.b = b;
            this.a = a;
        }

        public override string ToString()
        {
            return string.Format(CultureInfo.InvariantCulture, "RGBA({0:F3}, {1:F3}, {2:F3}, {3:F3})", r, g, b, a);
        }
    }

    public static class PlayerPrefs
    {
        static readonly Dictionary<string, int> ints = new Dictionary<string, int>();

        public static int GetInt(string key)
        {
            int value;
            return ints.TryGetValue(key, out value) ? value : 0;
        }

        public static void SetInt(string key, int value)
        {
            ints[key] = value;
        }

        public static void DeleteAll()
        {
            ints.Clear();
        }
    }

    public static class Debug
    {
        public static void Log(object message)
        {
            Console.WriteLine(message);
        }
    }

    /// <summary>
    /// Only four of Unity's platforms are listed here, so this stub cannot report any other, such
    /// as the editor.
    /// </summary>
    public enum RuntimePlatform
    {
        OSXPlayer,
        WindowsPlayer,
        Android,
        LinuxPlayer
    }

    public static class Application
    {
        public static RuntimePlatform platform { get; set; } = OperatingSystem.IsWindows() ? RuntimePlatform.WindowsPlayer
            : OperatingSystem.IsMacOS() ? RuntimePlatform.OSXPlayer : RuntimePlatform.LinuxPlayer;

        public static readonly List<string> openedURLs = new List<string>();

        /// <summary>
        /// Unity would open the address in the system's browser; this stub only records it and
        /// prints it.
        /// </summary>
        public static void OpenURL(string url)
        {
            openedURLs.Add(url);
            Console.WriteLine("OpenURL: " + url);
        }

        public static string persistentDataPath
        {
            get
            {
                string folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "AIQuiz");
                return Directory.CreateDirectory(folder).FullName;
            }
        }
    }
}

namespace UnityEngine.SceneManagement
{
    public struct Scene
    {
        public string name;
    }

    public static class SceneManager
    {
        static Scene active;

        /// <summary>
        /// Unloads the current scene's objects at once and makes sceneName the active scene.
        /// </summary>
        public static void LoadScene(string sceneName)
        {
            GameObject.UnloadScene();
            active.name = sceneName;
        }

        public static Scene GetActiveScene()
        {
            return active;
        }
    }
}
