// Stand-in for UnityEngine.Audio.AudioMixer: an audio mixer asset and its exposed parameters.
using System;
using System.Collections.Generic;

namespace UnityEngine.Audio
{
    public class AudioMixer : Object
    {
        readonly Dictionary<string, float> parameters = new();

        public AudioMixer(IntPtr pointer) : base(pointer) { }

        public AudioMixer() : base() { }

        /// <summary>
        /// Any name is stored and true returned, unlike Unity, which gives false for unexposed
        /// parameters.
        /// </summary>
        public bool SetFloat(string name, float value)
        {
            parameters[name] = value;
            return true;
        }

        public bool GetFloat(string name, out float value) => parameters.TryGetValue(name, out value);
    }
}
