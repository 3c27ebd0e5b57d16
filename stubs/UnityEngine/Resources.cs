// Stand-in for the Unity engine, written from this game's calls; it is not Unity's code.
// Resources give blank placeholders for the game's art, sounds and prefabs; PlayerPrefs live in
// memory.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public static class Resources
    {
        /// <summary>
        /// A blank sprite one unit square, or a silent clip one second long, named after the path.
        /// </summary>
        public static T Load<T>(string path) where T : Object
        {
            return Load(path, typeof(T)) as T;
        }

        /// <summary>
        /// An empty GameObject for a "Prefab/..." path.
        /// </summary>
        public static Object Load(string path)
        {
            return path.StartsWith("Prefab/") ? Load(path, typeof(GameObject)) : null;
        }

        static Object Load(string path, Type type)
        {
            string name = path.Substring(path.LastIndexOf('/') + 1);
            if (type == typeof(Sprite))
                return new Sprite { name = name, size = new Vector3(1, 1, 0) };
            if (type == typeof(AudioClip))
                return new AudioClip { name = name, length = 1 };
            if (type == typeof(GameObject))
                return new GameObject(name, false);
            return null;
        }
    }

    public static class PlayerPrefs
    {
        static readonly Dictionary<string, object> values = new Dictionary<string, object>();

        public static bool HasKey(string key)
        {
            return values.ContainsKey(key);
        }

        public static int GetInt(string key, int defaultValue = 0)
        {
            return values.TryGetValue(key, out object v) && v is int i ? i : defaultValue;
        }

        public static float GetFloat(string key, float defaultValue = 0)
        {
            return values.TryGetValue(key, out object v) && v is float f ? f : defaultValue;
        }

        public static string GetString(string key, string defaultValue = "")
        {
            return values.TryGetValue(key, out object v) && v is string s ? s : defaultValue;
        }

        public static void SetInt(string key, int value)
        {
            values[key] = value;
        }

        public static void SetFloat(string key, float value)
        {
            values[key] = value;
        }

        public static void SetString(string key, string value)
        {
            values[key] = value;
        }

        public static void DeleteAll()
        {
            values.Clear();
        }

        /// <summary>
        /// The values live in memory only, so there is nothing to write.
        /// </summary>
        public static void Save()
        {
        }
    }
}
