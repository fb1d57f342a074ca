// Stand-in for UnityEngine.Animator: the animation state machine component; the project sets its parameters (by name or by hash) and triggers.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public class Animator : Behaviour
    {
        public Animator(IntPtr pointer) : base(pointer) { }

        public Animator() : base() { }

        readonly Dictionary<int, bool> bools = new();

        /// <summary>A parameter name's id: the same name always gives the same id.</summary>
        public static int StringToHash(string name)
        {
            uint hash = 2166136261;
            foreach (char c in name)
                hash = (hash ^ c) * 16777619;
            return (int)hash;
        }

        public void SetBool(string name, bool value) => SetBool(StringToHash(name), value);

        public void SetBool(int id, bool value) => bools[id] = value;

        public bool GetBool(string name) => GetBool(StringToHash(name));

        public bool GetBool(int id) => bools.TryGetValue(id, out var value) && value;

        public void SetTrigger(string name) => SetTrigger(StringToHash(name));

        /// <summary>A trigger reads as a set bool, as in Unity, until the state machine would use it.</summary>
        public void SetTrigger(int id) => bools[id] = true;

        public void ResetTrigger(string name) => bools[StringToHash(name)] = false;

        int playingState;

        /// <summary>Plays the state at once; here the state's hash is kept as the one playing.</summary>
        public void Play(string stateName) => playingState = StringToHash(stateName);

        public void Play(string stateName, int layer, float normalizedTime) => Play(stateName);

        readonly Dictionary<int, float> floats = new();

        public void SetFloat(int id, float value) => floats[id] = value;

        public void SetFloat(string name, float value) => SetFloat(StringToHash(name), value);

        public float GetFloat(int id) => floats.TryGetValue(id, out var value) ? value : 0f;
    }
}
