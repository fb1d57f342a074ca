// Stand-in for UnityEngine.UI.Toggle: an on/off control; a change of isOn runs onValueChanged with the new state.
using System;
using UnityEngine.Events;

namespace UnityEngine.UI
{
    public class Toggle : Selectable
    {
        bool m_IsOn;

        public Toggle(IntPtr pointer) : base(pointer) { }

        public Toggle() : base() { }

        public UnityEvent<bool> onValueChanged { get; set; } = new UnityEvent<bool>();

        public bool isOn
        {
            get => m_IsOn;
            set
            {
                if (value == m_IsOn)
                    return;
                m_IsOn = value;
                onValueChanged.Invoke(value);
            }
        }
    }
}
