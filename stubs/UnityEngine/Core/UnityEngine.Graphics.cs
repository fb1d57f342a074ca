// Stand-in for UnityEngine.Graphics: copying one texture into a render texture (nothing is rendered).

namespace UnityEngine
{
    public static class Graphics
    {
        /// <summary>Copies the source's pixels into the destination, scaled to its size by taking the nearest pixel.</summary>
        public static void Blit(Texture source, RenderTexture dest)
        {
            Color[] from = source is RenderTexture texture ? texture.pixels : ((Texture2D)source).GetPixels();
            var to = new Color[dest.width * dest.height];
            for (int y = 0; y < dest.height; y++)
                for (int x = 0; x < dest.width; x++)
                    to[y * dest.width + x] = from[y * source.height / dest.height * source.width + x * source.width / dest.width];
            dest.pixels = to;
        }
    }
}
