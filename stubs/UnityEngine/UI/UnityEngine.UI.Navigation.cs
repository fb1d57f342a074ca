// Stand-in for UnityEngine.UI.Navigation: where a selectable's explicit navigation leads.
namespace UnityEngine.UI
{
    public struct Navigation
    {
        public Selectable selectOnLeft { get; set; }

        public Selectable selectOnRight { get; set; }
    }
}
