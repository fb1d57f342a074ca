// Stand-in for UnityEngine.UI.Slider: a value kept between minValue and maxValue; a change runs onValueChanged.
using System;
using UnityEngine.Events;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    public class Slider : UIBehaviour
    {
        float m_Value;

        public Slider(IntPtr pointer) : base(pointer) { }

        public Slider() : base() { }

        /// <summary>
        /// Changing either bound leaves value as it is; Unity clamps value to the new range.
        /// </summary>
        public float minValue { get; set; } = 0f;

        public float maxValue { get; set; } = 1f;

        public UnityEvent<float> onValueChanged { get; set; } = new UnityEvent<float>();

        public virtual float value
        {
            get => m_Value;
            set
            {
                value = Mathf.Clamp(value, minValue, maxValue);
                if (value == m_Value)
                    return;
                m_Value = value;
                onValueChanged.Invoke(value);
            }
        }

        public float normalizedValue
        {
            get => Mathf.InverseLerp(minValue, maxValue, value);
            set => this.value = Mathf.Lerp(minValue, maxValue, value);
        }
    }
}
