// Stand-in for UnityEngine.UI.ScrollRect: a scrollable view.
using System;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    public class ScrollRect : UIBehaviour
    {
        public ScrollRect(IntPtr pointer) : base(pointer) { }

        public ScrollRect() : base() { }
    }
}
