// Stand-in for UnityEngine.UI.Slider: a value kept between minValue and maxValue.
using System;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    public class Slider : UIBehaviour
    {
        float m_Value;

        public Slider(IntPtr pointer) : base(pointer) { }

        public Slider() : base() { }

        public float minValue { get; set; } = 0f;

        public float maxValue { get; set; } = 1f;

        public virtual float value { get => m_Value; set => m_Value = Mathf.Clamp(value, minValue, maxValue); }
    }
}
