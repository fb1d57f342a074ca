// Stand-in for UnityEngine.Animation: the legacy animation component.
using System;

namespace UnityEngine
{
    public class Animation : Behaviour
    {
        public Animation(IntPtr pointer) : base(pointer) { }

        public Animation() : base() { }

        public bool isPlaying { get; private set; }

        /// <summary>Plays the default clip; here it is marked as playing.</summary>
        public bool Play() => isPlaying = true;
    }
}
