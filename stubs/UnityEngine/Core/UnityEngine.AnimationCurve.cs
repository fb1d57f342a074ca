// Stand-in for UnityEngine.AnimationCurve: the proxy of an engine curve object, held in native fields by pointer.
using System;

namespace UnityEngine
{
    public class AnimationCurve : Il2CppSystem.Object
    {
        public AnimationCurve(IntPtr pointer) : base(pointer) { }

        public AnimationCurve() : base() { }

        readonly System.Collections.Generic.List<(float time, float value)> keys = new();

        /// <summary>Adds a key; the keys stay ordered by time.</summary>
        public int AddKey(float time, float value)
        {
            keys.Add((time, value));
            keys.Sort((a, b) => a.time.CompareTo(b.time));
            return keys.IndexOf((time, value));
        }

        /// <summary>The curve at time: linear between keys, held flat before the first and after the last; 0 without keys.</summary>
        public float Evaluate(float time)
        {
            if (keys.Count == 0)
                return 0f;
            if (time <= keys[0].time)
                return keys[0].value;
            for (int i = 1; i < keys.Count; i++)
                if (time <= keys[i].time)
                    return Mathf.Lerp(keys[i - 1].value, keys[i].value, (time - keys[i - 1].time) / (keys[i].time - keys[i - 1].time));
            return keys[keys.Count - 1].value;
        }
    }
}
