/*
 * Binds music volume to the mixer's "MusicVolume" parameter, with all behaviour coming from
 * VolumeSettingBase.
 */
using UnityEngine.Audio;
using Runtime.Menu.GameSettings;

public class MusicVolumeSetting : VolumeSettingBase
{
    public MusicVolumeSetting(AudioMixer audioMixer) : base(audioMixer, "MusicVolume", nameof(GameSettingType.MusicVolume))
    {
    }

    public MusicVolumeSetting(System.IntPtr pointer) : base(pointer)
    {
    }
}
