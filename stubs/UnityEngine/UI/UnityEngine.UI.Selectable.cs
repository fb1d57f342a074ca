// Stand-in for UnityEngine.UI.Selectable: a UI element that can be selected, hovered and made non-interactable.
using System;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    public class Selectable : UIBehaviour, IPointerEnterHandler, IPointerExitHandler, ISelectHandler, IDeselectHandler
    {
        public Selectable(IntPtr pointer) : base(pointer) { }

        public Selectable() : base() { }

        public bool interactable { get; set; } = true;

        public Navigation navigation { get; set; }

        public virtual void OnPointerEnter(PointerEventData eventData) { }
        public virtual void OnPointerExit(PointerEventData eventData) { }
        public virtual void OnSelect(BaseEventData eventData) { }
        public virtual void OnDeselect(BaseEventData eventData) { }

        /// <summary>
        /// Unlike Unity, this does not check for a missing EventSystem.current, so it throws
        /// without one.
        /// </summary>
        public virtual void Select() => EventSystem.current.SetSelectedGameObject(gameObject);
    }
}
