// Stand-in for UnityEngine.Rigidbody: the physics body of a GameObject.
using System;

namespace UnityEngine
{
    public class Rigidbody : Component
    {
        public Rigidbody(IntPtr pointer) : base(pointer) { }

        public Rigidbody() : base() { }
    }
}
