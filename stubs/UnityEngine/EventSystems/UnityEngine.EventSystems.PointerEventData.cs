// Stand-in for UnityEngine.EventSystems.PointerEventData: the data of a pointer UI event.
using System;

namespace UnityEngine.EventSystems
{
    public class PointerEventData : BaseEventData
    {
        public PointerEventData(IntPtr pointer) : base(pointer) { }

        public PointerEventData() : base() { }
    }
}
