// Stand-in for the Unity engine (UnityEngine), its rendering part: shaders, materials and renderers are data holders; nothing is rendered. Not the engine; see README.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    /// <summary>A shader asset: a blank placeholder with a name. Find gives the same placeholder for the same name.</summary>
    public class Shader : Object
    {
        /// <summary>Nothing is rendered, so no shader is turned down: always true.</summary>
        public bool isSupported { get { return true; } }

        static readonly Dictionary<string, Shader> found = new Dictionary<string, Shader>();

        public static Shader Find(string name)
        {
            if (name == null) return null;
            Shader s;
            if (!found.TryGetValue(name, out s)) found[name] = s = new Shader { name = name };
            return s;
        }
    }

    /// <summary>
    /// A material keeps its shader and named properties. Every material has "_Color" (white) and "_MainTex";
    /// other properties exist once set on it (or on the material it was copied from).
    /// </summary>
    public class Material : Object
    {
        readonly Dictionary<string, object> properties = new Dictionary<string, object>();

        public Shader shader { get; set; }
        // The renderer whose own copy (.material) this is.
        internal Renderer owner;
        /// <summary>The draw order; 2000 (the engine's "Geometry" queue) unless set.</summary>
        public int renderQueue { get; set; } = 2000;

        // A blank material, as an asset placeholder is made.
        Material() : this((Shader)null) { }

        public Material(Shader shader)
        {
            this.shader = shader;
            properties["_Color"] = Color.white;
            properties["_MainTex"] = null;
        }

        public Material(Material source)
        {
            name = source.name;
            shader = source.shader;
            renderQueue = source.renderQueue;
            CopyPropertiesFromMaterial(source);
        }

        public Color color { get { return GetColor("_Color"); } set { SetColor("_Color", value); } }
        public Texture mainTexture { get { return GetTexture("_MainTex"); } set { SetTexture("_MainTex", value); } }

        public bool HasProperty(string propertyName) { return properties.ContainsKey(propertyName); }

        T Get<T>(string propertyName)
        {
            object value;
            return properties.TryGetValue(propertyName, out value) && value is T ? (T)value : default(T);
        }

        public void SetColor(string propertyName, Color color) { properties[propertyName] = color; }
        public Color GetColor(string propertyName) { return Get<Color>(propertyName); }
        public void SetFloat(string propertyName, float value) { properties[propertyName] = value; }
        public float GetFloat(string propertyName) { return Get<float>(propertyName); }
        public void SetVector(string propertyName, Vector4 vector) { properties[propertyName] = vector; }
        public void SetTexture(string propertyName, Texture texture) { properties[propertyName] = texture; }
        public Texture GetTexture(string propertyName) { return Get<Texture>(propertyName); }
        public void SetTextureScale(string propertyName, Vector2 scale) { properties[propertyName + "_ST.scale"] = scale; }
        public Vector2 GetTextureScale(string propertyName)
        {
            object scale;
            return properties.TryGetValue(propertyName + "_ST.scale", out scale) ? (Vector2)scale : new Vector2(1f, 1f);
        }

        public void CopyPropertiesFromMaterial(Material mat)
        {
            foreach (KeyValuePair<string, object> p in mat.properties) properties[p.Key] = p.Value;
        }
    }

    /// <summary>
    /// What makes an object visible. Keeps enabled and its materials; .material and .materials give this
    /// renderer its own copies of the shared ones, as in the engine.
    /// </summary>
    public class Renderer : Component
    {
        Material[] shared = new Material[0];

        public bool enabled { get; set; } = true;
        public bool receiveShadows { get; set; } = true;
        public bool castShadows { get; set; } = true;

        public Material sharedMaterial
        {
            get { return shared.Length > 0 ? shared[0] : null; }
            set { if (shared.Length == 0) shared = new Material[1]; shared[0] = value; }
        }

        /// <summary>This renderer's own copy of its first material; a renderer with none gets a blank one with the default shader.</summary>
        public Material material
        {
            get
            {
                if (shared.Length == 0) shared = new[] { new Material(Shader.Find("Diffuse")) { name = "Default-Material", owner = this } };
                return Own(0);
            }
            set { sharedMaterial = value; if (value != null && value.owner == null) value.owner = this; }
        }

        public Material[] materials
        {
            get
            {
                var result = new Material[shared.Length];
                for (int i = 0; i < shared.Length; i++) result[i] = Own(i);
                return result;
            }
            set
            {
                shared = (Material[])(value ?? new Material[0]).Clone();
                foreach (Material m in shared) if (m != null) m.owner = this;
            }
        }

        // The material in slot i, copied first when it is not yet this renderer's own (a shared one, or a clone's).
        Material Own(int i)
        {
            if (shared[i] != null && shared[i].owner != this)
                shared[i] = new Material(shared[i]) { name = shared[i].name + " (Instance)", owner = this };
            return shared[i];
        }
    }

    public class MeshRenderer : Renderer { }

    /// <summary>Holds the mesh of a MeshRenderer; meshes are not modelled.</summary>
    public class MeshFilter : Component { }

    /// <summary>A renderer of a polyline: keeps its points, widths and colours.</summary>
    public class LineRenderer : Renderer
    {
        Vector3[] positions = new Vector3[2];
        public bool useWorldSpace { get; set; } = true;
        internal float startWidth = 1f, endWidth = 1f;
        internal Color startColor = Color.white, endColor = Color.white;

        public void SetVertexCount(int count)
        {
            Array.Resize(ref positions, Math.Max(0, count));
        }

        public void SetPosition(int index, Vector3 position)
        {
            if (index < 0 || index >= positions.Length)
                throw new IndexOutOfRangeException("LineRenderer.SetPosition index " + index + " out of bounds (" + positions.Length + " vertices)");
            positions[index] = position;
        }

        public void SetWidth(float start, float end) { startWidth = start; endWidth = end; }
        public void SetColors(Color start, Color end) { startColor = start; endColor = end; }
    }

    public enum FogMode { Linear = 1, Exponential = 2, ExponentialSquared = 3 }

    /// <summary>The scene's render settings: kept as set.</summary>
    public static class RenderSettings
    {
        public static Color ambientLight { get; set; } = new Color(0.2f, 0.2f, 0.2f, 1f);
        public static FogMode fogMode { get; set; } = FogMode.ExponentialSquared;
        public static Color fogColor { get; set; } = new Color(0.5f, 0.5f, 0.5f, 1f);
        public static float fogDensity { get; set; } = 0.01f;
        public static float fogStartDistance { get; set; }
    }

    /// <summary>Quality settings: kept as set.</summary>
    public static class QualitySettings
    {
        public static int vSyncCount { get; set; } = 1;
        static int level;

        public static int GetQualityLevel() { return level; }
        public static void SetQualityLevel(int index) { level = index; }
    }

    /// <summary>Editor-only debug drawing: nothing is drawn; the colour and matrix are kept.</summary>
    public static class Gizmos
    {
        public static Color color { get; set; } = Color.white;
        public static Matrix4x4 matrix { get; set; } = Matrix4x4.identity;

        public static void DrawWireSphere(Vector3 center, float radius) { }
    }

    public static class Graphics
    {
        /// <summary>Copies a texture through a material's shader; shaders are not run and render targets are never drawn, so nothing changes.</summary>
        public static void Blit(Texture source, RenderTexture dest, Material mat) { }
    }
}
