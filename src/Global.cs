/*
 * Holds process-wide connection and session settings as static fields, which the Send* setters
 * fill in and the connection helpers read. Each setter takes a boxed value, converts it to an int,
 * string or string array, and stores it, and most of them accept only their first call. The
 * comma-separated server and port lists are stored as parallel arrays on the cached multiplayer
 * object. ConnectToServer and TryGetCrossDomain index all of those arrays with the handler's
 * current server index. StartGame passes control to a coroutine on a scene object.
 */
using System;
using System.Reflection;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
[ObfuscationAttribute(Feature = "encryptstrings;encryptconstants", ApplyToMembers = true, Exclude = false)]
public class Global {
    /// <summary>
    /// Each boolean below is set by exactly one Send* setter and blocks that setter's later calls;
    /// for example, cdServers guards SendMPPorts.
    /// </summary>
    [NonSerialized]
    public static int _user_db_id = 0;
    [NonSerialized]
    public static bool _requested_user_id = false;
    [NonSerialized]
    public static bool mpManagerServers = false;
    [NonSerialized]
    public static bool cdServers = false;
    [NonSerialized]
    public static bool _requested_image_version = false;
    [NonSerialized]
    public static bool _requested_version = false;
    [NonSerialized]
    public static int _image_version = 0;
    [NonSerialized]
    public static string s_imageServer = Strings.DevImageServer();
    [NonSerialized]
    public static string s_fileServer = "https://files.gameportal.example/content/";
    [NonSerialized]
    public static int _music_version = 2;
    [NonSerialized]
    public static string _auth_password = string.Empty;
    [NonSerialized]
    public static string _auth_session = string.Empty;
    [NonSerialized]
    public static int version = 3;

    public Global() {
    }

    public static bool isDev() {
        return s_imageServer == Strings.DevImageServer();
    }

    public static bool ConnectToServer() {
        SFSMultiplayer s_multiplayer = GameManager.instance.cached_sfsMultiplayer;
        SmartFoxHandler s_sfsHandler = GameManager.instance.cached_sfsHandler;
        // serverIPs, serverPorts and cdPorts are indexed by the same _current_server, so each
        // array needs at least _current_server + 1 entries or this throws.
        string s_ip = s_multiplayer.serverIPs[s_sfsHandler._current_server];
        int serverPort = UnityScript.Lang.UnityBuiltins.parseInt(s_multiplayer.serverPorts[s_sfsHandler._current_server]);
        int port = UnityScript.Lang.UnityBuiltins.parseInt(s_multiplayer.cdPorts[s_sfsHandler._current_server]);
        // Web-player builds must fetch a socket policy from the cdPorts port before connecting; if
        // the fetch fails, the handler is told and Connect is not reached.
        if (Application.platform == RuntimePlatform.OSXWebPlayer || Application.platform == RuntimePlatform.WindowsWebPlayer) {
            if (!Security.PrefetchSocketPolicy(s_ip, port)) {
                s_sfsHandler.HandleConnection(false, Strings.ConnectionError());
                return false;
            }
        }
        s_multiplayer.Connect(ConnectionUtil.Resolve(Strings.ConnectionTarget()), s_sfsHandler._current_server);
        return false;
    }

    public static bool TryGetCrossDomain(string temp) {
        int allowed;
        if (Application.platform == RuntimePlatform.OSXWebPlayer || Application.platform == RuntimePlatform.WindowsWebPlayer) {
            SFSMultiplayer s_multiplayer = GameManager.instance.cached_sfsMultiplayer;
            SmartFoxHandler s_sfsHandler = GameManager.instance.cached_sfsHandler;
            string s_ip = s_multiplayer.serverIPs[s_sfsHandler._current_server];
            int port = UnityScript.Lang.UnityBuiltins.parseInt(s_multiplayer.cdPorts[s_sfsHandler._current_server]);
            bool policyFetched = Security.PrefetchSocketPolicy(s_ip, port);
            // On web players the result depends on the policy fetch; on every other platform
            // allowed is always 1.
            allowed = policyFetched ? 1 : 0;
        } else
            allowed = 1;
        return allowed != 0;
    }

    public static void SendMusicVer(object ver) {
        _music_version = RuntimeServices.UnboxInt32(ver);
    }

    public static void SendInvItemImageVer(object ver) {
        _image_version = RuntimeServices.UnboxInt32(ver);
    }

    public static void SendUserID(object userId) {
        // Only a positive id sticks, so passing 0 or a negative value leaves the field open for a
        // later call.
        if (_user_db_id > 0) return;
        _user_db_id = RuntimeServices.UnboxInt32(userId);
    }

    public static void SendSession(object session) {
        // A session is kept only once it is non-empty; an empty value leaves the field settable
        // again.
        if (_auth_session.Length > 0) return;
        object sessionText = session;
        if (!(session is string)) sessionText = RuntimeServices.Coerce(sessionText, typeof (string));
        _auth_session = (string) sessionText;
    }

    public static void SendPassword(object password) {
        if (_auth_password.Length > 0) return;
        object passwordText = password;
        // Non-string values are coerced to string before the one-time store, the same way as
        // SendSession.
        if (!(password is string)) passwordText = RuntimeServices.Coerce(passwordText, typeof (string));
        _auth_password = (string) passwordText;
    }

    public static void SendMPPorts(object portList) {
        if (cdServers) return;
        // The list is split on commas through a dynamic Split call. For example, "9933,9934"
        // becomes {"9933","9934"}, and with _current_server 1, ConnectToServer parses 9934.
        object parts = UnityRuntimeServices.Invoke(portList, "Split", new object[]{","[0]}, typeof(MonoBehaviour));
        SFSMultiplayer multiplayer = GameManager.instance.cached_sfsMultiplayer;
        object ports = parts;
        if (!(parts is string[])) ports = RuntimeServices.Coerce(ports, typeof (string[]));
        multiplayer.serverPorts = (string[]) ports;
        cdServers = true;
    }

    public static void SendCDPorts(object portList) {
        // This one-time store of cdPorts is guarded by _requested_image_version, which later calls
        // see as already set.
        if (_requested_image_version) return;
        object parts = UnityRuntimeServices.Invoke(portList, "Split", new object[]{","[0]}, typeof(MonoBehaviour));
        SFSMultiplayer multiplayer = GameManager.instance.cached_sfsMultiplayer;
        object servers = parts;
        if (!(parts is string[])) servers = RuntimeServices.Coerce(servers, typeof (string[]));
        multiplayer.cdPorts = (string[]) servers;
        _requested_image_version = true;
    }

    public static void SendMPServers(object serverList) {
        // serverIPs is written once and must line up entry for entry with the two port arrays.
        if (_requested_version) return;
        object parts = UnityRuntimeServices.Invoke(serverList, "Split", new object[]{","[0]}, typeof(MonoBehaviour));
        SFSMultiplayer multiplayer = GameManager.instance.cached_sfsMultiplayer;
        object servers = parts;
        if (!(parts is string[])) servers = RuntimeServices.Coerce(servers, typeof (string[]));
        multiplayer.serverIPs = (string[]) servers;
        _requested_version = true;
    }

    public static void SendFileServer(object server) {
        if (mpManagerServers) return;
        object serverText = server;
        if (!(server is string)) serverText = RuntimeServices.Coerce(serverText, typeof (string));
        // Only the first file server value is kept, tracked by mpManagerServers.
        s_fileServer = (string) serverText;
        mpManagerServers = true;
    }

    public static void SendImageServer(object server) {
        // After this first store, isDev compares the stored address against the dev value.
        if (_requested_user_id) return;
        object serverText = server;
        if (!(server is string)) serverText = RuntimeServices.Coerce(serverText, typeof (string));
        s_imageServer = (string) serverText;
        _requested_user_id = true;
    }

    public static void StartGame() {
        // Fails with a null reference if the launcher object or its main loop component is not
        // in the scene.
        ALRANOR_62751b5b35e29ccd0b4ab9ab445351db94eaaa93 launcher = GameObject.Find(Strings.LauncherObjectName()).GetComponent<ALRANOR_62751b5b35e29ccd0b4ab9ab445351db94eaaa93>();
        // The coroutine runs on the launcher component, so it stops if that object is destroyed.
        launcher.StartCoroutine(launcher.StartGame());
    }
}
