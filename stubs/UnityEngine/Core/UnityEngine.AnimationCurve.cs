// Stand-in for UnityEngine.AnimationCurve: the proxy of an engine curve object, held in native fields by pointer.
using System;

namespace UnityEngine
{
    public class AnimationCurve : Il2CppSystem.Object
    {
        public AnimationCurve(IntPtr pointer) : base(pointer) { }

        public AnimationCurve() : base() { }
    }
}
