// Stand-in for UnityEngine.UI.LayoutRebuilder: lays a UI element out again; there is no layout here.
namespace UnityEngine.UI
{
    public static class LayoutRebuilder
    {
        public static void ForceRebuildLayoutImmediate(RectTransform layoutRoot) { }
    }
}
