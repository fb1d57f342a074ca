using UnityEngine;

namespace Runtime.DLC.Supernatural
{
    /// <summary>
    /// The player's character: whether a magic circle or wind protects it, and its controllers.
    /// </summary>
    public class Character : MonoBehaviour
    {
        [SerializeField] private bool inMagicCircle;
        [SerializeField] private bool windProtected;

        public CharacterController CharacterController => GetComponent<CharacterController>();
        public CharacterMovementController CharacterMovementController => GetComponent<CharacterMovementController>();

        public bool IsInMagicCircle() => inMagicCircle;

        public bool IsWindProtected() => windProtected;
    }
}
