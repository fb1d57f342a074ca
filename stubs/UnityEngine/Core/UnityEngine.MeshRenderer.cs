// Stand-in for UnityEngine.MeshRenderer: draws a mesh.
using System;

namespace UnityEngine
{
    public class MeshRenderer : Renderer
    {
        public MeshRenderer(IntPtr pointer) : base(pointer) { }

        public MeshRenderer() : base() { }
    }
}
