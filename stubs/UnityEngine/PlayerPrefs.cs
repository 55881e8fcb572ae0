// Stand-in for the Unity engine's PlayerPrefs: int, float and string values kept in a text file,
// written on every change, so that they survive a restart. The file is the one that the
// environment variable PLAYERPREFS_FILE names, else ~/.config/unity3d/playerprefs.txt.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;

namespace UnityEngine
{
    public static class PlayerPrefs
    {
        static Dictionary<string, object> values = new Dictionary<string, object>();

        static string FilePath => Environment.GetEnvironmentVariable("PLAYERPREFS_FILE")
            ?? Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), ".config", "unity3d", "playerprefs.txt");

        /// <summary>
        /// Each line is a type letter, the key and the value, separated by tabs.
        /// </summary>
        internal static void Load()
        {
            values.Clear();
            if (!File.Exists(FilePath)) return;
            foreach (string line in File.ReadAllLines(FilePath))
            {
                string[] parts = line.Split('\t', 3);
                if (parts.Length < 3) continue;
                values[parts[1]] = parts[0] switch
                {
                    "i" => int.Parse(parts[2], CultureInfo.InvariantCulture),
                    "f" => float.Parse(parts[2], CultureInfo.InvariantCulture),
                    _ => parts[2],
                };
            }
        }

        static void Set(string key, object value)
        {
            values[key] = value;
            Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(FilePath)));
            var lines = new List<string>();
            foreach (KeyValuePair<string, object> pair in values)
            {
                string type = pair.Value is int ? "i" : pair.Value is float ? "f" : "s";
                lines.Add(type + "\t" + pair.Key + "\t" + Convert.ToString(pair.Value, CultureInfo.InvariantCulture));
            }
            File.WriteAllLines(FilePath, lines);
        }

        public static void SetInt(string key, int value) => Set(key, value);
        public static void SetFloat(string key, float value) => Set(key, value);
        public static void SetString(string key, string value) => Set(key, value);

        /// <summary>
        /// A key never saved, or saved as another type, reads as 0 or "".
        /// </summary>
        public static int GetInt(string key) => values.TryGetValue(key, out object v) && v is int i ? i : 0;
        public static float GetFloat(string key) => values.TryGetValue(key, out object v) && v is float f ? f : 0;
        public static string GetString(string key) => values.TryGetValue(key, out object v) && v is string s ? s : "";
    }
}
