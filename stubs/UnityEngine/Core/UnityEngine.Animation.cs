// Stand-in for UnityEngine.Animation: the legacy animation component.
using System;

namespace UnityEngine
{
    public class Animation : Behaviour
    {
        public Animation(IntPtr pointer) : base(pointer) { }

        public Animation() : base() { }
    }
}
