// Stand-in for the Unity engine's PlayerPrefs: string values kept in a JSON file (PlayerPrefs.json) under
// Engine.DataRoot, read on first use and written on every change.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.Json;
using EngineDriver;

namespace UnityEngine
{
    public static class PlayerPrefs
    {
        static Dictionary<string, string> s_Values;

        static string FilePath { get { return Path.Combine(Engine.EnsureFolder(Engine.DataRoot), "PlayerPrefs.json"); } }

        static Dictionary<string, string> Values
        {
            get
            {
                if (s_Values == null)
                {
                    s_Values = new Dictionary<string, string>();
                    string path = FilePath;
                    if (File.Exists(path))
                    {
                        try
                        {
                            Dictionary<string, string> read = JsonSerializer.Deserialize<Dictionary<string, string>>(File.ReadAllText(path));
                            if (read != null) s_Values = read;
                        }
                        catch (Exception e)
                        {
                            Debug.LogWarning("PlayerPrefs file " + path + " could not be read: " + e.Message);
                        }
                    }
                }
                return s_Values;
            }
        }

        public static bool HasKey(string key)
        {
            return key != null && Values.ContainsKey(key);
        }

        public static string GetString(string key)
        {
            string v;
            return key != null && Values.TryGetValue(key, out v) ? v : "";
        }

        public static void SetString(string key, string value)
        {
            if (key == null) return;
            Values[key] = value ?? "";
            // The file is written at each change, unlike Unity, which keeps changes in memory
            // until Save is called or the application quits.
            Save();
        }

        public static void DeleteKey(string key)
        {
            if (key == null || !Values.Remove(key)) return;
            Save();
        }

        public static void Save()
        {
            if (s_Values == null) return;
            File.WriteAllText(FilePath, JsonSerializer.Serialize(s_Values, new JsonSerializerOptions { WriteIndented = true }));
        }

        // Forgets what was read, so the file is read again on next use.
        internal static void Unload()
        {
            s_Values = null;
        }
    }
}
