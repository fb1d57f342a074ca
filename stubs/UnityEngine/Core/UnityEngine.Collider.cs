// Stand-in for UnityEngine.Collider: a physics shape on a GameObject.
using System;

namespace UnityEngine
{
    public class Collider : Component
    {
        public Collider(IntPtr pointer) : base(pointer) { }

        public Collider() : base() { }

        public bool enabled { get; set; } = true;
    }
}
