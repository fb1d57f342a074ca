// Stand-in for UnityEngine.Rendering.Volume: a post-processing volume whose weight blends its effect in.
using System;

namespace UnityEngine.Rendering
{
    public class Volume : Behaviour
    {
        public float weight = 1f;

        public Volume(IntPtr pointer) : base(pointer) { }

        public Volume() : base() { }
    }
}
