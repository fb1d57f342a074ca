// Stand-in for UnityEngine.BoxCollider: a box physics shape.
using System;

namespace UnityEngine
{
    public class BoxCollider : Collider
    {
        public BoxCollider(IntPtr pointer) : base(pointer) { }

        public BoxCollider() : base() { }
    }
}
