// Stand-in for UnityEngine.AudioSource: plays audio clips on a GameObject.
using System;

namespace UnityEngine
{
    public class AudioSource : Behaviour
    {
        public AudioSource(IntPtr pointer) : base(pointer) { }

        public AudioSource() : base() { }

        public AudioClip clip { get; set; }

        public float volume { get; set; } = 1f;

        public float pitch { get; set; } = 1f;

        public bool loop { get; set; }

        /// <summary>True from Play until Stop; nothing is heard here.</summary>
        public bool isPlaying { get; private set; }

        public void Play() => isPlaying = clip != null;

        public void Stop() => isPlaying = false;

        public void PlayOneShot(AudioClip clip) { }

        public void PlayOneShot(AudioClip clip, float volumeScale) { }

        /// <summary>Plays the clip from a new "One shot audio" object at position, as the engine does; nothing is heard here.</summary>
        public static void PlayClipAtPoint(AudioClip clip, Vector3 position, float volume)
        {
            var go = new GameObject("One shot audio");
            go.transform.position = position;
            var source = go.AddComponent<AudioSource>();
            source.clip = clip;
            source.volume = volume;
            source.Play();
        }
    }
}
