// Stand-in for TMPro.TextMeshPro: TextMeshPro text in the world.
using System;

namespace TMPro
{
    public class TextMeshPro : TMP_Text
    {
        public TextMeshPro(IntPtr pointer) : base(pointer) { }

        public TextMeshPro() : base() { }
    }
}
