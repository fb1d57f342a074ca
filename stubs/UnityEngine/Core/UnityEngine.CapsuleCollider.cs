// Stand-in for UnityEngine.CapsuleCollider: a capsule physics shape.
using System;

namespace UnityEngine
{
    public class CapsuleCollider : Collider
    {
        public CapsuleCollider(IntPtr pointer) : base(pointer) { }

        public CapsuleCollider() : base() { }
    }
}
