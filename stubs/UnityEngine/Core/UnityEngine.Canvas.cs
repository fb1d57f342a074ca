// Stand-in for UnityEngine.Canvas: the root of a UI; nothing is drawn here.
using System;

namespace UnityEngine
{
    public class Canvas : Behaviour
    {
        public Canvas(IntPtr pointer) : base(pointer) { }

        public Canvas() : base() { }

        public static void ForceUpdateCanvases() { }
    }
}
