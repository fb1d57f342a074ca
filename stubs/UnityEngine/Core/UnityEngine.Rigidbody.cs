// Stand-in for UnityEngine.Rigidbody: the physics body of a GameObject.
using System;

namespace UnityEngine
{
    public class Rigidbody : Component
    {
        public Rigidbody(IntPtr pointer) : base(pointer) { }

        public Rigidbody() : base() { }

        public bool useGravity { get; set; } = true;

        public bool isKinematic { get; set; }

        public float mass { get; set; } = 1f;

        public Vector3 velocity { get; set; }

        public Vector3 linearVelocity { get => velocity; set => velocity = value; }

        public bool freezeRotation { get; set; }

        /// <summary>The body's position, which is its transform's.</summary>
        public Vector3 position { get => transform.position; set => transform.position = value; }

        /// <summary>An impulse or velocity change takes effect at once; a force or acceleration over one fixed step.</summary>
        public void AddForce(Vector3 force, ForceMode mode)
        {
            float scale = mode switch { ForceMode.Impulse => 1f / mass, ForceMode.VelocityChange => 1f, ForceMode.Force => Time.fixedDeltaTime / mass, _ => Time.fixedDeltaTime };
            velocity += force * scale;
        }
    }
}
