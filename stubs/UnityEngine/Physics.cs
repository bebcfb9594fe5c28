// Stand-in for the Unity engine (UnityEngine): plain physics answered from the colliders' bounds in the scene; no dynamics. Not the engine; see README.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public class Collider : Component
    {
        public bool enabled = true;
        public bool isTrigger;
        /// <summary>The Rigidbody on this object or the nearest parent.</summary>
        public Rigidbody attachedRigidbody
        {
            get { for (Transform p = transform; p != null; p = p.parent) if (p.gameObject.GetComponent<Rigidbody>() is Rigidbody r) return r; return null; }
        }
        /// <summary>The world axis-aligned box around the collider.</summary>
        public Bounds bounds
        {
            get
            {
                Bounds local = LocalBox;
                var b = new Bounds(transform.TransformPoint(local.center), Vector3.zero);
                for (int i = 0; i < 8; i++)
                    b.Encapsulate(transform.TransformPoint(local.center + Vector3.Scale(local.extents, new Vector3(i % 2 * 2 - 1, i / 2 % 2 * 2 - 1, i / 4 * 2 - 1))));
                return b;
            }
        }
        internal virtual Bounds LocalBox { get { return new Bounds(Vector3.zero, Vector3.one); } }

        /// <summary>Where a ray (a sphere of radius `inflate` swept along it) first meets the collider, within maxDistance.</summary>
        internal virtual bool Hit(Ray ray, float inflate, float maxDistance, out RaycastHit hit)
        {
            hit = new RaycastHit();
            Bounds b = bounds;
            b.Expand(inflate * 2f);
            Vector3 o = ray.origin, d = ray.direction, lo = b.min, hi = b.max;
            float near = float.NegativeInfinity, far = float.PositiveInfinity;
            int axis = 0;
            for (int i = 0; i < 3; i++)
            {
                if (Math.Abs(d[i]) < 1e-9f) { if (o[i] < lo[i] || o[i] > hi[i]) return false; continue; }
                float t1 = (lo[i] - o[i]) / d[i], t2 = (hi[i] - o[i]) / d[i];
                if (t1 > t2) { float s = t1; t1 = t2; t2 = s; }
                if (t1 > near) { near = t1; axis = i; }
                far = Math.Min(far, t2);
            }
            if (near > far || near < 0f || near > maxDistance) return false;
            Vector3 normal = Vector3.zero;
            normal[axis] = d[axis] > 0 ? -1f : 1f;
            hit = new RaycastHit { point = ray.GetPoint(near) - normal * inflate, normal = normal, distance = near, hitCollider = this };
            return true;
        }
    }

    public class BoxCollider : Collider
    {
        public Vector3 center = Vector3.zero;
        public Vector3 size = Vector3.one;
        internal override Bounds LocalBox { get { return new Bounds(center, size); } }
    }

    public class SphereCollider : Collider
    {
        public Vector3 center = Vector3.zero;
        public float radius = 0.5f;
        internal float WorldRadius { get { Vector3 s = transform.lossyScale; return radius * Math.Max(Math.Abs(s.x), Math.Max(Math.Abs(s.y), Math.Abs(s.z))); } }
        internal Vector3 WorldCenter { get { return transform.TransformPoint(center); } }
        internal override Bounds LocalBox { get { return new Bounds(center, Vector3.one * radius * 2f); } }
        internal override bool Hit(Ray ray, float inflate, float maxDistance, out RaycastHit hit)
        {
            hit = new RaycastHit();
            float r = WorldRadius + inflate;
            Vector3 oc = ray.origin - WorldCenter;
            float b = Vector3.Dot(oc, ray.direction), c = oc.sqrMagnitude - r * r, disc = b * b - c;
            if (c <= 0f || disc < 0f) return false;
            float t = -b - (float)Math.Sqrt(disc);
            if (t < 0f || t > maxDistance) return false;
            Vector3 normal = (ray.GetPoint(t) - WorldCenter).normalized;
            hit = new RaycastHit { point = ray.GetPoint(t) - normal * inflate, normal = normal, distance = t, hitCollider = this };
            return true;
        }
    }

    /// <summary>
    /// The capsule has no shape test of its own: rays, sphere casts, overlaps and contacts all use
    /// the box around it, unlike Unity, which uses the rounded capsule.
    /// </summary>
    public class CapsuleCollider : Collider
    {
        public Vector3 center = Vector3.zero;
        public float radius = 0.5f;
        public float height = 2f;
        public int direction = 1;
        internal override Bounds LocalBox
        {
            get { Vector3 size = Vector3.one * radius * 2f; size[direction] = Math.Max(height, radius * 2f); return new Bounds(center, size); }
        }
    }

    /// <summary>
    /// A MeshCollider here has no mesh and acts as a unit cube scaled by its transform, unlike
    /// Unity, where its shape comes from its mesh.
    /// </summary>
    public class MeshCollider : Collider { }

    public class Rigidbody : Component
    {
        public Vector3 velocity;
        public Vector3 angularVelocity;
        public float mass = 1f;
        public bool isKinematic;
        public bool useGravity = true;
        public CollisionDetectionMode collisionDetectionMode;
        public Vector3 position { get { return transform.position; } set { transform.position = value; } }
        /// <summary>
        /// The position changes at once here; in Unity, MovePosition takes effect during the next
        /// physics step.
        /// </summary>
        public void MovePosition(Vector3 position) { transform.position = position; }
        /// <summary>Changes the velocity as the force would over one physics step; nothing moves by itself.</summary>
        public void AddForce(Vector3 force) { if (!isKinematic) velocity += force * Time.fixedDeltaTime / mass; }
    }

    public enum CollisionDetectionMode { Discrete = 0, Continuous = 1, ContinuousDynamic = 2 }


    public struct RaycastHit
    {
        internal Collider hitCollider;
        public Vector3 point { get; set; }
        public Vector3 normal { get; set; }
        public float distance { get; set; }
        public Collider collider { get { return hitCollider; } }
        public Rigidbody rigidbody { get { return hitCollider?.attachedRigidbody; } }
        /// <summary>
        /// Gives the hit collider's own transform; Unity gives the attached Rigidbody's transform
        /// when there is one.
        /// </summary>
        public Transform transform { get { return hitCollider?.transform; } }
    }

    public class Collision
    {
        public Collider collider { get; internal set; }
        public GameObject gameObject { get { return collider.gameObject; } }
    }

    public struct LayerMask
    {
        static string[] names = { "Default", "TransparentFX", "Ignore Raycast", "", "Water", "UI", "", "", "", "", "", "", "", "", "", "",
            "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "" };
        /// <summary>The engine's built-in layers; the project's own layer names aren't here (a host line may name one,
        /// `LayerMask.names[12]=Name`), so other names are -1.</summary>
        public static int NameToLayer(string layerName) { return string.IsNullOrEmpty(layerName) ? -1 : Array.IndexOf(names, layerName); }
    }

    public static class Physics
    {
        internal const int IgnoreRaycastLayer = 4;
        internal const int DefaultRaycastLayers = ~IgnoreRaycastLayer;
        internal const int AllLayers = -1;
        const float Far = float.PositiveInfinity;
        static HashSet<Tuple<Collider, Collider>> touching = new HashSet<Tuple<Collider, Collider>>();
        static readonly HashSet<Tuple<Collider, Collider>> ignored = new HashSet<Tuple<Collider, Collider>>();

        public static bool Raycast(Vector3 origin, Vector3 direction, float distance = Far, int layerMask = DefaultRaycastLayers)
        { return Raycast(new Ray(origin, direction), out RaycastHit hit, distance, layerMask); }
        public static bool Raycast(Vector3 origin, Vector3 direction, out RaycastHit hitInfo, float distance = Far, int layerMask = DefaultRaycastLayers)
        { return Raycast(new Ray(origin, direction), out hitInfo, distance, layerMask); }
        public static bool Raycast(Ray ray, float distance = Far, int layerMask = DefaultRaycastLayers)
        { return Raycast(ray, out RaycastHit hit, distance, layerMask); }
        public static bool Raycast(Ray ray, out RaycastHit hitInfo, float distance = Far, int layerMask = DefaultRaycastLayers)
        {
            RaycastHit[] hits = Cast(ray, 0f, distance, layerMask);
            hitInfo = hits.OrderBy(h => h.distance).FirstOrDefault();
            return hits.Length > 0;
        }
        public static RaycastHit[] RaycastAll(Ray ray, float distance = Far, int layerMask = DefaultRaycastLayers) { return Cast(ray, 0f, distance, layerMask); }
        public static RaycastHit[] RaycastAll(Vector3 origin, Vector3 direction, float distance = Far, int layerMask = DefaultRaycastLayers)
        { return Cast(new Ray(origin, direction), 0f, distance, layerMask); }
        public static RaycastHit[] SphereCastAll(Vector3 origin, float radius, Vector3 direction, float distance = Far, int layerMask = DefaultRaycastLayers)
        { return Cast(new Ray(origin, direction), radius, distance, layerMask); }
        public static RaycastHit[] SphereCastAll(Ray ray, float radius, float distance = Far, int layerMask = DefaultRaycastLayers) { return Cast(ray, radius, distance, layerMask); }
        public static bool Linecast(Vector3 start, Vector3 end, int layerMask = DefaultRaycastLayers) { return Linecast(start, end, out RaycastHit hit, layerMask); }
        public static bool Linecast(Vector3 start, Vector3 end, out RaycastHit hitInfo, int layerMask = DefaultRaycastLayers)
        { return Raycast(start, end - start, out hitInfo, (end - start).magnitude, layerMask); }
        public static Collider[] OverlapSphere(Vector3 position, float radius, int layerMask = AllLayers)
        {
            return Live(layerMask).Where(c => c is SphereCollider s ? (s.WorldCenter - position).magnitude <= s.WorldRadius + radius
                : c.bounds.SqrDistance(position) <= radius * radius).ToArray();
        }
        public static void IgnoreCollision(Collider collider1, Collider collider2, bool ignore = true)
        {
            if (ignore) ignored.Add(Pair(collider1, collider2)); else ignored.Remove(Pair(collider1, collider2));
        }

        static IEnumerable<Collider> Live(int layerMask)
        {
            foreach (GameObject g in Driver.Objects)
                if (g.activeInHierarchy && (layerMask & (1 << g.layer)) != 0)
                    foreach (Component c in g.components) if (c is Collider col && col.enabled && !col.destroyed) yield return col;
        }
        static RaycastHit[] Cast(Ray ray, float radius, float distance, int layerMask)
        {
            var hits = new List<RaycastHit>();
            foreach (Collider c in Live(layerMask)) if (c.Hit(ray, radius, distance, out RaycastHit hit)) hits.Add(hit);
            return hits.ToArray();
        }
        static Tuple<Collider, Collider> Pair(Collider a, Collider b) { return a.GetInstanceID() < b.GetInstanceID() ? Tuple.Create(a, b) : Tuple.Create(b, a); }
        /// <summary>
        /// Contact is judged from world boxes for everything but spheres, so rotated boxes and
        /// capsules can report touches that Unity, which uses exact shapes, would not.
        /// </summary>
        static bool Overlap(Collider a, Collider b)
        {
            if (a is SphereCollider sa && b is SphereCollider sb) return (sa.WorldCenter - sb.WorldCenter).magnitude <= sa.WorldRadius + sb.WorldRadius;
            if (a is SphereCollider s1) return b.bounds.SqrDistance(s1.WorldCenter) <= s1.WorldRadius * s1.WorldRadius;
            if (b is SphereCollider s2) return a.bounds.SqrDistance(s2.WorldCenter) <= s2.WorldRadius * s2.WorldRadius;
            return a.bounds.Intersects(b.bounds);
        }

        internal static void Reset() { touching.Clear(); ignored.Clear(); }

        /// <summary>One physics step: trigger and collision messages (Enter, Stay, Exit) for the pairs of colliders whose bounds touch.
        /// As in Unity, a trigger pair needs a Rigidbody on one side, a collision pair a non-kinematic one.</summary>
        internal static void Step()
        {
            Collider[] live = Live(AllLayers).ToArray();
            var now = new HashSet<Tuple<Collider, Collider>>();
            for (int i = 0; i < live.Length; i++)
                for (int j = i + 1; j < live.Length; j++)
                {
                    Collider a = live[i], b = live[j];
                    Rigidbody ra = a.attachedRigidbody, rb = b.attachedRigidbody;
                    if (a.gameObject == b.gameObject || ra != null && ra == rb || ignored.Contains(Pair(a, b))) continue;
                    bool bodied = a.isTrigger || b.isTrigger ? ra != null || rb != null : ra != null && !ra.isKinematic || rb != null && !rb.isKinematic;
                    if (bodied && Overlap(a, b)) now.Add(Pair(a, b));
                }
            foreach (var pair in now) Notify(pair.Item1, pair.Item2, touching.Contains(pair) ? "Stay" : "Enter");
            foreach (var pair in touching)
                if (!now.Contains(pair) && live.Contains(pair.Item1) && live.Contains(pair.Item2)) Notify(pair.Item1, pair.Item2, "Exit");
            touching = now;
        }
        static void Notify(Collider a, Collider b, string phase)
        {
            bool trigger = a.isTrigger || b.isTrigger;
            Tell(a, trigger ? "OnTrigger" + phase : "OnCollision" + phase, trigger ? (object)b : new Collision { collider = b });
            Tell(b, trigger ? "OnTrigger" + phase : "OnCollision" + phase, trigger ? (object)a : new Collision { collider = a });
        }
        /// <summary>
        /// Messages reach only scripts on the collider's own object; Unity also sends them to the
        /// object that holds the attached Rigidbody.
        /// </summary>
        static void Tell(Collider to, string message, object arg)
        {
            if (to.destroyed) return;
            foreach (Component c in to.gameObject.components.ToArray())
                if (c is MonoBehaviour mb && mb.awoken && !mb.destroyed && Driver.FindMethod(mb.GetType(), message, 1) is System.Reflection.MethodInfo m)
                    Driver.Invoke(mb, m, arg);
        }
    }
}
