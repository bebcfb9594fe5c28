// Stand-in for the Unity engine (UnityEngine): the driver that the host and the tests call, and the frame loop. Not the engine; see README.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    /// <summary>The one class of the stand-in that no game file calls: the host and the tests drive the engine through it.
    /// Frames are numbered from 1: Run(1) after Reset runs frame 1.</summary>
    public static partial class Driver
    {
        static readonly List<GameObject> objects = new List<GameObject>();
        internal static readonly List<Object> doomed = new List<Object>();
        static readonly List<string> log = new List<string>();
        static List<string> drawing = new List<string>(), screen = new List<string>();
        static readonly Dictionary<int, HashSet<string>> keys = new Dictionary<int, HashSet<string>>();
        static readonly Dictionary<int, List<string>> clicks = new Dictionary<int, List<string>>();
        static readonly SortedDictionary<int, Vector2> mouse = new SortedDictionary<int, Vector2>();
        static List<string> clicksLeft = new List<string>();
        static readonly List<KeyValuePair<int, bool>> levelsPending = new List<KeyValuePair<int, bool>>();
        internal static readonly List<string> levelNames = new List<string>();
        internal static double time, unscaledTime, fixedTime;
        internal static float frameDelta = 1f / 60f;
        internal static bool inFixed, quitRequested;
        internal static int frame;

        /// <summary>The real time each frame lasts (Time.deltaTime before timeScale); 1/60 unless set.</summary>
        public static float DeltaTime = 1f / 60f;
        /// <summary>True once the game called Application.Quit (Run then runs no more frames).</summary>
        public static bool HasQuit { get; private set; }

        public static IList<string> Log { get { return log; } }
        public static IList<string> ScreenText { get { return screen; } }
        public static IEnumerable<GameObject> Objects { get { return objects.ToArray(); } }
        public static int Frame { get { return frame; } }
        /// <summary>The name of the level last loaded (not additively); "" before any.</summary>
        public static string Level { get; private set; } = "";

        /// <summary>A fresh world: no objects, no log or input, time and frame at 0, the random numbers from seed 0 so every run repeats.</summary>
        public static void Reset()
        {
            foreach (GameObject g in objects.ToArray()) if (g.transform.parent == null) DestroyNow(g);
            objects.Clear(); doomed.Clear(); log.Clear(); drawing = new List<string>(); screen = new List<string>();
            keys.Clear(); clicks.Clear(); mouse.Clear(); clicksLeft.Clear(); levelsPending.Clear(); levelNames.Clear();
            coroutines.Clear(); sceneAssets.Clear(); guiCalls.Clear();
            time = unscaledTime = fixedTime = 0;
            frame = 0; frameDelta = DeltaTime;
            inFixed = quitRequested = HasQuit = false;
            Time.timeScale = 1f; Time.fixedDeltaTime = 0.02f;
            QualitySettings.SetQualityLevel(0); AudioListener.volume = 1f; Application.targetFrameRate = -1;
            Screen.Reset();
            Application.logCallbacks.Clear();
            Physics.Reset();
            Random.InitState(0);
            SmartFoxClientAPI.SmartFoxClient.ResetServer();
            Level = "";
        }

        public static GameObject Create(string name, params Type[] scripts) { return new GameObject(name, scripts); }

        static readonly Dictionary<string, Type> scriptTypes = new Dictionary<string, Type>();
        /// <summary>A Component type by class name in the loaded assemblies, Assembly-CSharp first; null if none.</summary>
        public static Type FindScript(string className)
        {
            if (scriptTypes.TryGetValue(className, out Type found)) return found;
            try { Assembly.Load("Assembly-CSharp"); } catch (Exception) { }
            foreach (Assembly a in AppDomain.CurrentDomain.GetAssemblies().OrderBy(a => a.GetName().Name == "Assembly-CSharp" ? 0 : 1))
            {
                Type[] types;
                try { types = a.GetTypes(); } catch (ReflectionTypeLoadException e) { types = e.Types.Where(t => t != null).ToArray(); }
                found = types.FirstOrDefault(t => (t.Name == className || t.FullName == className) && typeof(Component).IsAssignableFrom(t) && !t.IsAbstract);
                if (found != null) break;
            }
            if (found != null) scriptTypes[className] = found;
            return found;
        }

        /// <summary>Sets a public field or property from text: numbers, strings, bools, enums, Vector2/Vector3 "x,y[,z]", Quaternion by Euler angles "x,y,z", a table "k:v,k:v" (a Hashtable's values read as Untyped), Color "r,g,b[,a]", scene objects by name, a type with a constructor from text.</summary>
        public static void SetField(object target, string field, string value)
        {
            Type t = target.GetType();
            FieldInfo f = t.GetField(field, BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static);
            PropertyInfo p = f == null ? t.GetProperty(field, BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static) : null;
            if (f == null && p == null) throw new ArgumentException("No public field or property '" + field + "' in " + t.Name);
            Type type = f != null ? f.FieldType : p.PropertyType;
            object v = Parse(value, type);
            if (f != null) f.SetValue(target, v); else p.SetValue(target, v);
        }
        public static object Parse(string s, Type type)
        {
            CultureInfo inv = CultureInfo.InvariantCulture;
            if (type == typeof(string) || type == typeof(object)) return s;
            if (typeof(Object).IsAssignableFrom(type)) return Reference(s, type);
            if (type.IsArray || type.IsGenericType && type.GetGenericTypeDefinition() == typeof(List<>)) { Type e = type.IsArray ? type.GetElementType() : type.GetGenericArguments()[0]; var items = (System.Collections.IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(e)); foreach (string item in s.Length == 0 ? new string[0] : s.Split(';')) items.Add(Parse(item, e)); if (!type.IsArray) return items; Array array = Array.CreateInstance(e, items.Count); items.CopyTo(array, 0); return array; }
            if (type == typeof(Hashtable)) { var table = new Hashtable(); foreach (string entry in s.Length == 0 ? new string[0] : s.Split(',')) table[entry.Substring(0, entry.IndexOf(':'))] = Untyped(entry.Substring(entry.IndexOf(':') + 1)); return table; }
            if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(Dictionary<,>)) { var table = (System.Collections.IDictionary)Activator.CreateInstance(type); Type[] kv = type.GetGenericArguments(); foreach (string entry in s.Length == 0 ? new string[0] : s.Split(',')) table[Parse(entry.Substring(0, entry.IndexOf(':')), kv[0])] = Parse(entry.Substring(entry.IndexOf(':') + 1), kv[1]); return table; }
            if (type.IsEnum) return Enum.Parse(type, s, true);
            if (type == typeof(bool)) return s == "1" || bool.Parse(s);
            float[] n = type == typeof(Vector2) || type == typeof(Vector3) || type == typeof(Color) || type == typeof(Quaternion)
                ? s.Split(',').Select(x => float.Parse(x.Trim(), inv)).ToArray() : null;
            if (type == typeof(Vector2)) return new Vector2(n[0], n[1]);
            if (type == typeof(Vector3)) return new Vector3(n[0], n[1], n.Length > 2 ? n[2] : 0f);
            if (type == typeof(Color)) return new Color(n[0], n[1], n[2], n.Length > 3 ? n[3] : 1f);
            if (type == typeof(Quaternion)) return Quaternion.Euler(n[0], n[1], n[2]);
            if (type.GetConstructor(new[] { typeof(string) }) is ConstructorInfo fromText) return fromText.Invoke(new object[] { s });
            return Convert.ChangeType(s, type, inv);
        }

        /// <summary>Key (KeyCode name) or virtual button/axis name held down in that frame.</summary>
        public static void KeyAt(string keyOrButton, int frame)
        {
            if (!keys.TryGetValue(frame, out HashSet<string> held)) keys[frame] = held = new HashSet<string>();
            held.Add(Input.Norm(keyOrButton));
        }
        /// <summary>A GUI/UI button with this caption reports clicked in that frame.</summary>
        public static void ClickAt(string caption, int frame)
        {
            if (!clicks.TryGetValue(frame, out List<string> list)) clicks[frame] = list = new List<string>();
            list.Add(caption);
        }
        /// <summary>Mouse position (screen pixels, origin bottom left) from that frame on.</summary>
        public static void MouseAt(float x, float y, int frame) { mouse[frame] = new Vector2(x, y); }
        internal static bool Held(string norm, int atFrame) { return keys.TryGetValue(atFrame, out HashSet<string> held) && held.Contains(norm); }
        internal static Vector2 MouseAtFrame(int atFrame)
        {
            Vector2 at = Vector2.zero;
            foreach (var m in mouse) if (m.Key <= atFrame) at = m.Value;
            return at;
        }

        static readonly Dictionary<int, List<Action>> guiCalls = new Dictionary<int, List<Action>>();
        /// <summary>Runs a call in that frame's GUI pass, after the scripts' OnGUI, as a script's OnGUI would.</summary>
        public static void GuiAt(Action call, int frame) { (guiCalls.TryGetValue(frame, out List<Action> list) ? list : guiCalls[frame] = new List<Action>()).Add(call); }
        /// <summary>Adds a line of text to the screen of the frame being drawn (GUI, GUILayout and UI draw calls).</summary>
        public static void Draw(string text) { drawing.Add(text); }
        /// <summary>True in the frame the host clicks a button with this caption (once per click).</summary>
        public static bool Clicked(string caption) { return clicksLeft.Remove(caption); }

        public static void Run(int frames)
        {
            for (int i = 0; i < frames && !HasQuit; i++) Step();
        }

        static void Step()
        {
            frame++;
            unscaledTime += DeltaTime;
            frameDelta = DeltaTime * Time.timeScale;
            time += frameDelta;
            clicksLeft = clicks.TryGetValue(frame, out List<string> c) ? new List<string>(c) : new List<string>();
            drawing = new List<string>();
            // Unity caps a frame's step at Time.maximumDeltaTime, which bounds the fixed steps in
            // one frame; this stub has no such cap, so a large DeltaTime or timeScale runs every
            // fixed step that fits.
            while (fixedTime <= time + 1e-6 && Time.fixedDeltaTime > 0f)
            {
                inFixed = true;
                StartPass();
                Broadcast("FixedUpdate");
                // Coroutines waiting on WaitForFixedUpdate resume here before Physics.Step, unlike
                // Unity, which resumes them after the physics update and its trigger and collision
                // messages.
                Resume(co => co.wait == Coroutine.Wait.Fixed);
                Physics.Step();
                inFixed = false;
                fixedTime += Time.fixedDeltaTime;
            }
            StartPass();
            Broadcast("Update");
            Resume(co => co.Ready());
            StartPass();
            Broadcast("LateUpdate");
            // OnGUI runs once per frame here, unlike Unity, which calls it once per GUI event, so
            // at least twice a frame (layout and repaint).
            Broadcast("OnGUI");
            if (guiCalls.TryGetValue(frame, out List<Action> calls)) foreach (Action call in calls) call();
            screen = drawing;
            Resume(co => co.wait == Coroutine.Wait.EndOfFrame);
            foreach (Object o in doomed.ToArray()) { doomed.Remove(o); DestroyNow(o); }
            LoadPendingLevels();
            if (quitRequested && !HasQuit)
            {
                HasQuit = true;
                foreach (MonoBehaviour mb in Behaviours()) if (mb.awoken) Call(mb, "OnApplicationQuit");
            }
        }

        static IEnumerable<MonoBehaviour> Behaviours() { return objects.ToArray().SelectMany(g => g.components.ToArray()).OfType<MonoBehaviour>(); }
        static void StartPass()
        {
            foreach (MonoBehaviour mb in Behaviours())
                if (mb.isOn && !mb.started && !mb.destroyed) { mb.started = true; Call(mb, "Main"); Call(mb, "Start"); }
        }
        static void Broadcast(string message)
        {
            foreach (MonoBehaviour mb in Behaviours()) if (mb.isOn && mb.started && !mb.destroyed) Call(mb, message);
        }

        // ---- objects and life cycle ----
        internal static void Register(GameObject g) { objects.Add(g); }
        internal static IEnumerable<GameObject> Subtree(GameObject g, bool includeInactive = true)
        {
            if (!includeInactive && !g.activeInHierarchy) yield break;
            yield return g;
            foreach (Transform c in g.transform.children.ToArray())
                foreach (GameObject d in Subtree(c.go, includeInactive)) yield return d;
        }
        internal static void RefreshTree(GameObject g)
        {
            if (g == null || g.isAsset) return;
            foreach (GameObject x in Subtree(g).ToArray())
                foreach (Component c in x.components.ToArray()) if (c is MonoBehaviour mb) Refresh(mb);
        }
        /// <summary>Brings a script's state in line with its object: Awake the first time it is active, OnEnable/OnDisable when that changes.</summary>
        internal static void Refresh(MonoBehaviour mb)
        {
            if (mb.destroyed || mb.go == null || mb.go.isAsset) return;
            if (mb.go.activeInHierarchy && !mb.awoken)
            {
                mb.awoken = true;
                Call(mb, "Awake");
                if (mb.destroyed) return;
            }
            bool active = mb.go.activeInHierarchy;
            bool on = active && mb.enabled && mb.awoken;
            if (!active) mb.StopAllCoroutines();
            if (on == mb.isOn) return;
            mb.isOn = on;
            Call(mb, on ? "OnEnable" : "OnDisable");
        }

        internal static void DestroyNow(Object o)
        {
            if (o == null) return;
            if (o is Transform) { Debug.LogError("Destroying the transform component is not allowed."); return; }
            GameObject[] all = o is GameObject g ? Subtree(g).ToArray() : new GameObject[0];
            List<Component> parts = o is Component oc ? new List<Component> { oc } : all.SelectMany(x => x.components).ToList();
            foreach (MonoBehaviour mb in parts.OfType<MonoBehaviour>())
                if (mb.isOn && !mb.destroyed) { mb.isOn = false; Call(mb, "OnDisable"); }
            foreach (MonoBehaviour mb in parts.OfType<MonoBehaviour>())
                if (mb.awoken && !mb.destroyed) Call(mb, "OnDestroy");
            foreach (Component c in parts) { c.destroyed = true; if (!(o is GameObject)) c.go?.components.Remove(c); }
            foreach (GameObject x in all) { x.destroyed = true; objects.Remove(x); }
            if (o is GameObject root) root.transform.Unlink();
            o.destroyed = true;
        }

        // ---- messages by reflection ----
        static readonly Dictionary<Tuple<Type, string, int>, MethodInfo> methods = new Dictionary<Tuple<Type, string, int>, MethodInfo>();
        /// <summary>The method of that name taking `args` parameters (one argument may also go unused), declared in the type or a base, at any access level.</summary>
        internal static MethodInfo FindMethod(Type type, string name, int args)
        {
            var key = Tuple.Create(type, name, args);
            if (methods.TryGetValue(key, out MethodInfo m)) return m;
            foreach (int count in args == 1 ? new[] { 1, 0 } : new[] { args })
                for (Type t = type; m == null && t != null && t != typeof(MonoBehaviour); t = t.BaseType)
                    m = t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
                        .FirstOrDefault(x => x.Name == name && x.GetParameters().Length == count && !x.ContainsGenericParameters);
            return methods[key] = m;
        }
        internal static bool Call(MonoBehaviour mb, string name, params object[] args)
        {
            MethodInfo m = FindMethod(mb.GetType(), name, args.Length);
            if (m == null) return false;
            Invoke(mb, m, args.Length > 0 ? args[0] : null);
            return true;
        }
        internal static void Invoke(MonoBehaviour mb, MethodInfo m, object value)
        {
            ParameterInfo[] ps = m.GetParameters();
            object[] args = ps.Length == 0 ? new object[0] : new[] { Arg(value, ps[0].ParameterType) };
            try
            {
                // Any message whose method returns an IEnumerator becomes a coroutine here,
                // including Awake and Update, unlike Unity, which reports an error for Update
                // written as a coroutine.
                if (m.Invoke(mb, args) is IEnumerator routine) mb.StartCoroutine(routine);
            }
            catch (TargetInvocationException e) { Debug.LogException(e.InnerException); }
            catch (ArgumentException e) { Debug.LogException(e); }
        }
        static object Arg(object value, Type type)
        {
            if (value == null) return type.IsValueType ? Activator.CreateInstance(type) : null;
            if (type.IsInstanceOfType(value) || !(value is IConvertible) || !typeof(IConvertible).IsAssignableFrom(type)) return value;
            return Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
        }
        internal static void Send(IEnumerable<GameObject> targets, string name, object value)
        {
            bool received = false;
            foreach (GameObject g in targets.ToArray())
            {
                if (g.destroyed || !g.activeInHierarchy) continue;
                foreach (Component c in g.components.ToArray())
                {
                    MethodInfo m = c is MonoBehaviour mb && !mb.destroyed ? FindMethod(mb.GetType(), name, 1) : null;
                    if (m == null) continue;
                    received = true;
                    Invoke((MonoBehaviour)c, m, value);
                }
            }
            if (!received)
                Debug.LogError("SendMessage " + name + " has no receiver!");
        }

        // ---- Instantiate ----
        internal static Object Clone(Object original, Vector3? position, Quaternion? rotation)
        {
            if (original == null) throw new ArgumentException("The Object you want to instantiate is null.");
            GameObject source = original as GameObject ?? (original as Component)?.go;
            if (source == null) return original.CloneAsset();
            var map = new Dictionary<object, object>(ReferenceEqualityComparer.Instance);
            GameObject copy = CopyTree(source, null, map);
            copy.name = source.name + "(Clone)";
            copy.transform.position = position ?? source.transform.position;
            copy.transform.rotation = rotation ?? source.transform.rotation;
            foreach (var pair in map.ToArray())
                if (pair.Key is Component from && !(from is Transform)) CopyFields(from, pair.Value, map, 0);
            RefreshTree(copy);
            return (Object)map[original];
        }
        static GameObject CopyTree(GameObject from, Transform parent, Dictionary<object, object> map)
        {
            var g = new GameObject(from.name) { tag = from.tag };
            g.layer = from.layer;
            if (!from.activeSelf) g.SetActive(false);
            map[from] = g;
            map[from.transform] = g.transform;
            if (parent != null) g.transform.SetParent(parent, false);
            g.transform.localPosition = from.transform.localPosition;
            g.transform.localRotation = from.transform.localRotation;
            g.transform.localScale = from.transform.localScale;
            foreach (Component c in from.components)
            {
                if (c is Transform) continue;
                var clone = (Component)Activator.CreateInstance(c.GetType(), true);
                g.Attach(clone);
                if (c is Behaviour b) ((Behaviour)clone).enabled = b.enabled;
                map[c] = clone;
            }
            foreach (Transform child in from.transform.children) CopyTree(child.go, g.transform, map);
            return g;
        }
        static readonly Type[] coreTypes = { typeof(Object), typeof(Component), typeof(Behaviour), typeof(MonoBehaviour) };
        /// <summary>Copies the fields Unity serializes (all fields of engine types, whose inner objects are copied too),
        /// pointing references into the copied tree at the copies.</summary>
        static void CopyFields(object from, object to, Dictionary<object, object> map, int depth)
        {
            for (Type t = from.GetType(); t != null && !coreTypes.Contains(t) && t != typeof(object); t = t.BaseType)
                foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    bool engine = t.Assembly == typeof(Object).Assembly;
                    if (!engine && (f.IsDefined(typeof(NonSerializedAttribute), false) || f.IsInitOnly || !(f.IsPublic || f.IsDefined(typeof(SerializeField), true)) || !Serialized(f.FieldType))) continue;
                    f.SetValue(to, CopyValue(f.GetValue(from), map, depth));
                }
        }
        static bool Serialized(Type t)
        {
            if (t.IsArray) return t.GetArrayRank() == 1 && Serialized(t.GetElementType());
            if (t.IsGenericType && t.GetGenericTypeDefinition() == typeof(List<>)) return Serialized(t.GetGenericArguments()[0]);
            return t.IsPrimitive || t.IsEnum || t == typeof(string) || typeof(Object).IsAssignableFrom(t)
                || t.Namespace == "UnityEngine" && t.IsValueType || t.IsDefined(typeof(SerializableAttribute), false) && !t.IsAbstract && !t.IsGenericType;
        }
        static object CopyValue(object v, Dictionary<object, object> map, int depth)
        {
            // A null field of a serializable class stays null in the copy, unlike Unity, whose
            // serializer fills such fields with new instances.
            if (v == null || v is string || v is Delegate || v.GetType().IsValueType) return v;
            if (map.TryGetValue(v, out object mapped)) return mapped;
            if (v is Object) return v;
            if (v is Array a)
            {
                var copy = (Array)a.Clone();
                for (int i = 0; i < copy.Length; i++) copy.SetValue(CopyValue(a.GetValue(i), map, depth), i);
                return copy;
            }
            if (v is IList list && v.GetType().IsGenericType)
            {
                var copy = (IList)Activator.CreateInstance(v.GetType());
                foreach (object item in list) copy.Add(CopyValue(item, map, depth));
                return copy;
            }
            Type type = v.GetType();
            bool engine = type.Assembly == typeof(Object).Assembly;
            if (depth >= 7 || !engine && (type.IsGenericType || type.Assembly == typeof(object).Assembly || !type.IsDefined(typeof(SerializableAttribute), false))) return v;
            object deep = type.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null) != null
                ? Activator.CreateInstance(type, true) : System.Runtime.CompilerServices.RuntimeHelpers.GetUninitializedObject(type);
            // Recording the copy in the map makes two fields that shared one object still share
            // one copy, unlike Unity, which serializes such objects inline so that each field gets
            // its own copy.
            map[v] = deep;
            CopyFields(v, deep, map, depth + 1);
            return deep;
        }

        // ---- levels ----
        /// <summary>Queues a level load for the end of the frame; no scene is written, so a load adds nothing.
        /// A level's index is its place among the levels named since Reset.</summary>
        internal static void LoadLevel(string name, bool additive)
        {
            if (!levelNames.Contains(name)) levelNames.Add(name);
            levelsPending.Add(new KeyValuePair<int, bool>(levelNames.IndexOf(name), additive));
        }
        internal static bool LevelsPending { get { return levelsPending.Count > 0; } }
        static void LoadPendingLevels()
        {
            foreach (var level in levelsPending.ToArray())
            {
                levelsPending.Remove(level);
                if (level.Value) continue;
                Level = levelNames[level.Key];
                foreach (GameObject g in objects.ToArray())
                    if (!g.destroyed && g.transform.parent == null && !g.keepOnLoad) DestroyNow(g);
                foreach (MonoBehaviour mb in Behaviours()) if (mb.awoken && !mb.destroyed) Call(mb, "OnLevelWasLoaded", level.Key);
            }
        }
    }
}
