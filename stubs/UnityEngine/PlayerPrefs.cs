// Stand-in for the Unity engine (UnityEngine): PlayerPrefs, a real store in a file under PLAYERPREFS_DIR. Not the engine; see README.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text.Json;

namespace UnityEngine
{
    /// <summary>Keys hold an int, a float or a string; every change is written to playerprefs.json in the folder.</summary>
    public sealed class PlayerPrefs
    {
        static Dictionary<string, string[]> store;
        static string loadedFrom;

        static string runFolder;
        /// <summary>PLAYERPREFS_DIR, else a new temporary folder of this run, deleted when the process exits, so no run reads another's
        /// (it stands in a folder of its own, which also takes the files the game writes beside it).</summary>
        internal static string Folder
        {
            get
            {
                string dir = Environment.GetEnvironmentVariable("PLAYERPREFS_DIR");
                if (!string.IsNullOrEmpty(dir)) return dir;
                if (runFolder == null)
                {
                    string run = Directory.CreateTempSubdirectory("unity-run-").FullName;
                    runFolder = Directory.CreateDirectory(Path.Combine(run, "playerprefs")).FullName;
                    AppDomain.CurrentDomain.ProcessExit += (sender, e) => { try { Directory.Delete(run, true); } catch (IOException) { } };
                }
                return runFolder;
            }
        }
        static string FilePath { get { return Path.Combine(Folder, "playerprefs.json"); } }

        static Dictionary<string, string[]> Store
        {
            get
            {
                string path = FilePath;
                if (store == null || loadedFrom != path)
                {
                    store = File.Exists(path) ? JsonSerializer.Deserialize<Dictionary<string, string[]>>(File.ReadAllText(path)) : new Dictionary<string, string[]>();
                    loadedFrom = path;
                }
                return store;
            }
        }
        static void Set(string key, string type, string value) { Store[key] = new[] { type, value }; Write(); }
        static string Get(string key, string type) { return Store.TryGetValue(key, out string[] v) && v[0] == type ? v[1] : null; }

        public static void SetInt(string key, int value) { Set(key, "int", value.ToString(CultureInfo.InvariantCulture)); }
        public static void SetFloat(string key, float value) { Set(key, "float", value.ToString("R", CultureInfo.InvariantCulture)); }
        public static void SetString(string key, string value) { Set(key, "string", value ?? ""); }
        public static int GetInt(string key) { return GetInt(key, 0); }
        public static int GetInt(string key, int defaultValue) { string v = Get(key, "int"); return v == null ? defaultValue : int.Parse(v, CultureInfo.InvariantCulture); }
        public static float GetFloat(string key) { return GetFloat(key, 0f); }
        public static float GetFloat(string key, float defaultValue) { string v = Get(key, "float"); return v == null ? defaultValue : float.Parse(v, CultureInfo.InvariantCulture); }
        public static string GetString(string key) { return GetString(key, ""); }
        public static string GetString(string key, string defaultValue) { return Get(key, "string") ?? defaultValue; }
        public static bool HasKey(string key) { return Store.ContainsKey(key); }
        public static void DeleteKey(string key) { if (Store.Remove(key)) Write(); }
        public static void DeleteAll() { Store.Clear(); Write(); }
        static void Write()
        {
            Directory.CreateDirectory(Folder);
            File.WriteAllText(FilePath, JsonSerializer.Serialize(Store));
        }
    }
}
