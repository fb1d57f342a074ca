// Stand-in for UnityEngine.EventSystems.UIBehaviour, the base of UI components. Its messages are
// public virtual here, as the project's UI components override them publicly.
using System;

namespace UnityEngine.EventSystems
{
    public class UIBehaviour : MonoBehaviour
    {
        public UIBehaviour(IntPtr pointer) : base(pointer) { }

        public UIBehaviour() : base() { }

        public virtual void Awake() { }
        public virtual void OnEnable() { }
        public virtual void Start() { }
        public virtual void OnDisable() { }
        public virtual void OnDestroy() { }
        public virtual void OnCanvasHierarchyChanged() { }
        public virtual void OnRectTransformDimensionsChange() { }
        public virtual void OnTransformParentChanged() { }
        public virtual bool IsActive() => isActiveAndEnabled;
    }
}
