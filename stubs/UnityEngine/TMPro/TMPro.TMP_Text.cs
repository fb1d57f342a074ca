// Stand-in for TMPro.TMP_Text: the base of TextMeshPro text components: the text it shows.
using System;
using UnityEngine.UI;

namespace TMPro
{
    public class TMP_Text : MaskableGraphic
    {
        public TMP_Text(IntPtr pointer) : base(pointer) { }

        public TMP_Text() : base() { }

    public virtual string text { get; set; }

    public FontStyles fontStyle { get; set; }

    public void SetText(string sourceText) => text = sourceText;
    }
}
