// Stand-in for UnityEngine.Rendering.RenderPipelineManager: the render pipeline's callbacks (the project only names it).

namespace UnityEngine.Rendering
{
    public static class RenderPipelineManager
    {
    }
}
