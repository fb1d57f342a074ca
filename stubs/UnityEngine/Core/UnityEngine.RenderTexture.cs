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
        }

        public bool enableRandomWrite { get; set; }

        public bool autoGenerateMips { get; set; } = true;

        public bool useMipMap { get; set; }

        /// <summary>Makes the texture on the GPU; there is none here, so it always succeeds.</summary>
        public bool Create() => true;
    }
}
