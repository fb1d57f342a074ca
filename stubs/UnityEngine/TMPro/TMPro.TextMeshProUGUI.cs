// Stand-in for TMPro.TextMeshProUGUI: TextMeshPro text on a UI canvas.
using System;

namespace TMPro
{
    public class TextMeshProUGUI : TMP_Text
    {
        public TextMeshProUGUI(IntPtr pointer) : base(pointer) { }

        public TextMeshProUGUI() : base() { }
    }
}
