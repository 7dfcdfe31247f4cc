// Stand-in for the Unity engine, not Unity's code: time, log, application, cursor, player prefs,
// input, resources and the attributes that the game's scripts use.
using System;
using System.Collections.Generic;
using System.IO;

namespace UnityEngine
{
    public static class Time
    {
        public static float fixedDeltaTime = 0.02f;
    }

    public static class Debug
    {
        public static void Log(object message)
        {
            Console.WriteLine(message);
        }

        public static void LogWarning(object message)
        {
            Console.WriteLine("Warning: " + message);
        }

        public static void LogError(object message)
        {
            Console.WriteLine("Error: " + message);
        }
    }

    public enum RuntimePlatform
    {
        LinuxPlayer,
        Android,
    }

    public static class Application
    {
        public static RuntimePlatform platform
        {
            get { return EngineHost.platform; }
        }

        /// <summary>
        /// There is no browser here: the address is printed.
        /// </summary>
        public static void OpenURL(string url)
        {
            Console.WriteLine("Open URL: " + url);
        }
    }

    public static class Cursor
    {
        public static bool visible = true;
    }

    /// <summary>
    /// Kept in memory for the life of the process.
    /// </summary>
    public static class PlayerPrefs
    {
        private static readonly Dictionary<string, int> ints = new Dictionary<string, int>();

        public static int GetInt(string key, int defaultValue)
        {
            return ints.TryGetValue(key, out int value) ? value : defaultValue;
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

    public enum KeyCode
    {
        Escape,
        UpArrow,
        DownArrow,
        LeftArrow,
        RightArrow,
        JoystickButton1,
    }

    /// <summary>
    /// What the host pressed before a fixed step reads as down during that step only.
    /// </summary>
    public static class Input
    {
        internal static readonly HashSet<KeyCode> pressed = new HashSet<KeyCode>();
        internal static readonly HashSet<KeyCode> down = new HashSet<KeyCode>();
        internal static float scrolled;
        internal static float scroll;

        public static Vector2 mouseScrollDelta
        {
            get { return new Vector2(0, scroll); }
        }

        public static bool GetKeyDown(KeyCode key)
        {
            return down.Contains(key);
        }
    }

    /// <summary>
    /// An asset store keyed by path: the host places assets in it, and a TextAsset not placed is
    /// read from the file of that path, with any extension, under Resources/ beside the program.
    /// </summary>
    public static class Resources
    {
        internal static readonly Dictionary<string, Object> placed = new Dictionary<string, Object>();
        internal static readonly Dictionary<string, Object> loaded = new Dictionary<string, Object>();

        public static T Load<T>(string path) where T : Object
        {
            if (placed.TryGetValue(path, out Object asset) || loaded.TryGetValue(path, out asset))
                return asset as T;
            string folder = Path.GetDirectoryName(Path.Combine(AppContext.BaseDirectory, "Resources", path));
            if (typeof(T) != typeof(TextAsset) || !Directory.Exists(folder))
                return null;
            foreach (string file in Directory.GetFiles(folder, Path.GetFileName(path) + ".*"))
            {
                asset = new TextAsset(File.ReadAllText(file)) { name = Path.GetFileName(path) };
                loaded[path] = asset;
                return asset as T;
            }
            return null;
        }

        public static void UnloadAsset(Object asset)
        {
            foreach (KeyValuePair<string, Object> entry in new List<KeyValuePair<string, Object>>(loaded))
            {
                if (ReferenceEquals(entry.Value, asset))
                    loaded.Remove(entry.Key);
            }
        }
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public sealed class RequireComponent : Attribute
    {
        public Type m_Type0;

        public RequireComponent(Type requiredComponent)
        {
            m_Type0 = requiredComponent;
        }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ExecuteInEditMode : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Field)]
    public sealed class SerializeField : Attribute
    {
    }
}
