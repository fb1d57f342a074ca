// Stand-in for UnityEngine.LineRenderer: draws a line through points.
using System;

namespace UnityEngine
{
    public class LineRenderer : Renderer
    {
        public LineRenderer(IntPtr pointer) : base(pointer) { }

        public LineRenderer() : base() { }
    }
}
