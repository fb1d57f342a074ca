// Stand-in for UnityEngine.Mesh: a mesh asset.
using System;

namespace UnityEngine
{
    public class Mesh : Object
    {
        public Mesh(IntPtr pointer) : base(pointer) { }

        public Mesh() : base() { }
    }
}
