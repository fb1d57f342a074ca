// Stand-in for UnityEngine.Animator: the animation state machine component; the project sets its parameters and triggers.
using System;

namespace UnityEngine
{
    public class Animator : Behaviour
    {
        public Animator(IntPtr pointer) : base(pointer) { }

        public Animator() : base() { }
    }
}
