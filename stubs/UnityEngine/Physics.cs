// Stand-in for the Unity engine's physics: gravity, rigidbodies that move by their velocity,
// axis-aligned box colliders (rotation is not applied to them), and the trigger and collision
// messages sent when a moving body's collider starts to overlap another one. There is no
// collision response: the scripts stop their bodies themselves.
using System.Collections.Generic;

namespace UnityEngine
{
    public static class Physics
    {
        /// <summary>
        /// This stays zero until Reset runs, unlike Unity, where gravity starts at (0, -9.81, 0).
        /// </summary>
        public static Vector3 gravity;

        static Dictionary<Rigidbody, HashSet<Collider>> touching = new Dictionary<Rigidbody, HashSet<Collider>>();

        internal static void Reset()
        {
            gravity = new Vector3(0, -9.81f, 0);
            touching.Clear();
        }

        internal static void Step(float dt)
        {
            var colliders = new List<Collider>();
            var bodies = new List<Rigidbody>();
            foreach (GameObject go in EngineLoop.objects)
            {
                if (!go.activeInHierarchy) continue;
                foreach (Component c in go.components)
                {
                    if (c is Collider collider) colliders.Add(collider);
                    if (c is Rigidbody body) bodies.Add(body);
                }
            }
            foreach (Rigidbody body in bodies)
            {
                if (body.useGravity) body.velocity += gravity * dt;
                if (body.velocity.magnitude == 0) continue;
                body.transform.position += body.velocity * dt;
                Collider own = body.GetComponent<Collider>();
                if (own == null) continue;

                var now = new HashSet<Collider>();
                foreach (Collider other in colliders)
                {
                    if (other.gameObject != body.gameObject && own.Overlaps(other)) now.Add(other);
                }
                touching.TryGetValue(body, out HashSet<Collider> before);
                touching[body] = now;
                foreach (Collider other in now)
                {
                    if (before == null || !before.Contains(other)) Contact(body, own, other);
                }
            }
        }

        static void Contact(Rigidbody body, Collider own, Collider other)
        {
            if (own.isTrigger || other.isTrigger)
            {
                SendAll(own.gameObject, "OnTriggerEnter", other);
                SendAll(other.gameObject, "OnTriggerEnter", own);
                return;
            }
            var contacts = new[] { new ContactPoint { point = other.ClosestPoint(body.transform.position) } };
            SendAll(own.gameObject, "OnCollisionEnter", new Collision { contacts = contacts, transform = other.transform });
            SendAll(other.gameObject, "OnCollisionEnter", new Collision { contacts = contacts, transform = own.transform });
        }

        /// <summary>
        /// Sends the message to the behaviours of the object, disabled ones too, as the engine does.
        /// </summary>
        static void SendAll(GameObject go, string methodName, object arg)
        {
            foreach (Component c in go.components.ToArray())
            {
                if (c is MonoBehaviour b) b.Message(methodName, arg);
            }
        }
    }

    public enum ForceMode
    {
        VelocityChange
    }

    public class Rigidbody : Component
    {
        public Vector3 velocity;
        /// <summary>
        /// Step never turns the body by this, unlike Unity, which applies it to the rotation each
        /// step.
        /// </summary>
        public Vector3 angularVelocity;
        public bool useGravity = true;

        /// <summary>
        /// ForceMode.VelocityChange adds the force to the velocity as it is.
        /// </summary>
        public void AddForce(Vector3 force, ForceMode mode) => velocity += force;
    }

    public abstract class Collider : Component
    {
        public bool isTrigger;

        internal abstract Vector3 Min { get; }
        internal abstract Vector3 Max { get; }

        internal bool Overlaps(Collider other) =>
            Min.x <= other.Max.x && Max.x >= other.Min.x &&
            Min.y <= other.Max.y && Max.y >= other.Min.y &&
            Min.z <= other.Max.z && Max.z >= other.Min.z;

        internal Vector3 ClosestPoint(Vector3 p) => new Vector3(
            Mathf.Clamp(p.x, Min.x, Max.x), Mathf.Clamp(p.y, Min.y, Max.y), Mathf.Clamp(p.z, Min.z, Max.z));
    }

    public class BoxCollider : Collider
    {
        public Vector3 center;
        public Vector3 size = new Vector3(1, 1, 1);

        internal override Vector3 Min => transform.position + center - size * 0.5f;
        internal override Vector3 Max => transform.position + center + size * 0.5f;
    }

    public class Collision
    {
        public ContactPoint[] contacts;
        public Transform transform;
    }

    public struct ContactPoint
    {
        public Vector3 point;
    }

    public struct RaycastHit
    {
    }
}
