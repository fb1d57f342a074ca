// Stand-in for Cinemachine.CinemachineVirtualCamera: a camera shot that keeps m_FollowOffset from its Follow target and looks at its LookAt target (the transposer's part folded in); the live one (highest Priority, enabled) drives the brain.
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
        public Vector3 m_FollowOffset = new Vector3(0f, 0f, -10f);

        public Transform Follow { get => m_Follow; set => m_Follow = value; }
        public Transform LookAt { get => m_LookAt; set => m_LookAt = value; }
        public int Priority { get => m_Priority; set => m_Priority = value; }

        void OnEnable() => Active.Add(this);

        void OnDisable() => Active.Remove(this);
    }
}
