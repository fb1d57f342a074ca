#pragma warning disable CS0109
#nullable enable   
    using UnityEngine;

    /// <summary>
    /// Holds only references; assign both in the Inspector before use.
    /// </summary>
    public class BounceEventEnemySoundPlayer : MonoBehaviour
{
    public AudioSourceWithRandomClip bounceAudio;
    public AudioSourceWithRandomClip dropAudio;
}
