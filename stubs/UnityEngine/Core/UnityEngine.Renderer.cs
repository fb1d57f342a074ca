// Stand-in for UnityEngine.Renderer: what draws a GameObject.
using System;

namespace UnityEngine
{
    public class Renderer : Component
    {
        public Renderer(IntPtr pointer) : base(pointer) { }

        public Renderer() : base() { }
    }
}
