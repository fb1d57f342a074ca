// Stand-in for UnityEngine.UI.Selectable: a UI element that can be selected.
using System;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    public class Selectable : UIBehaviour
    {
        public Selectable(IntPtr pointer) : base(pointer) { }

        public Selectable() : base() { }
    }
}
