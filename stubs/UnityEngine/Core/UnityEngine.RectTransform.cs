// Stand-in for UnityEngine.RectTransform: a Transform with a UI rectangle.
using System;

namespace UnityEngine
{
    public class RectTransform : Transform
    {
        public RectTransform(IntPtr pointer) : base(pointer) { }

        public RectTransform() : base() { }

        public Vector2 anchoredPosition { get; set; }
        public Vector2 sizeDelta { get; set; }
        public Vector2 anchorMin { get; set; }
        public Vector2 anchorMax { get; set; }
        public Vector2 pivot { get; set; } = new Vector2(0.5f, 0.5f);
        public Vector2 offsetMin { get; set; }
        public Vector2 offsetMax { get; set; }

        /// <summary>
        /// Uses sizeDelta as the size; Unity adds the anchor spread over the parent's rectangle.
        /// </summary>
        public Rect rect => new Rect(-pivot.x * sizeDelta.x, -pivot.y * sizeDelta.y, sizeDelta.x, sizeDelta.y);
    }
}
