// Stand-in for UnityEngine.RenderSettings: the scene's render settings the project reads and sets (nothing is rendered).
namespace UnityEngine
{
    public static class RenderSettings
    {
        /// <summary>The skybox material of the scene.</summary>
        public static Material skybox { get; set; }
    }
}
