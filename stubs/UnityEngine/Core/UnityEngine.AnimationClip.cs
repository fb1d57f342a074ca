// Stand-in for UnityEngine.AnimationClip: an animation asset.
using System;

namespace UnityEngine
{
    public class AnimationClip : Object
    {
        public AnimationClip(IntPtr pointer) : base(pointer) { }

        public AnimationClip() : base() { }
    }
}
