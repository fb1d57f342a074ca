// Stand-in for Cinemachine.CinemachineVirtualCamera: a camera shot that follows and looks at its targets; the live one (highest Priority, enabled) drives the brain.
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Cinemachine
{
    public class CinemachineVirtualCamera : MonoBehaviour
    {
        internal static readonly List<CinemachineVirtualCamera> Active = new();

        public CinemachineVirtualCamera(IntPtr pointer) : base(pointer) { }

        public CinemachineVirtualCamera() : base() { }

        public Transform m_Follow;
        public Transform m_LookAt;
        public int m_Priority = 10;

        public Transform Follow { get => m_Follow; set => m_Follow = value; }
        public Transform LookAt { get => m_LookAt; set => m_LookAt = value; }
        public int Priority { get => m_Priority; set => m_Priority = value; }

        void OnEnable() => Active.Add(this);

        void OnDisable() => Active.Remove(this);
    }
}
