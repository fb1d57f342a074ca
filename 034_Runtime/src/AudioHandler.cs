using UnityEngine;

/// <summary>
/// Converts a linear volume (0 to 1) to the decibels a mixer takes; silence is -80 dB.
/// </summary>
public static class AudioHandler
{
    public static float ConvertVolumeValue(float value) => value <= 0.0001f ? -80f : Mathf.Log10(value) * 20f;
}
