#pragma warning disable CS0109
#nullable enable   
    using UnityEngine;
    using Unity.Netcode;

    /// <summary>
    /// Holds only references; assign both in the Inspector before use.
    /// </summary>
    public class BounceEventEnemySoundPlayer : MonoBehaviour
{
    public AudioSourceWithRandomClip bounceAudio;
    public AudioSourceWithRandomClip dropAudio;

    /// <summary>
    /// Plays the sound the identifier names, from the sources of the enemy with that network object
    /// id, so it is heard where that enemy is.
    /// </summary>
    public void PlaySound(ulong networkObjectId, BounceEventEnemySoundIdentifier soundIdentifier)
    {
        var enemySoundPlayer = NetworkManager.Singleton.SpawnManager.SpawnedObjects[networkObjectId].GetComponent<BounceEventEnemySoundPlayer>();
        var audio = soundIdentifier == BounceEventEnemySoundIdentifier.Drop ? enemySoundPlayer.dropAudio : enemySoundPlayer.bounceAudio;
        audio.PlayRandomClip();
    }
}
