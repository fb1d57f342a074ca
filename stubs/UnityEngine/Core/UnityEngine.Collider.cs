// Stand-in for UnityEngine.Collider: a physics shape on a GameObject.
using System;

namespace UnityEngine
{
    public class Collider : Component
    {
        public Collider(IntPtr pointer) : base(pointer) { }

        public Collider() : base() { }

        public bool enabled { get; set; } = true;

        /// <summary>The world-space box around the shape; the stand-in's shapes have no extent, so it is the point at the transform.</summary>
        public Bounds bounds => new Bounds(transform.position, Vector3.zero);
    }
}
