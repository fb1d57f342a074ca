using UnityEngine;

namespace Runtime.DLC.Supernatural
{
    /// <summary>
    /// The character's movement; Velocity is its current velocity.
    /// </summary>
    public class CharacterMovementController : MonoBehaviour
    {
        public Vector3 Velocity { get; set; }
    }
}
