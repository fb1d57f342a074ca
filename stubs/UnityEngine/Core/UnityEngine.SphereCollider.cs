// Stand-in for UnityEngine.SphereCollider: a sphere physics shape.
using System;

namespace UnityEngine
{
    public class SphereCollider : Collider
    {
        public SphereCollider(IntPtr pointer) : base(pointer) { }

        public SphereCollider() : base() { }

        public float radius { get; set; } = 0.5f;
    }
}
