// Stand-in for UnityEngine.UI.Text: a legacy UI label.
using System;

namespace UnityEngine.UI
{
    public class Text : MaskableGraphic
    {
        public Text(IntPtr pointer) : base(pointer) { }

        public Text() : base() { }

        public virtual string text { get; set; } = "";
    }
}
