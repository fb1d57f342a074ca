// Stand-in for UnityEngine.RenderTexture: a texture a camera renders into.
using System;

namespace UnityEngine
{
    public class RenderTexture : Texture
    {
        public RenderTexture(IntPtr pointer) : base(pointer) { }

        public RenderTexture() : base() { }

        public RenderTexture(int width, int height, int depth, RenderTextureFormat format, RenderTextureReadWrite readWrite) : base()
        {
            this.width = width;
            this.height = height;
            pixels = new Color[width * height];
        }

        /// <summary>What was drawn into the texture: nothing is rendered here, so only what Graphics.Blit copies in.</summary>
        internal Color[] pixels = new Color[0];

        /// <summary>The texture that ReadPixels reads from.</summary>
        public static RenderTexture active { get; set; }

        public bool enableRandomWrite { get; set; }

        public bool autoGenerateMips { get; set; } = true;

        public bool useMipMap { get; set; }

        /// <summary>Makes the texture on the GPU; there is none here, so it always succeeds.</summary>
        public bool Create() => true;
    }
}
