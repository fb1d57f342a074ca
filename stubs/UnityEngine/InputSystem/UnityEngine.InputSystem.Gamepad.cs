// Stand-in for UnityEngine.InputSystem.Gamepad: a gamepad device; the current one is the last made current, and its rumble motors keep the speeds last set.
using System;

namespace UnityEngine.InputSystem
{
    public class Gamepad : InputDevice
    {
        public Gamepad(IntPtr pointer) : base(pointer) { }

        public Gamepad() : base() { }

        public static Gamepad current { get; private set; }

        public void MakeCurrent() => current = this;

        public float lowFrequencyMotorSpeed { get; private set; }

        public float highFrequencyMotorSpeed { get; private set; }

        public void SetMotorSpeeds(float lowFrequency, float highFrequency)
        {
            lowFrequencyMotorSpeed = lowFrequency;
            highFrequencyMotorSpeed = highFrequency;
        }
    }
}
