/*
 * Sets a full-screen effect's strength by writing one float property of its material, and mirrors
 * that value in Intensity. SetIntensity applies a value at once, while FadeInto lerps it across
 * frames and then applies the target and calls onComplete.
 */
using System;
using System.Collections;
using UnityEngine;

/// <summary>
/// Drives the intensity of a full-screen pass effect through its material, set at once or faded over time.
/// </summary>
public class FullScreenPassRendererFeatureController : MonoBehaviour
{
    public Material effectMaterial;
    public string intensityProperty = "_Intensity";

    public float Intensity { get; private set; }

    public void SetIntensity(float intensity)
    {
        // Cancels any running fade, so it cannot overwrite this value next frame and its
        // onComplete never runs.
        StopAllCoroutines();
        Apply(intensity);
    }

    public void FadeInto(float from, float to, float duration, Action onComplete)
    {
        StopAllCoroutines();
        StartCoroutine(Fade(from, to, duration, onComplete));
    }

    private IEnumerator Fade(float from, float to, float duration, Action onComplete)
    {
        for (float time = 0f; time < duration; time += Time.deltaTime)
        {
            Apply(Mathf.Lerp(from, to, time / duration));
            yield return null;
        }
        // With a duration of 0 the loop is skipped, so the target is applied at once.
        Apply(to);
        onComplete?.Invoke();
    }

    private void Apply(float intensity)
    {
        Intensity = intensity;
        if (effectMaterial != null)
            effectMaterial.SetFloat(intensityProperty, intensity);
    }
}
