using UnityEngine;

/// <summary>
/// Plays the menus' highlight sound for the element it sits on (SettingSlider asks for it on hover).
/// </summary>
public class HoverSound : MonoBehaviour
{
    public void Play()
    {
        UINavigationSoundPlayer.Instance.PlayHighlightSound();
    }
}
