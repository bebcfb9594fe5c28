// The start: does the engine's part of starting the game's scripts, and no more (see README).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using UnityEngine;

internal static class Program
{
    private static int Main(string[] args)
    {
        CultureInfo.DefaultThreadCurrentCulture = CultureInfo.InvariantCulture;
        CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
        Assembly.Load("Assembly-CSharp");
        Driver.Reset();

        int frames = 1;
        var specs = new List<string>();
        var fields = new List<string>();
        var sends = new Dictionary<int, List<Action>>();
        for (int i = 0; i < args.Length; i++)
        {
            string a = args[i];
            if (a == "--frames") frames = int.Parse(args[++i]);
            else if (a == "--key") { var (what, at) = Split(args[++i]); Driver.KeyAt(ObjectName(what), at); }
            else if (a == "--click") { var (what, at) = Split(args[++i]); Driver.ClickAt(ObjectName(what), at); }
            else if (a == "--draw") { var (what, at) = Split(args[++i]); Driver.GuiAt(() => Call(what), at); }
            else if (a == "--send" || a == "--call") { var (what, at) = Split(args[++i]); (sends.TryGetValue(at, out var list) ? list : sends[at] = new List<Action>()).Add(a == "--call" ? () => Call(what) : () => SendFromPage(what)); }
            else if (a == "--mouse")
            {
                var (what, at) = Split(args[++i]);
                float[] xy = what.Split(',').Select(s => float.Parse(s, CultureInfo.InvariantCulture)).ToArray();
                Driver.MouseAt(xy[0], xy[1], at);
            }
            else if (a.Contains('=')) fields.Add(a);
            else specs.Add(a);
        }

        var scripts = new List<Component>();
        var objects = new List<GameObject>();
        if (specs.Count == 0) foreach (string b in Bootstrap) (b.Contains('=') ? fields : specs).Add(b);
        foreach (string spec in specs)
        {
            string[] named = spec.Split(':');
            string list = named[named.Length - 1];
            var types = new List<Type>();
            foreach (string name in list.Split('+', StringSplitOptions.RemoveEmptyEntries))
            {
                Type t = Driver.FindScript(name);
                if (t == null)
                {
                    Console.Error.WriteLine("error: no script named " + name);
                    return 2;
                }
                types.Add(t);
            }
            // As a scene holds them: the scripts' fields are set before Awake, which runs when the object is activated.
            string[] nameAndTag = named.Length == 1 ? new[] { list.Split('+')[0] } : named[0].Split('#');
            string[] path = (nameAndTag[0] != "" ? nameAndTag[0] : nameAndTag[1]).Split('%')[0].Split('/');
            var go = new GameObject(ObjectName(path[path.Length - 1]));
            go.SetActive(false);
            if (path.Length > 1) go.transform.parent = objects.Last(o => o.name == ObjectName(path[path.Length - 2])).transform;
            if (nameAndTag.Length > 1) go.tag = ObjectName(nameAndTag[1].Split('%')[0]);
            if (named[0].Contains('%')) go.layer = int.Parse(named[0].Substring(named[0].IndexOf('%') + 1));
            foreach (Type t in types) scripts.Add(SceneFilled(go.AddComponent(t)));
            objects.Add(go);
        }
        foreach (string f in fields)
        {
            int eq = f.IndexOf('='), dot = f.LastIndexOf('.', eq);
            string cls = f.Substring(0, dot), member = f.Substring(dot + 1, eq - dot - 1);
            Component target = scripts.FirstOrDefault(c => c.GetType().Name == cls);
            FieldInfo shared = target == null ? GameType(cls)?.GetField(member.Split('[')[0], BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static) : null;
            if (shared != null && member.Contains('[') && shared.GetValue(null) is Array cells) // one cell of a static table: Class.table[i,j]=value
            {
                cells.SetValue(Driver.Parse(Named(f.Substring(eq + 1)), cells.GetType().GetElementType()), member.Substring(member.IndexOf('[') + 1).TrimEnd(']').Split(',').Select(int.Parse).ToArray());
                continue;
            }
            PropertyInfo sharedProperty = target == null && shared == null ? GameType(cls)?.GetProperty(member, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static) : null;
            if (shared != null) shared.SetValue(null, Driver.Parse(Named(f.Substring(eq + 1)), shared.FieldType));
            else if (sharedProperty != null) sharedProperty.SetValue(null, Driver.Parse(Named(f.Substring(eq + 1)), sharedProperty.PropertyType));
            else if (target == null)
            {
                Console.Error.WriteLine("error: no script named " + cls + " was started");
                return 2;
            }
            else Driver.SetField(target, member, Named(f.Substring(eq + 1)));
        }
        foreach (GameObject go in objects) go.SetActive(true);

        // The web page's messages (SendMessage from the page) and the calls reach their objects between frames: before the frame they name.
        for (int f = 1; f <= frames && !Driver.HasQuit; f++)
        {
            if (sends.TryGetValue(f, out List<Action> due)) foreach (Action message in due) message();
            Driver.Run(1);
        }

        Console.WriteLine("== log ==");
        foreach (string line in Driver.Log) Console.WriteLine(line);
        if (Driver.Level != "") Console.WriteLine("== level ==\n" + Driver.Level);
        Console.WriteLine("== screen ==");
        foreach (string line in Driver.ScreenText) Console.WriteLine(line);
        Console.WriteLine("== objects ==");
        foreach (GameObject go in Driver.Objects.Where(o => o.transform.parent == null)) Print(go.transform, 0);
        return 0;
    }

    // The game's first scene is not written; with no script named, the host creates the objects of the standalone player's
    // first scene (the web player's first scene, Preloader, goes on only once the caching licence is granted): the lock file,
    // the start-up settings and their log handler, the start-up loader on the settings object it loads (its Awake commits the
    // integrity value every later save checks), then every object the scene cache (last) finds by name, tag or component.
    // "Name:Scripts" names the object by the game's own accessor Name of its strings class (else by Name); "Name#Tag:Scripts"
    // also tags it with Tag (an accessor or plain), "#Tag:Scripts" names and tags it with Tag; "Parent/Name:Scripts" makes it a
    // child of the object last made with the name Parent.
    private static readonly string[] Bootstrap =
    {
        "ALRANOR_8319611091c4606f789ba35b80525fc8f4e04cd4",
        "GameBootstrap+IxviNixLog",
        "Start:GameSettings+NotReallyStart",
        "enviromentSound:AudioSource+Light",
        "ALRANOR_b4323545978100f79bae605edc9a454b2ab8aaf5f#MainCamera:Camera+NoiseEffect+AudioSource+MainCamera",
        "MainCamera.enviromentSound=enviromentSound",
        "ALRANOR_49699213e7e70ddc1e910ed9b686b318afd74712f:DistChecker",
        "ALRANOR_dbd820938cd92adfc0e04eeec2250b41446dbfe1f:PlayerDresser",
        "ALRANOR_41f600933c69ce22067f1384f539346f8ca65c09f:GlobalPlayerManifest",
        "ALRANOR_cf6ab7bd845d8910940e0e9913ec9edc60714b91f:ALRANOR_c32d4bdf88dde5b7a343a447467d07487514d4b1",
        "ALRANOR_193e31abba8833a7d1328a26be24fcd58346e005f:GlobalEffectManifest",
        "ALRANOR_786ddb56ea6dd6ed68cc5113333966ea293286e8f:GlobalExteriorManifest",
        "ALRANOR_f3807fc84b6f2f1bb69fb8150505a4b8e52f8c8bf:SFSMultiplayer",
        "SFSMultiplayer.nodes=arealab:1,instaname:1", // the scene's area table, in its plainest form: one area with one instance
        "ALRANOR_40c1b4c1d0a1601d1d60a2ed97eae990e7f607c4f:SmartFoxHandler+ChatWindow",
        "ALRANOR_936dec732a0b07bf307063e78d72d67ac17ffd81f:ALRANOR_993021ff3c97c1f4bccfff197ec7b35c62edee78",
        "ALRANOR_1d21a6f38e61970fb342863178a018cf289a2abbf:ALRANOR_3ea952523af1b2d694e758644786d1f4e340fa95",
        "ALRANOR_8f352f77014a4e831eb95e48ca0098e365e019cff:ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a",
        "ALRANOR_f2a81dfc70408deecdbc122d9f1ed72648f462f4f:HUD",
        "ALRANOR_65687459b5d524e920adcb63b79ec348fb6b251cf:MusicAI+AudioListener",
        "ALRANOR_afa8ddfe379a19476ea92c9ce2a97a7b0fa3b018f:Light",
        "ALRANOR_70444de1bc6aba94308d2fca0458f4a825d5adabf:",
        "ALRANOR_65303283aa0c3eacaeb238c4d1ba27afebb967abf:ALRANOR_62751b5b35e29ccd0b4ab9ab445351db94eaaa93",
        "ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c",
        "ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.shader_unlitTransparent=shader_unlitTransparent", // the scene's shaders: blank placeholders
        "ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.shader_unlitTransparentDye=shader_unlitTransparentDye",
    };

    // The text a name stands for: an accessor of the strings class by its name, or of another strings class as Class.Accessor.
    private static string ObjectName(string name)
    {
        // "Accessor+text": the accessor's text with the rest joined on (a name the game builds from a hidden text and a number).
        string[] joined = name.Split('+');
        if (joined.Length > 1 && joined.Any(p => ObjectName(p) != p)) return string.Concat(joined.Select(ObjectName));
        int dot = name.LastIndexOf('.');
        Type owner = dot > 0 ? typeof(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578).Assembly.GetType(name.Substring(0, dot)) : typeof(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578);
        MethodInfo accessor = owner?.GetMethod(dot > 0 ? name.Substring(dot + 1) : name, BindingFlags.Public | BindingFlags.Static, Type.EmptyTypes);
        return accessor == null || accessor.ReturnType != typeof(string) ? name : (string)accessor.Invoke(null, null);
    }

    // A value with each of its items, table keys and values (between ; , and :) read by ObjectName.
    private static string Named(string value)
    {
        return System.Text.RegularExpressions.Regex.Replace(value, "[^;,:]+", m => ObjectName(m.Value));
    }

    // What the engine does for the page's SendMessage("Object", "Method", arg): finds the object by name and sends it the message
    // (the argument, as names and values, may name a strings accessor).
    private static void SendFromPage(string message)
    {
        int eq = message.IndexOf('=');
        string target = eq < 0 ? message : message.Substring(0, eq);
        int dot = target.LastIndexOf('.');
        GameObject go = GameObject.Find(ObjectName(target.Substring(0, dot)));
        if (go == null) Debug.LogError("SendMessage: object " + target.Substring(0, dot) + " not found");
        else go.SendMessage(target.Substring(dot + 1), eq < 0 ? null : ObjectName(message.Substring(eq + 1)));
    }

    private static readonly Dictionary<Type, object> made = new Dictionary<Type, object>();

    // A class of the game by name, else of the engine, else another stand-in's by its full name (a second game-server
    // client: SmartFoxClientAPI.SmartFoxClient).
    private static Type GameType(string name)
    {
        return typeof(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578).Assembly.GetType(name) ?? typeof(GameObject).Assembly.GetType("UnityEngine." + name) ?? typeof(GameObject).Assembly.GetType(name);
    }

    // What a script of the scene would do for a job nothing in the game calls: Class.Method(args), static or on the first
    // object holding that script (Holder), or on the object the members after the class lead to; the first overload whose
    // parameters the args (`;` between them) can be read as (Arguments). A coroutine it returns is started on that object; any
    // other result is logged. A field or property is logged likewise.
    private static void Call(string call)
    {
        int eq = call.IndexOf('=');
        string target = eq < 0 ? call : call.Substring(0, eq);
        string[] args = eq < 0 ? new string[0] : call.Substring(eq + 1).Split(';').Select(Named).ToArray(), parts = target.Split('.');
        // Class[.member...].name: the longest leading part that names a class, then the members that lead to the object called.
        int n = parts.Length - 1;
        Type type = null;
        while (n > 0 && (type = GameType(string.Join(".", parts.Take(n))) ?? Driver.FindScript(string.Join(".", parts.Take(n)))) == null) n--;
        object self = null;
        for (int i = n; type != null && i < parts.Length; i++)
        {
            const BindingFlags all = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance;
            object[] values = null;
            MethodInfo method = i < parts.Length - 1 ? null : type.GetMethods(all).FirstOrDefault(m => m.Name == parts[i] && m.GetParameters().Length == args.Length && (values = Arguments(m, args)) != null);
            MemberInfo value = method == null && (args.Length == 0 || i < parts.Length - 1) ? (MemberInfo)type.GetField(parts[i], all) ?? type.GetProperty(parts[i], all) : null;
            if (method == null && value == null) break;
            bool isStatic = method?.IsStatic ?? (value as FieldInfo)?.IsStatic ?? ((PropertyInfo)value).GetMethod.IsStatic;
            if (isStatic) self = null;
            else if (self == null) self = Holder(type);
            if (!isStatic && self == null) { Debug.LogError("call: no object holds " + type.Name); return; }
            object result;
            try { result = value is FieldInfo field ? field.GetValue(self) : value is PropertyInfo property ? property.GetValue(self) : method.Invoke(self, values); }
            catch (TargetInvocationException e) { Debug.LogException(e.InnerException); return; }
            if (i < parts.Length - 1) { self = result; type = result?.GetType(); continue; }
            if (result is System.Collections.IEnumerator routine && self is MonoBehaviour mb) mb.StartCoroutine(routine);
            else if (method?.ReturnType != typeof(void))
                Debug.Log("call " + target + ": " + (result is System.Collections.IEnumerable items && !(result is string) ? string.Join(",", items.Cast<object>()) : result));
            return;
        }
        Debug.LogError("call: no method " + target + " taking " + string.Join(";", args));
    }

    // The first active holder of a script, else an inactive one; a class no object holds (a plain or asset class) is made once.
    private static object Holder(Type type)
    {
        if (typeof(Component).IsAssignableFrom(type))
            return UnityEngine.Object.FindObjectsOfType(type).FirstOrDefault() ?? Driver.Objects.Select(o => o.GetComponent(type)).FirstOrDefault(c => c != null);
        return made.TryGetValue(type, out object one) ? one : type.IsAbstract ? null : made[type] = Activator.CreateInstance(type, true);
    }

    // The arguments read for a method's parameters, or null where one isn't of its type: an untyped one as Driver.Untyped reads
    // it, an untyped array as such items split at ','.
    private static object[] Arguments(MethodInfo method, string[] args)
    {
        try
        {
            return method.GetParameters().Select((p, i) => p.ParameterType == typeof(object) ? Driver.Untyped(args[i])
                : p.ParameterType == typeof(Array) ? args[i].Split(',').Select(Driver.Untyped).ToArray()
                : p.ParameterType == typeof(UnityScript.Lang.Array) ? new UnityScript.Lang.Array(args[i].Split(',').Select(Driver.Untyped)) : Driver.Parse(args[i], p.ParameterType)).ToArray();
        }
        catch (Exception e) when (e is FormatException || e is OverflowException || e is ArgumentException || e is IndexOutOfRangeException || e is InvalidCastException) { return null; }
    }

    private static (string, int) Split(string arg)
    {
        int at = arg.LastIndexOf('@');
        return (arg.Substring(0, at), int.Parse(arg.Substring(at + 1)));
    }

    // A scene never holds a null public array or list: its serialized form gives them empty.
    private static Component SceneFilled(Component c)
    {
        foreach (FieldInfo f in c.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance))
            if (f.GetValue(c) == null && !f.IsNotSerialized && (f.FieldType.IsArray || (f.FieldType.IsGenericType && f.FieldType.GetGenericTypeDefinition() == typeof(List<>))))
                f.SetValue(c, f.FieldType.IsArray ? Array.CreateInstance(f.FieldType.GetElementType(), 0) : Activator.CreateInstance(f.FieldType));
        return c;
    }

    private static void Print(Transform t, int depth)
    {
        string state = "";
        foreach (Component c in t.GetComponents<Component>())
        {
            if (c is AudioSource a) state += " [audio " + (a.isPlaying ? "playing" : "stopped") + " vol=" + a.volume.ToString("0.00") + "]";
            else if (c is Light l) state += " [light " + (l.enabled ? "on " : "off ") + l.intensity.ToString("0.00") + " " + l.color + "]";
            else if (c is Renderer r) state += " [renderer " + (r.enabled ? "on" : "off") + (r.sharedMaterial != null ? " " + r.sharedMaterial.color : "") + "]";
        }
        Console.WriteLine(new string(' ', depth * 2) + t.name + " pos=" + t.position + " rot=" + t.eulerAngles + " scale=" + t.localScale + state + (t.gameObject.activeSelf ? "" : " (inactive)"));
        foreach (Transform child in t) Print(child, depth + 1);
    }
}
