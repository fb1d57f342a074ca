// Stand-in for UnityEngine.Texture: a texture's size and settings (no pixels are drawn here).
using System;

namespace UnityEngine
{
    public class Texture : Object
    {
        public Texture(IntPtr pointer) : base(pointer) { }

        public Texture() : base() { }

        public virtual int width { get; set; }

        public virtual int height { get; set; }

        public FilterMode filterMode { get; set; }

        public TextureWrapMode wrapMode { get; set; }
    }

    public enum FilterMode { Point, Bilinear, Trilinear }

    public enum TextureWrapMode { Repeat, Clamp, Mirror, MirrorOnce }
}
