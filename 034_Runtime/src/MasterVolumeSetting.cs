/*
 * Binds master volume to the mixer's "MasterVolume" parameter, with all behaviour coming from
 * VolumeSettingBase.
 */
using UnityEngine.Audio;
using Runtime.Menu.GameSettings;

public class MasterVolumeSetting : VolumeSettingBase
{
    public MasterVolumeSetting(AudioMixer audioMixer) : base(audioMixer, "MasterVolume", nameof(GameSettingType.MasterVolume))
    {
    }

    public MasterVolumeSetting(System.IntPtr pointer) : base(pointer)
    {
    }
}
