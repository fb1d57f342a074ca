// Stand-in for UnityEngine.CanvasGroup: the alpha and interaction flags of a UI subtree.
using System;

namespace UnityEngine
{
    public class CanvasGroup : Behaviour
    {
        public CanvasGroup(IntPtr pointer) : base(pointer) { }

        public CanvasGroup() : base() { }

        public float alpha { get; set; } = 1f;

        public bool interactable { get; set; } = true;

        public bool blocksRaycasts { get; set; } = true;
    }
}
