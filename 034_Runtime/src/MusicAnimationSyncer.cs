/*
 * MonoBehaviour that pairs an Animator with an assignable IMusicSequenceGetter and a stored
 * sequence name, exposing static numeric and string settings plus parameterless entry points named
 * for syncing and restarting the animation.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

public class MusicAnimationSyncer : MonoBehaviour
{
    public Animator animator;

    public static float DefaultAnimationBPMSync
    {
        get
        {
            return default;
        }
    }
    public static float StopAnimationThreshold
    {
        get
        {
            return default;
        }
    }
    public static int Music
    {
        get
        {
            return default;
        }
    }
    public static int Speed
    {
        get
        {
            return default;
        }
    }
    public static string EntryAnimationName
    {
        get
        {
            return default;
        }
        set
        {
        }
    }

    public IMusicSequenceGetter musicSequenceGetter
    {
        get;
        set;
    }
    public string previousMusicSequenceName
    {
        get;
        set;
    }

    /// <summary>
    /// Unity calls Awake once when this component instance loads, before any LateUpdate call on it.
    /// </summary>
    public void Awake() { }

    /// <summary>
    /// Unity calls LateUpdate every frame after all Update calls have run.
    /// </summary>
    public void LateUpdate() { }

    public void SyncAnimationWithMusic() { }

    public void RestartAnimation() { }
}
