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
    }
}
