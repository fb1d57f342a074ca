// Stand-in for UnityEngine.UI.VerticalLayoutGroup: the settings that stack a UI element's children vertically (no layout pass runs).
using System;

namespace UnityEngine.UI
{
    public class VerticalLayoutGroup : Behaviour
    {
        public VerticalLayoutGroup(IntPtr pointer) : base(pointer) { }

        public VerticalLayoutGroup() : base() { }

        public TextAnchor childAlignment { get; set; }

        public float spacing { get; set; }

        public bool childForceExpandWidth { get; set; } = true;

        public bool childForceExpandHeight { get; set; } = true;

        public bool childControlWidth { get; set; } = true;

        public bool childControlHeight { get; set; } = true;

        public RectOffset padding { get; set; } = new RectOffset(0, 0, 0, 0);
    }
}
