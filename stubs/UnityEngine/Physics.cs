// Stand-in for the Unity engine's physics: colliders as axis-aligned boxes or spheres with layer,
// enabled and isTrigger; Physics.Raycast and CheckSphere against them with layer masks; trigger
// overlaps raising OnTriggerEnter/OnTriggerExit(Collider) on both objects once a frame (a pair
// needs a Rigidbody on one side; a collider switched off leaves without an exit, as in Unity);
// Rigidbody velocity, forces and gravity moving non-kinematic bodies (no collision response).
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    /// <summary>
    /// Queries collect the live colliders on active objects whose layer bit is set in the mask and
    /// test each shape against the query. Sphere against sphere compares centre distance with the
    /// sum of radii, box against sphere uses the box point nearest the centre, and box against box
    /// checks for interval overlap on every axis. Physics.Step, reached through Engine's
    /// PhysicsStep hook, first moves running Rigidbodies by fixedDeltaTime times timeScale. It then
    /// checks every pair of live colliders in which at least one is a trigger, diffs the result
    /// against the pairs that touched at the previous step, and stores the new set. ResetPhysics
    /// clears that set and restores the default gravity.
    /// </summary>
    public enum ForceMode { Force = 0, Acceleration = 5, Impulse = 1, VelocityChange = 2 }
    public enum ForceMode2D { Force = 0, Impulse = 1 }

    public struct LayerMask
    {
        public int value;
        public static implicit operator int(LayerMask m) { return m.value; }
        public static implicit operator LayerMask(int v) { return new LayerMask { value = v }; }
    }

    public struct Ray
    {
        public Vector3 origin;
        Vector3 dir;
        public Ray(Vector3 origin, Vector3 direction) { this.origin = origin; dir = direction.normalized; }
        public Vector3 direction { get { return dir; } set { dir = value.normalized; } }
        public Vector3 GetPoint(float distance) { return origin + dir * distance; }
        public override string ToString() { return "Origin: " + origin + ", Dir: " + dir; }
    }

    public struct RaycastHit
    {
        public Vector3 point;
        public Vector3 normal;
        public float distance;
        public Collider collider;
        public Transform transform { get { return collider != null ? collider.transform : null; } }
        public Rigidbody rigidbody { get { return collider != null ? collider.attachedRigidbody : null; } }
    }

    public abstract class Collider : Component
    {
        bool on = true;
        public bool enabled { get { return on; } set { on = value; } }
        public bool isTrigger { get; set; }
        public Rigidbody attachedRigidbody { get { return GetComponentInParent<Rigidbody>(); } }
        internal bool Live { get { return on && !destroyed && gameObject.activeInHierarchy; } }

        /// <summary>The world shape: a box (min, max) or, when IsSphere, a sphere (centre, radius).</summary>
        internal abstract bool IsSphere { get; }
        internal abstract void Bounds(out Vector3 a, out Vector3 b);
        internal abstract float Radius { get; }

        internal bool Overlaps(Collider other)
        {
            if (IsSphere && other.IsSphere)
            {
                Bounds(out Vector3 c1, out _); other.Bounds(out Vector3 c2, out _);
                float r = Radius + other.Radius;
                return (c1 - c2).sqrMagnitude <= r * r;
            }
            if (IsSphere) return other.OverlapsSphere(Center, Radius);
            if (other.IsSphere) return OverlapsSphere(other.Center, other.Radius);
            Bounds(out Vector3 min1, out Vector3 max1); other.Bounds(out Vector3 min2, out Vector3 max2);
            return min1.x <= max2.x && max1.x >= min2.x && min1.y <= max2.y && max1.y >= min2.y && min1.z <= max2.z && max1.z >= min2.z;
        }

        internal Vector3 Center { get { Bounds(out Vector3 a, out Vector3 b); return IsSphere ? a : (a + b) * 0.5f; } }

        internal bool OverlapsSphere(Vector3 centre, float radius)
        {
            if (IsSphere) { float r = Radius + radius; return (Center - centre).sqrMagnitude <= r * r; }
            Bounds(out Vector3 min, out Vector3 max);
            Vector3 closest = Vector3.Max(min, Vector3.Min(max, centre));
            return (closest - centre).sqrMagnitude <= radius * radius;
        }

        internal bool Raycast(Ray ray, out float distance)
        {
            distance = 0;
            if (IsSphere)
            {
                Vector3 oc = ray.origin - Center;
                float b = Vector3.Dot(oc, ray.direction), c = oc.sqrMagnitude - Radius * Radius;
                float disc = b * b - c;
                if (disc < 0) return false;
                float t = -b - Mathf.Sqrt(disc);
                // A ray whose origin is inside the sphere hits its far side here, unlike Unity,
                // which detects no collider that contains the origin.
                if (t < 0) t = -b + Mathf.Sqrt(disc);
                if (t < 0) return false;
                distance = t;
                return true;
            }
            Bounds(out Vector3 min, out Vector3 max);
            // Because tmin starts at 0, a ray whose origin is inside the box hits it at distance
            // 0, unlike Unity, which reports no hit for that collider.
            float tmin = 0f, tmax = float.MaxValue;
            for (int i = 0; i < 3; i++)
            {
                float o = ray.origin[i], d = ray.direction[i];
                if (Math.Abs(d) < 1e-8f) { if (o < min[i] || o > max[i]) return false; continue; }
                float t1 = (min[i] - o) / d, t2 = (max[i] - o) / d;
                if (t1 > t2) { float s = t1; t1 = t2; t2 = s; }
                tmin = Math.Max(tmin, t1); tmax = Math.Min(tmax, t2);
                if (tmin > tmax) return false;
            }
            distance = tmin;
            return true;
        }
    }

    public class BoxCollider : Collider
    {
        public Vector3 center { get; set; }
        public Vector3 size { get; set; } = Vector3.one;
        internal override bool IsSphere { get { return false; } }
        internal override float Radius { get { return 0; } }
        internal override void Bounds(out Vector3 min, out Vector3 max)
        {
            Vector3 c = transform.TransformPoint(center);
            Vector3 s = Vector3.Scale(transform.lossyScale, size) * 0.5f;
            s = new Vector3(Math.Abs(s.x), Math.Abs(s.y), Math.Abs(s.z));
            min = c - s; max = c + s;
        }
    }

    public class SphereCollider : Collider
    {
        public Vector3 center { get; set; }
        public float radius { get; set; } = 0.5f;
        internal override bool IsSphere { get { return true; } }
        internal override float Radius { get { Vector3 s = transform.lossyScale; return radius * Math.Max(Math.Abs(s.x), Math.Max(Math.Abs(s.y), Math.Abs(s.z))); } }
        internal override void Bounds(out Vector3 c, out Vector3 unused) { c = transform.TransformPoint(center); unused = c; }
    }

    /// <summary>A capsule, taken as the box around it.</summary>
    public class CapsuleCollider : Collider
    {
        public Vector3 center { get; set; }
        public float radius { get; set; } = 0.5f;
        public float height { get; set; } = 2f;
        /// <summary>0 = X, 1 = Y, 2 = Z axis.</summary>
        public int direction { get; set; } = 1;
        internal override bool IsSphere { get { return false; } }
        internal override float Radius { get { return 0; } }
        internal override void Bounds(out Vector3 min, out Vector3 max)
        {
            Vector3 c = transform.TransformPoint(center);
            Vector3 half = new Vector3(radius, radius, radius);
            half[direction] = Math.Max(radius, height * 0.5f);
            Vector3 s = Vector3.Scale(transform.lossyScale, half);
            s = new Vector3(Math.Abs(s.x), Math.Abs(s.y), Math.Abs(s.z));
            min = c - s; max = c + s;
        }
    }

    public class Rigidbody : Component
    {
        public Vector3 velocity { get; set; }
        public Vector3 angularVelocity { get; set; }
        public bool isKinematic { get; set; }
        public bool useGravity { get; set; } = true;
        public float mass { get; set; } = 1f;
        public float drag { get; set; }

        public void AddForce(Vector3 force) { AddForce(force, ForceMode.Force); }
        /// <summary>
        /// Every mode changes velocity at once in this stub, while Unity applies forces during the
        /// next physics step.
        /// </summary>
        public void AddForce(Vector3 force, ForceMode mode)
        {
            if (isKinematic) return;
            switch (mode)
            {
                case ForceMode.Force: velocity += force * (Time.fixedDeltaTime / mass); break;
                case ForceMode.Acceleration: velocity += force * Time.fixedDeltaTime; break;
                case ForceMode.Impulse: velocity += force / mass; break;
                default: velocity += force; break;
            }
        }
        public void AddRelativeForce(Vector3 force) { AddForce(transform.TransformDirection(force), ForceMode.Force); }
        public void AddRelativeForce(Vector3 force, ForceMode mode) { AddForce(transform.TransformDirection(force), mode); }
        /// <summary>
        /// The move is made at once in this stub, unlike Unity, which applies it at the next
        /// physics step.
        /// </summary>
        public void MovePosition(Vector3 p) { transform.position = p; }

        /// <summary>
        /// angularVelocity is never applied, so bodies do not turn here, unlike Unity.
        /// </summary>
        internal void Step(float dt)
        {
            if (isKinematic) return;
            if (useGravity) velocity += Physics.gravity * dt;
            if (drag > 0) velocity *= Math.Max(0f, 1f - drag * dt);
            transform.position += velocity * dt;
        }
    }

    public class Rigidbody2D : Component
    {
        public Vector2 velocity { get; set; }
        public float angularVelocity { get; set; }
        public float mass { get; set; } = 1f;
        public void AddTorque(float torque) { AddTorque(torque, ForceMode2D.Force); }
        public void AddTorque(float torque, ForceMode2D mode)
        {
            // The torque is divided by mass in this stub, whereas Unity divides it by the body's
            // rotational inertia.
            angularVelocity += mode == ForceMode2D.Force ? torque * Time.fixedDeltaTime / mass * Mathf.Rad2Deg : torque / mass * Mathf.Rad2Deg;
        }
    }

    public static class Physics
    {
        public const int DefaultRaycastLayers = ~4;
        public const int AllLayers = ~0;
        public const int IgnoreRaycastLayer = 4;
        public static Vector3 gravity { get; set; } = new Vector3(0, -9.81f, 0);

        static IEnumerable<Collider> Colliders(int layerMask)
        {
            foreach (GameObject go in Engine.Objects)
            {
                if (!go.activeInHierarchy || (layerMask & (1 << go.layer)) == 0) continue;
                foreach (Collider c in go.GetComponents<Collider>()) if (c.Live) yield return c;
            }
        }

        public static bool Raycast(Ray ray, out RaycastHit hit, float maxDistance, int layerMask)
        {
            hit = default(RaycastHit);
            bool found = false;
            foreach (Collider c in Colliders(layerMask))
            {
                if (c.Raycast(ray, out float d) && d <= maxDistance && (!found || d < hit.distance))
                {
                    found = true;
                    hit.distance = d;
                    hit.point = ray.GetPoint(d);
                    hit.collider = c;
                    // The normal points from the collider's centre to the hit point, so a box
                    // gives a slanted normal here, unlike Unity, which returns the normal of the
                    // face that was hit.
                    hit.normal = (hit.point - c.Center).normalized;
                }
            }
            return found;
        }
        public static bool Raycast(Ray ray, out RaycastHit hit, float maxDistance) { return Raycast(ray, out hit, maxDistance, DefaultRaycastLayers); }
        public static bool Raycast(Ray ray, out RaycastHit hit) { return Raycast(ray, out hit, float.PositiveInfinity, DefaultRaycastLayers); }
        public static bool Raycast(Ray ray, float maxDistance, int layerMask) { return Raycast(ray, out _, maxDistance, layerMask); }
        public static bool Raycast(Ray ray, float maxDistance) { return Raycast(ray, out _, maxDistance, DefaultRaycastLayers); }
        public static bool Raycast(Vector3 origin, Vector3 direction, out RaycastHit hit, float maxDistance, int layerMask) { return Raycast(new Ray(origin, direction), out hit, maxDistance, layerMask); }
        public static bool Raycast(Vector3 origin, Vector3 direction, out RaycastHit hit, float maxDistance) { return Raycast(new Ray(origin, direction), out hit, maxDistance, DefaultRaycastLayers); }
        public static bool Raycast(Vector3 origin, Vector3 direction, out RaycastHit hit) { return Raycast(new Ray(origin, direction), out hit, float.PositiveInfinity, DefaultRaycastLayers); }
        public static bool Raycast(Vector3 origin, Vector3 direction, float maxDistance, int layerMask) { return Raycast(new Ray(origin, direction), out _, maxDistance, layerMask); }
        public static bool Raycast(Vector3 origin, Vector3 direction, float maxDistance) { return Raycast(new Ray(origin, direction), out _, maxDistance, DefaultRaycastLayers); }
        public static bool Raycast(Vector3 origin, Vector3 direction) { return Raycast(new Ray(origin, direction), out _, float.PositiveInfinity, DefaultRaycastLayers); }

        public static bool CheckSphere(Vector3 position, float radius, int layerMask)
        {
            foreach (Collider c in Colliders(layerMask)) if (c.OverlapsSphere(position, radius)) return true;
            return false;
        }
        public static bool CheckSphere(Vector3 position, float radius) { return CheckSphere(position, radius, DefaultRaycastLayers); }
        public static Collider[] OverlapSphere(Vector3 position, float radius, int layerMask)
        {
            var l = new List<Collider>();
            foreach (Collider c in Colliders(layerMask)) if (c.OverlapsSphere(position, radius)) l.Add(c);
            return l.ToArray();
        }
        public static Collider[] OverlapSphere(Vector3 position, float radius) { return OverlapSphere(position, radius, AllLayers); }

        // Trigger pairs that overlapped at the last physics step.
        internal static readonly HashSet<(Collider, Collider)> touching = new HashSet<(Collider, Collider)>();

        internal static void Step()
        {
            foreach (Component c in Engine.RunningComponents()) if (c is Rigidbody rb) rb.Step(Time.fixedDeltaTime * Time.timeScale);
            var live = new List<Collider>(Colliders(AllLayers));
            var now = new HashSet<(Collider, Collider)>();
            for (int i = 0; i < live.Count; i++)
                for (int j = i + 1; j < live.Count; j++)
                {
                    Collider a = live[i], b = live[j];
                    if (!a.isTrigger && !b.isTrigger) continue;
                    if (a.gameObject == b.gameObject) continue;
                    // As in Unity: a pair needs a Rigidbody on one side, and the colliders of one body don't meet.
                    Rigidbody ra = a.attachedRigidbody, rb = b.attachedRigidbody;
                    if (ra == null ? rb == null : ra == rb) continue;
                    if (a.Overlaps(b)) now.Add((a, b));
                }
            // OnTriggerStay is never sent in this stub, unlike Unity, which sends it while a pair
            // keeps overlapping.
            foreach (var pair in now) if (!touching.Contains(pair)) Tell(pair, "OnTriggerEnter");
            foreach (var pair in new List<(Collider, Collider)>(touching))
                if (!now.Contains(pair) && pair.Item1.Live && pair.Item2.Live) Tell(pair, "OnTriggerExit");
            touching.Clear();
            touching.UnionWith(now);
        }

        static void Tell((Collider a, Collider b) pair, string message)
        {
            // Only running behaviours on the collider's own object are told, unlike Unity, which
            // also sends trigger messages to disabled behaviours and to the object that holds the
            // attached Rigidbody.
            foreach (Component c in pair.a.gameObject.GetComponents<MonoBehaviour>()) if (c.Running) Engine.Send(c, message, pair.b);
            foreach (Component c in pair.b.gameObject.GetComponents<MonoBehaviour>()) if (c.Running) Engine.Send(c, message, pair.a);
        }
    }

    public static class Physics2D
    {
        public static Vector2 gravity { get; set; } = new Vector2(0, -9.81f);
    }

    /// <summary>Baked light data (a plain value holder; nothing is lit here).</summary>
    public class LightmapData
    {
        public Texture2D lightmapColor { get; set; }
        public Texture2D lightmapDir { get; set; }
    }

    public static partial class Engine
    {
        static partial void PhysicsStep() { Physics.Step(); }
        static partial void ResetPhysics() { Physics.touching.Clear(); Physics.gravity = new Vector3(0, -9.81f, 0); Physics2D.gravity = new Vector2(0, -9.81f); }
    }
}
