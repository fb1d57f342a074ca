// Stand-in for UnityEngine.Audio.AudioMixerSnapshot: a saved state of an audio mixer.
using System;

namespace UnityEngine.Audio
{
    public class AudioMixerSnapshot : Object
    {
        public AudioMixerSnapshot(IntPtr pointer) : base(pointer) { }

        public AudioMixerSnapshot() : base() { }
    }
}
