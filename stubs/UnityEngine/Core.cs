// Stand-in for the Unity engine (UnityEngine): the core object model. Not the engine; see README.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public partial class Object
    {
        static int lastId;
        int id = ++lastId;
        string objectName = "";
        internal bool destroyed;

        public string name
        {
            get { return this is Component c && c.go != null ? c.go.name : objectName; }
            set { if (this is Component c && c.go != null) c.go.name = value; else objectName = value ?? ""; }
        }

        public int GetInstanceID() { return id; }
        public override string ToString() { return name + " (" + GetType().FullName + ")"; }
        public override int GetHashCode() { return id; }
        public override bool Equals(object other) { return other is Object o ? this == o : other == null && destroyed; }

        static bool IsNull(Object o) { return ReferenceEquals(o, null) || o.destroyed; }
        public static implicit operator bool(Object exists) { return !IsNull(exists); }
        public static bool operator ==(Object x, Object y) { return IsNull(x) || IsNull(y) ? IsNull(x) && IsNull(y) : ReferenceEquals(x, y); }
        public static bool operator !=(Object x, Object y) { return !(x == y); }

        /// <summary>Takes effect at the end of the frame.</summary>
        public static void Destroy(Object obj) { if (!IsNull(obj)) Driver.doomed.Add(obj); }
        public static void DestroyImmediate(Object obj) { Driver.DestroyNow(obj); }
        public static void DontDestroyOnLoad(Object target)
        {
            GameObject g = target as GameObject ?? (target as Component)?.go;
            if (g != null) g.transform.root.gameObject.keepOnLoad = true;
        }

        public static T[] FindObjectsOfType<T>() where T : Object { return (T[])FindObjectsOfType(typeof(T)); }
        /// <summary>Live objects of the type on active GameObjects; the array's element type is the asked type.</summary>
        public static Object[] FindObjectsOfType(Type type)
        {
            var found = new List<Object>();
            foreach (GameObject g in Driver.Objects)
            {
                if (!g.activeInHierarchy) continue;
                if (type.IsInstanceOfType(g)) found.Add(g);
                foreach (Component c in g.components) if (type.IsInstanceOfType(c)) found.Add(c);
            }
            Array result = Array.CreateInstance(typeof(Object).IsAssignableFrom(type) ? type : typeof(Object), found.Count);
            for (int i = 0; i < found.Count; i++) result.SetValue(found[i], i);
            return (Object[])result;
        }

        public static Object Instantiate(Object original) { return Driver.Clone(original, null, null); }
        public static Object Instantiate(Object original, Vector3 position, Quaternion rotation) { return Driver.Clone(original, position, rotation); }

        internal Object CloneAsset()
        {
            var copy = (Object)MemberwiseClone();
            copy.id = ++lastId;
            copy.objectName = objectName + "(Clone)";
            return copy;
        }
    }

    public partial class Component : Object
    {
        internal GameObject go;
        public GameObject gameObject { get { return go; } }
        public Transform transform { get { return go?.transform; } }
        public string tag { get { return go.tag; } set { go.tag = value; } }
        public Rigidbody rigidbody { get { return GetComponent<Rigidbody>(); } }
        public Collider collider { get { return GetComponent<Collider>(); } }

        public Component GetComponent(Type type) { return go.GetComponent(type); }
        public T GetComponent<T>() { return go.GetComponent<T>(); }
        public T[] GetComponents<T>() { return go.GetComponents<T>(); }
        public Component GetComponentInChildren(Type type) { return go.GetComponentInChildren(type); }
        public T GetComponentInChildren<T>() { return go.GetComponentInChildren<T>(); }
        public Component[] GetComponentsInChildren(Type type, bool includeInactive = false) { return go.GetComponentsInChildren(type, includeInactive); }
        public T[] GetComponentsInChildren<T>(bool includeInactive = false) { return go.GetComponentsInChildren<T>(includeInactive); }
        public bool CompareTag(string tag) { return go.CompareTag(tag); }

        public void SendMessage(string methodName) { go.SendMessage(methodName); }
        public void BroadcastMessage(string methodName, object parameter) { go.BroadcastMessage(methodName, parameter); }
    }

    public partial class Behaviour : Component
    {
        bool isEnabled = true;
        public bool enabled
        {
            get { return isEnabled; }
            set { if (isEnabled == value) return; isEnabled = value; if (this is MonoBehaviour mb) Driver.Refresh(mb); }
        }
    }

    public partial class MonoBehaviour : Behaviour
    {
        internal bool awoken, started, isOn;
    }

    public sealed partial class GameObject : Object
    {
        internal readonly List<Component> components = new List<Component>();
        internal bool keepOnLoad, isAsset;
        bool selfActive = true;
        int layerIndex;
        string tagName = "Untagged";
        readonly Transform t;

        public GameObject() : this("New Game Object") { }
        public GameObject(string name) : this(name, false) { }
        public GameObject(string name, params Type[] components) : this(name, false)
        {
            foreach (Type type in components) AddComponent(type);
        }
        internal GameObject(string name, bool asset)
        {
            this.name = name;
            isAsset = asset;
            t = new Transform { go = this };
            components.Add(t);
            if (!asset) Driver.Register(this);
        }

        public Transform transform { get { return t; } }
        public GameObject gameObject { get { return this; } }
        public string tag { get { return tagName; } set { tagName = value ?? "Untagged"; } }
        public int layer
        {
            get { return layerIndex; }
            set { if (value < 0 || value > 31) Debug.LogError("A game object can only be in one layer. The layer needs to be in the range [0...31]"); else layerIndex = value; }
        }
        public bool activeSelf { get { return selfActive; } }
        public bool activeInHierarchy { get { return selfActive && (t.parent == null || t.parent.go.activeInHierarchy); } }
        public void SetActive(bool value)
        {
            if (selfActive == value) return;
            selfActive = value;
            Driver.RefreshTree(this);
        }
        public void SetActiveRecursively(bool state)
        {
            foreach (GameObject g in Driver.Subtree(this)) g.selfActive = state;
            Driver.RefreshTree(this);
        }
        public bool CompareTag(string tag) { return tagName == tag; }

        public Component AddComponent(Type componentType)
        {
            var c = (Component)Activator.CreateInstance(componentType, true);
            Attach(c);
            if (c is MonoBehaviour mb) Driver.Refresh(mb);
            return c;
        }
        public T AddComponent<T>() where T : Component { return (T)AddComponent(typeof(T)); }
        internal void Attach(Component c) { c.go = this; components.Add(c); }

        public Component GetComponent(Type type) { return components.FirstOrDefault(type.IsInstanceOfType); }
        public T GetComponent<T>() { return (T)(object)GetComponent(typeof(T)); }
        public Component GetComponent(string type) { return components.FirstOrDefault(c => c.GetType().Name == type || c.GetType().FullName == type); }
        public T[] GetComponents<T>() { return components.OfType<T>().ToArray(); }
        public Component GetComponentInChildren(Type type) { return GetComponentsInChildren(type).FirstOrDefault(); }
        public T GetComponentInChildren<T>() { return (T)(object)GetComponentInChildren(typeof(T)); }
        public Component[] GetComponentsInChildren(Type type, bool includeInactive = false)
        {
            return Typed(type, Driver.Subtree(this, includeInactive).SelectMany(g => g.components).Where(type.IsInstanceOfType));
        }
        public T[] GetComponentsInChildren<T>(bool includeInactive = false) { return GetComponentsInChildren(typeof(T), includeInactive).Cast<T>().ToArray(); }
        static Component[] Typed(Type type, IEnumerable<Component> found)
        {
            Component[] list = found.ToArray();
            if (!typeof(Component).IsAssignableFrom(type)) return list;
            var typed = (Component[])Array.CreateInstance(type, list.Length);
            Array.Copy(list, typed, list.Length);
            return typed;
        }

        /// <summary>Calls the method of that name on every script of the object (an error is logged when none has it).</summary>
        public void SendMessage(string methodName) { Driver.Send(new[] { this }, methodName, null); }
        public void SendMessage(string methodName, object value) { Driver.Send(new[] { this }, methodName, value); }
        /// <summary>Calls the method of that name on every script of the object and its children.</summary>
        public void BroadcastMessage(string methodName, object parameter) { Driver.Send(Driver.Subtree(this), methodName, parameter); }

        /// <summary>An active object by name, or by path ("a/b", "/root/b").</summary>
        public static GameObject Find(string name)
        {
            string[] path = name.Split('/');
            bool fromRoot = name.StartsWith("/");
            string first = fromRoot ? path[1] : path[0];
            string rest = string.Join("/", path.Skip(fromRoot ? 2 : 1));
            foreach (GameObject g in Driver.Objects)
            {
                if (g.name != first || !g.activeInHierarchy || fromRoot && g.t.parent != null) continue;
                Transform found = rest.Length == 0 ? g.t : g.t.Find(rest);
                if (found != null && found.go.activeInHierarchy) return found.go;
            }
            return null;
        }
        /// <summary>
        /// An undefined tag gives an empty array here, unlike Unity, which throws a UnityException
        /// for a tag not defined in the tag manager.
        /// </summary>
        public static GameObject[] FindGameObjectsWithTag(string tag) { return Driver.Objects.Where(g => g.tagName == tag && g.activeInHierarchy).ToArray(); }

        public static GameObject CreatePrimitive(PrimitiveType type)
        {
            var g = new GameObject(type.ToString());
            g.AddComponent<MeshFilter>();
            g.AddComponent<MeshRenderer>();
            switch (type)
            {
                case PrimitiveType.Sphere: g.AddComponent<SphereCollider>(); break;
                case PrimitiveType.Capsule: case PrimitiveType.Cylinder: g.AddComponent<CapsuleCollider>(); break;
                case PrimitiveType.Cube: g.AddComponent<BoxCollider>(); break;
                default: g.AddComponent<MeshCollider>(); break;
            }
            return g;
        }
    }
}
