// Stand-in for UnityEngine.Texture2D: a 2D image texture.
using System;

namespace UnityEngine
{
    public class Texture2D : Texture
    {
        public Texture2D(IntPtr pointer) : base(pointer) { }

        public Texture2D() : base() { }
    }
}
