// Stand-in for UnityEngine.AudioClip: an audio asset.
using System;

namespace UnityEngine
{
    public class AudioClip : Object
    {
        public AudioClip(IntPtr pointer) : base(pointer) { }

        public AudioClip() : base() { }
    }
}
