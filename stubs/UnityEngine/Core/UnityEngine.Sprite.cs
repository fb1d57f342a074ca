// Stand-in for UnityEngine.Sprite: a named image on a texture (blank here).
using System;

namespace UnityEngine
{
    public class Sprite : Object
    {
        public Sprite(IntPtr pointer) : base(pointer) { }

        public Sprite() : base() { }

        public Texture texture { get; set; }

        public Rect rect { get; set; }
    }
}
