// Stand-in for UnityEngine.RenderTextureReadWrite: the colour space conversion of a render texture.
namespace UnityEngine
{
    public enum RenderTextureReadWrite
    {
        Default,
        Linear,
        sRGB
    }
}
