// Stand-in for UnityEngine.Behaviour: a component that can be enabled.
using System;

namespace UnityEngine
{
    public class Behaviour : Component
    {
        bool isEnabled = true;

        public Behaviour(IntPtr pointer) : base(pointer) { }

        public Behaviour() : base() { }

        public bool enabled
        {
            get => isEnabled;
            set
            {
                if (isEnabled == value)
                    return;
                bool was = isActiveAndEnabled;
                isEnabled = value;
                if (was != isActiveAndEnabled)
                    PlayerLoop.EnabledChanged(this, !was);
            }
        }

        public bool isActiveAndEnabled => isEnabled && gameObject != null && gameObject.activeInHierarchy;
    }
}
