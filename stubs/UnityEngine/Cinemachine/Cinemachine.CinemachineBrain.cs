// Stand-in for Cinemachine.CinemachineBrain: puts its camera where the live virtual camera's shot is (its Follow target plus offset), looking at its LookAt target, each LateUpdate or ManualUpdate; blends here are cuts.
using System;
using System.Linq;
using UnityEngine;

namespace Cinemachine
{
    public class CinemachineBrain : MonoBehaviour
    {
        public CinemachineBrain(IntPtr pointer) : base(pointer) { }

        public CinemachineBrain() : base() { }

        public CinemachineBlendDefinition m_DefaultBlend = new CinemachineBlendDefinition(CinemachineBlendDefinition.Style.EaseInOut, 2f);

        public CinemachineVirtualCamera ActiveVirtualCamera =>
            CinemachineVirtualCamera.Active.Where(c => c && c.isActiveAndEnabled).OrderByDescending(c => c.m_Priority).FirstOrDefault();

        void LateUpdate() => ManualUpdate();

        public void ManualUpdate()
        {
            var shot = ActiveVirtualCamera;
            if (shot == null)
                return;
            if (shot.m_Follow != null)
                shot.transform.position = transform.position = shot.m_Follow.position + shot.m_FollowOffset;
            if (shot.m_LookAt != null)
                transform.LookAt(shot.m_LookAt);
        }
    }
}
