// Stand-in for UnityEngine.TrailRenderer: draws a trail behind a moving object.
using System;

namespace UnityEngine
{
    public class TrailRenderer : Renderer
    {
        public TrailRenderer(IntPtr pointer) : base(pointer) { }

        public TrailRenderer() : base() { }

        public float time { get; set; } = 5f;

        public float startWidth { get; set; } = 1f;

        public float endWidth { get; set; } = 1f;
    }
}
