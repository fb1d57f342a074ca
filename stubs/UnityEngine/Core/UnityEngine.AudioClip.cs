// Stand-in for UnityEngine.AudioClip: an audio asset.
using System;

namespace UnityEngine
{
    public class AudioClip : Object
    {
        public AudioClip(IntPtr pointer) : base(pointer) { }

        public AudioClip() : base() { }

        /// <summary>The clip's length in seconds (nothing is decoded here, so it is set).</summary>
        public float length { get; set; }
    }
}
