// Stand-in for UnityEngine.UI.Button: a clickable UI button; a click runs onClick.
using System;
using UnityEngine.Events;

namespace UnityEngine.UI
{
    public class Button : Selectable
    {
        public Button(IntPtr pointer) : base(pointer) { }

        public Button() : base() { }

        public UnityEvent onClick { get; set; } = new UnityEvent();

        /// <summary>A copy has its own onClick: listeners added at run time are not copied, as in Unity.</summary>
        internal override Object Clone(Transform parent)
        {
            var copy = (Button)base.Clone(parent);
            copy.onClick = new UnityEvent();
            return copy;
        }
    }
}
