using UnityEngine;

/// <summary>
/// The menu's popup sound, whose clip loops while a popup runs; PlaySingleSFX plays the clip once,
/// from the popup sound of the open scene.
/// </summary>
public class LoopPopup : MonoBehaviour
{
    public AudioSource audioSource;

    private static LoopPopup instance;

    private void Awake()
    {
        instance = this;
    }

    /// <summary>Plays the clip once; with no popup sound in the scene nothing plays.</summary>
    public static void PlaySingleSFX()
    {
        if (instance == null)
        {
            return;
        }
        instance.audioSource.PlayOneShot(instance.audioSource.clip);
    }
}
