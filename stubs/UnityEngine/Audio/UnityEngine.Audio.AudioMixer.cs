// Stand-in for UnityEngine.Audio.AudioMixer: an audio mixer asset.
using System;

namespace UnityEngine.Audio
{
    public class AudioMixer : Object
    {
        public AudioMixer(IntPtr pointer) : base(pointer) { }

        public AudioMixer() : base() { }
    }
}
