// Stand-in for UnityEngine.Component: a part of a GameObject.
using System;

namespace UnityEngine
{
    public class Component : Object
    {
        internal GameObject owner;

        public Component(IntPtr pointer) : base(pointer) { }

        public Component() : base() { }

        public GameObject gameObject => owner;

        public Transform transform => owner?.transform;

        public override string name { get => owner?.name; set { if (owner != null) owner.name = value; } }

        public string tag { get => owner.tag; set => owner.tag = value; }

        public bool CompareTag(string tag) => owner.CompareTag(tag);

        public T GetComponent<T>() => owner.GetComponent<T>();

        public Component GetComponent(Type type) => owner.GetComponent(type);

        public bool TryGetComponent<T>(out T component) => owner.TryGetComponent(out component);

        public T[] GetComponents<T>() => owner.GetComponents<T>();

        public T GetComponentInChildren<T>() => owner.GetComponentInChildren<T>();

        public T GetComponentInChildren<T>(bool includeInactive) => owner.GetComponentInChildren<T>(includeInactive);

        public T[] GetComponentsInChildren<T>() => owner.GetComponentsInChildren<T>();

        public T[] GetComponentsInChildren<T>(bool includeInactive) => owner.GetComponentsInChildren<T>(includeInactive);

        public T GetComponentInParent<T>() => owner.GetComponentInParent<T>();

        internal override void DestroyNow()
        {
            if (destroyed)
                return;
            PlayerLoop.Removed(this);
            owner?.components.Remove(this);
            base.DestroyNow();
        }
    }
}
