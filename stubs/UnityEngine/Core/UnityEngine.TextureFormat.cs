// Stand-in for UnityEngine.TextureFormat: the pixel format of a texture.

namespace UnityEngine
{
    public enum TextureFormat
    {
        ARGB32 = 5
    }
}
