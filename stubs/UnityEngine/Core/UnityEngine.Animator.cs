// Stand-in for UnityEngine.Animator: the animation state machine component; the project sets its parameters and triggers.
using System;

namespace UnityEngine
{
    public class Animator : Behaviour
    {
        public Animator(IntPtr pointer) : base(pointer) { }

        public Animator() : base() { }

        readonly System.Collections.Generic.Dictionary<string, bool> bools = new();

        public void SetBool(string name, bool value) => bools[name] = value;

        public bool GetBool(string name) => bools.TryGetValue(name, out var value) && value;
    }
}
