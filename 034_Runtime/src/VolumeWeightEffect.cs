#nullable enable
using System.Collections;
using UnityEngine;
using UnityEngine.Rendering;

/// <summary>
/// A night-mode effect: night blends the volume in, day blends it out, each over lerpDuration.
/// </summary>
public class VolumeWeightEffect : MonoBehaviour, INightModeEffect
{
#pragma warning disable 0169, 0618, 0649, 0692, 0660, 0661

    public Volume volume;
    public float lerpDuration;

    public virtual void Execute()
    {
        StopAllCoroutines();
        StartCoroutine(LerpWeight(1f));
    }

    public virtual void Restore()
    {
        StopAllCoroutines();
        StartCoroutine(LerpWeight(0f));
    }

    private IEnumerator LerpWeight(float targetWeight)
    {
        var startWeight = volume.weight;
        for (float time = 0; time < lerpDuration; time += Time.deltaTime)
        {
            volume.weight = Mathf.Lerp(startWeight, targetWeight, time / lerpDuration);
            yield return null;
        }
        volume.weight = targetWeight;
    }
}
