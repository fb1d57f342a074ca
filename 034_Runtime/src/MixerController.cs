using UnityEngine;
using UnityEngine.Audio;

/// <summary>
/// Sets the volumes of the settings manager's audio mixer, each a mixer parameter in decibels.
/// </summary>
public static class MixerController
{
    public static AudioMixer Mixer => SettingsManager.Instance.audioMixer;

    public static void SetMasterVolume(float value) => SetCategoryVolume("MasterVolume", value);

    public static void SetCategoryVolume(string parameter, float value) => Mixer.SetFloat(parameter, AudioHandler.ConvertVolumeValue(value));
}
