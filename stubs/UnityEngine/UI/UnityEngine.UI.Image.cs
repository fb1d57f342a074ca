// Stand-in for UnityEngine.UI.Image: a sprite with fill settings.
using System;

namespace UnityEngine.UI
{
    public class Image : MaskableGraphic
    {
        public Image(IntPtr pointer) : base(pointer) { }

        public Image() : base() { }

        public Sprite sprite { get; set; }

        public Sprite overrideSprite { get; set; }

        public float fillAmount { get; set; } = 1f;

        public bool preserveAspect { get; set; }

        public Type type { get; set; }

        /// <summary>
        /// Gives null without a sprite, where Unity falls back to a white texture.
        /// </summary>
        public override Texture mainTexture => sprite?.texture;

        public enum Type { Simple, Sliced, Tiled, Filled }
    }
}
