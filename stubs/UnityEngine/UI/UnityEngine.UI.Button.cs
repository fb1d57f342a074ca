// Stand-in for UnityEngine.UI.Button: a clickable UI button.
using System;

namespace UnityEngine.UI
{
    public class Button : Selectable
    {
        public Button(IntPtr pointer) : base(pointer) { }

        public Button() : base() { }
    }
}
