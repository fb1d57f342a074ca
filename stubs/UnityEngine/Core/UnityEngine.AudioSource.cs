// Stand-in for UnityEngine.AudioSource: plays audio clips on a GameObject.
using System;

namespace UnityEngine
{
    public class AudioSource : Behaviour
    {
        public AudioSource(IntPtr pointer) : base(pointer) { }

        public AudioSource() : base() { }
    }
}
