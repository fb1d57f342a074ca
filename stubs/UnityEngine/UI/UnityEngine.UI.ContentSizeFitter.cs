// Stand-in for UnityEngine.UI.ContentSizeFitter: how a UI element sizes itself to its content (no layout pass runs).
using System;

namespace UnityEngine.UI
{
    public class ContentSizeFitter : Behaviour
    {
        public enum FitMode
        {
            Unconstrained,
            MinSize,
            PreferredSize
        }

        public ContentSizeFitter(IntPtr pointer) : base(pointer) { }

        public ContentSizeFitter() : base() { }

        public FitMode verticalFit { get; set; }
    }
}
