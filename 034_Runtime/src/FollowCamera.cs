/*
 * Points a Cinemachine virtual camera at a transform and toggles the CinemachineBrain on this
 * GameObject. Both retargeting methods set the brain's default blend to Cut so the view jumps
 * instead of easing. SetTarget applies the cut at once and restores the previous style, while
 * SnapToTarget uses a coroutine that sets EaseInOut at frame end.
 */
using Unity.Splines;
using UnityEngine;
using System.Collections;
using Cinemachine;
using UnityEngine.Rendering;

public class FollowCamera : Singleton<FollowCamera>
{
    public CinemachineVirtualCamera virtualCamera;

    /// <summary>
    /// Sets Cinemachine camera target
    /// </summary>
    public void SetTarget(Transform target)
    {
        CinemachineBrain brain = GetComponent<CinemachineBrain>();

        // Saved so the temporary Cut can be undone after the switch.
        CinemachineBlendDefinition.Style defaultBlending = brain.m_DefaultBlend.m_Style;

        brain.m_DefaultBlend.m_Style = CinemachineBlendDefinition.Style.Cut;

        virtualCamera.m_Follow = target;
        virtualCamera.m_LookAt = target;

        // Applies the new target while Cut is still set; restoring the style first would let the
        // brain blend instead.
        brain.ManualUpdate();
        
        brain.m_DefaultBlend.m_Style = defaultBlending;
    }
    /// <summary>
    /// Snaps camera to target position
    /// </summary>
    public void SnapToTarget(Transform target)
    {
        CinemachineBrain brain = GetComponent<CinemachineBrain>();

        brain.m_DefaultBlend.m_Style = CinemachineBlendDefinition.Style.Cut;

        virtualCamera.m_Follow = target;
        virtualCamera.m_LookAt = target;
        
        // Puts back EaseInOut, not the earlier style, once the frame ends.
        StartCoroutine(RestoreDefaultBlending());
    }

    /// <summary>
    /// Restores default CinemachineBrain blending style
    /// </summary>
    IEnumerator RestoreDefaultBlending()
    {
        yield return new WaitForEndOfFrame();
        GetComponent<CinemachineBrain>().m_DefaultBlend.m_Style = CinemachineBlendDefinition.Style.EaseInOut;
    }
    
    /// <summary>
    /// Disable camera brain
    /// </summary>
    public void Disable()
    {
        // While disabled, the brain stops updating the camera from its virtual cameras.
        GetComponent<CinemachineBrain>().enabled = false;
    }
    /// <summary>
    /// Enable camera brain
    /// </summary>
    public void Enable()
    {
        GetComponent<CinemachineBrain>().enabled = true;
    }
}
