// Stand-in for the Unity engine (UnityEngine): WWW answered from the local folder WWW_ROOT (never the network), WWWForm, AssetBundle and Caching with blank placeholder assets, ScriptableObject, TextAsset. Not the engine; see README.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace UnityEngine
{
    /// <summary>A request is answered from the file at the URL's path under the folder WWW_ROOT; it is done on the frame after it was made.
    /// A missing file (or no WWW_ROOT) is an error the game sees in .error.</summary>
    public sealed class WWW : IDisposable
    {
        readonly string address;
        readonly int madeAt;
        bool answered;
        byte[] data;
        string failure;
        AssetBundle bundle;

        public WWW(string url) { address = url; madeAt = Driver.frame; }
        /// <summary>A form post is answered the same way, by the URL's path.</summary>
        public WWW(string url, WWWForm form) : this(url) { }
        public static WWW LoadFromCacheOrDownload(string url, int version)
        {
            Caching.versions.Add(url + "#" + version);
            return new WWW(url);
        }

        public string url { get { return address; } }
        public bool isDone { get { return Driver.frame > madeAt; } }
        public float progress { get { return isDone ? 1f : 0f; } }
        public ThreadPriority threadPriority { get; set; } = ThreadPriority.Normal;
        public string error { get { Answer(); return failure; } }
        public byte[] bytes { get { Answer(); return data ?? new byte[0]; } }
        public string text { get { return Encoding.UTF8.GetString(bytes); } }
        /// <summary>The answered file as a bundle of blank placeholder assets; null on an error.</summary>
        public AssetBundle assetBundle
        {
            get
            {
                Answer();
                if (bundle == null && data != null) bundle = new AssetBundle { name = Path.GetFileName(address) };
                return bundle;
            }
        }
        public void LoadImageIntoTexture(Texture2D tex) { tex.LoadImage(bytes); }
        public void Dispose() { }

        void Answer()
        {
            if (answered || !isDone) return;
            answered = true;
            string root = Environment.GetEnvironmentVariable("WWW_ROOT");
            if (string.IsNullOrEmpty(root)) { failure = "Couldn't resolve host (WWW_ROOT is not set)"; return; }
            // The path follows the URL's host; an address with no scheme is a path itself.
            string path = address.Split('?')[0];
            int scheme = path.IndexOf("://", StringComparison.Ordinal);
            if (scheme >= 0) { int slash = path.IndexOf('/', scheme + 3); path = Uri.UnescapeDataString(slash < 0 ? "" : path.Substring(slash)); }
            string file = Path.Combine(root, path.TrimStart('/'));
            if (File.Exists(file)) data = File.ReadAllBytes(file);
            else failure = "404 Not Found";
        }
    }

    public sealed class WWWForm
    {
        internal readonly List<KeyValuePair<string, string>> fields = new List<KeyValuePair<string, string>>();
        public void AddField(string fieldName, string value) { fields.Add(new KeyValuePair<string, string>(fieldName, value ?? "")); }
    }

    public sealed class AssetBundle : Object
    {
        internal AssetBundle() { }
        public Object[] LoadAll() { return new Object[0]; }
        public AssetBundleRequest LoadAsync(string name, Type type) { return new AssetBundleRequest { asset = Driver.Placeholder(type, name), isDone = true }; }
    }

    public sealed class AssetBundleRequest : AsyncOperation
    {
        public Object asset { get; internal set; }
    }

    public sealed class Caching
    {
        internal static readonly HashSet<string> versions = new HashSet<string>();
        /// <summary>A caching licence signature can't be verified here: always refused.</summary>
        public static bool Authorize(string name, string domain, long size, string signature) { return false; }
        public static bool IsVersionCached(string url, int version) { return versions.Contains(url + "#" + version); }
        public static bool CleanCache() { versions.Clear(); return true; }
    }

    public class ScriptableObject : Object { }

    public class TextAsset : Object { }

    public static partial class Driver
    {
        /// <summary>A blank asset of the asked type named after the path (a prefab GameObject stays out of the scene).</summary>
        internal static Object Placeholder(Type type, string name)
        {
            if (type == typeof(GameObject) || type == null || type == typeof(Object)) return new GameObject(name, true);
            if (typeof(Component).IsAssignableFrom(type)) { var g = new GameObject(name, true); return g.AddComponent(type); }
            var asset = (Object)(type.GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null) != null
                ? Activator.CreateInstance(type, true) : System.Runtime.CompilerServices.RuntimeHelpers.GetUninitializedObject(type));
            asset.name = name;
            return asset;
        }
    }
}
