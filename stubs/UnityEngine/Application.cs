// Stand-in for the Unity engine (UnityEngine): Application, Debug, Screen, SystemInfo and small engine enums and attributes. Not the engine; see README.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Text;

namespace UnityEngine
{
    public sealed class Application
    {
        public delegate void LogCallback(string condition, string stackTrace, LogType type);
        internal static readonly List<LogCallback> logCallbacks = new List<LogCallback>();

        /// <summary>The handler gets every later Debug line (on the calling thread here).</summary>
        public static void RegisterLogCallbackThreaded(LogCallback handler) { logCallbacks.Clear(); if (handler != null) logCallbacks.Add(handler); }

        /// <summary>Levels load at the end of the frame: a load keeps the DontDestroyOnLoad objects and drops the rest, an additive one keeps all.</summary>
        public static void LoadLevel(string name) { Driver.LoadLevel(name, false); }
        public static void LoadLevelAdditive(string name) { Driver.LoadLevel(name, true); }
        public static bool isLoadingLevel { get { return Driver.LevelsPending; } }

        public static RuntimePlatform platform
        {
            get
            {
                if (RuntimeInformation.IsOSPlatform(OSPlatform.Windows)) return RuntimePlatform.WindowsPlayer;
                return RuntimeInformation.IsOSPlatform(OSPlatform.OSX) ? RuntimePlatform.OSXPlayer : RuntimePlatform.LinuxPlayer;
            }
        }
        public static bool isEditor { get { return false; } }
        public static bool isWebPlayer { get { return false; } }
        public static string unityVersion { get { return "4.7.2f1"; } }
        public static string dataPath { get { return Path.Combine(AppContext.BaseDirectory, "Data"); } }
        /// <summary>The folder PlayerPrefs use (PLAYERPREFS_DIR, else a temporary folder).</summary>
        public static string persistentDataPath { get { return Directory.CreateDirectory(PlayerPrefs.Folder).FullName; } }
        /// <summary>Not in a browser: the address of the player's data folder.</summary>
        public static string absoluteURL { get { return new Uri(dataPath).AbsoluteUri; } }
        public static int targetFrameRate { get; set; } = -1;
        public static bool runInBackground { get; set; }
        /// <summary>No browser page hosts the player: the script goes nowhere.</summary>
        public static void ExternalEval(string script) { }
        /// <summary>No browser is opened.</summary>
        public static void OpenURL(string url) { }
        /// <summary>The player quits at the end of the frame, after OnApplicationQuit.</summary>
        public static void Quit() { Driver.quitRequested = true; }
    }

    public enum RuntimePlatform
    {
        OSXEditor = 0, OSXPlayer = 1, WindowsPlayer = 2, OSXWebPlayer = 3, OSXDashboardPlayer = 4, WindowsWebPlayer = 5,
        WindowsEditor = 7, IPhonePlayer = 8, Android = 11, LinuxPlayer = 13,
    }

    public enum LogType { Error = 0, Assert = 1, Warning = 2, Log = 3, Exception = 4 }

    public sealed class Debug
    {
        public static void Log(object message) { Write(message, LogType.Log, null); }
        public static void LogWarning(object message) { Write(message, LogType.Warning, null); }
        public static void LogError(object message) { Write(message, LogType.Error, null); }
        public static void LogException(Exception exception)
        {
            string stack = string.Join("\n", (exception.StackTrace ?? "").Split('\n').TakeWhile(l => !l.Contains("System.Reflection.") && !l.Contains("InvokeStub_")));
            Write(exception.GetType().Name + ": " + exception.Message, LogType.Exception, stack);
            Console.Error.WriteLine(stack);
        }

        static bool writing;
        /// <summary>Writes the line to standard output and the driver's log, then hands it to the game's log callback.</summary>
        static void Write(object message, LogType type, string stackTrace)
        {
            string text = message == null ? "Null" : message.ToString();
            string prefix = type == LogType.Warning ? "Warning: " : type == LogType.Log ? "" : "Error: ";
            Driver.Log.Add(prefix + text);
            Console.WriteLine(prefix + text);
            if (writing) return;
            writing = true;
            try { foreach (Application.LogCallback callback in Application.logCallbacks.ToArray()) callback(text, stackTrace ?? "", type); }
            finally { writing = false; }
        }
    }

    public sealed class Screen
    {
        public static int width { get; private set; } = 1024;
        public static int height { get; private set; } = 768;
        public static bool fullScreen { get; set; }
        public static bool showCursor { get; set; } = true;
        public static void SetResolution(int width, int height, bool fullscreen) { Screen.width = width; Screen.height = height; fullScreen = fullscreen; }
        internal static void Reset() { SetResolution(1024, 768, false); showCursor = true; }
    }

    public sealed class SystemInfo
    {
        public static int processorCount { get { return Environment.ProcessorCount; } }
        public static string processorType { get { return RuntimeInformation.ProcessArchitecture.ToString(); } }
        /// <summary>Nothing is rendered: the null graphics device.</summary>
        public static string graphicsDeviceName { get { return "Null Device"; } }
        public static string graphicsDeviceVersion { get { return "NULL 1.0 [1.0]"; } }
        /// <summary>Stable for this machine and user.</summary>
        public static string deviceUniqueIdentifier
        {
            get
            {
                using (SHA1 sha = SHA1.Create())
                    return string.Concat(sha.ComputeHash(Encoding.UTF8.GetBytes(Environment.MachineName + "/" + Environment.UserName)).Select(b => b.ToString("x2")));
            }
        }
    }

    public sealed class Security
    {
        /// <summary>A socket policy can be had only from this machine (no network is reached).</summary>
        public static bool PrefetchSocketPolicy(string ip, int atPort)
        {
            return ip == "localhost" || IPAddress.TryParse(ip, out IPAddress address) && IPAddress.IsLoopback(address);
        }
    }

    public sealed class Network
    {
        /// <summary>Unity's own networking is not started: never a server.</summary>
        public static bool isServer { get { return false; } }
    }

    public enum ThreadPriority { Low = 0, BelowNormal = 1, Normal = 2, High = 4 }
    public enum PrimitiveType { Sphere = 0, Capsule = 1, Cylinder = 2, Cube = 3, Plane = 4, Quad = 5 }

    [AttributeUsage(AttributeTargets.Field)]
    public sealed class SerializeField : Attribute { }
    [AttributeUsage(AttributeTargets.Field)]
    public sealed class HideInInspector : Attribute { }
}
