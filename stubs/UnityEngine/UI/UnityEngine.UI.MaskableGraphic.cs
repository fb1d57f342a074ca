// Stand-in for UnityEngine.UI.MaskableGraphic: a Graphic that masks can clip.
using System;

namespace UnityEngine.UI
{
    public class MaskableGraphic : Graphic
    {
        public MaskableGraphic(IntPtr pointer) : base(pointer) { }

        public MaskableGraphic() : base() { }

        public bool maskable { get; set; } = true;
    }
}
