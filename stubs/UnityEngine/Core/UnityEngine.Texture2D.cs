// Stand-in for UnityEngine.Texture2D: a 2D image texture.
using System;

namespace UnityEngine
{
    public class Texture2D : Texture
    {
        public Texture2D(IntPtr pointer) : base(pointer) { }

        public Texture2D() : base() { }

        Color[] pixels = new Color[0];

        public Texture2D(int width, int height, TextureFormat textureFormat, bool mipChain, bool linear) : base()
        {
            this.width = width;
            this.height = height;
            pixels = new Color[width * height];
        }

        public Color[] GetPixels() => (Color[])pixels.Clone();

        public void SetPixels(Color[] colors) => pixels = (Color[])colors.Clone();

        /// <summary>Copies the source rectangle of the active render texture into this texture at (destX, destY).</summary>
        public void ReadPixels(Rect source, int destX, int destY)
        {
            var from = RenderTexture.active;
            for (int y = 0; y < (int)source.height; y++)
                for (int x = 0; x < (int)source.width; x++)
                    pixels[(destY + y) * width + destX + x] = from.pixels[((int)source.y + y) * from.width + (int)source.x + x];
        }

        /// <summary>Uploads the pixels to the GPU; there is none here.</summary>
        public void Apply() { }
    }
}
