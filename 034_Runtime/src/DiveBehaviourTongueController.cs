/*
 * A Unity component that only stores one tongue Transform reference.
 */
using UnityEngine;

public class DiveBehaviourTongueController : MonoBehaviour
{
    /// <summary>
    /// Public fields are serialized, so the Inspector can assign this.
    /// </summary>
    public Transform tongue;
}
