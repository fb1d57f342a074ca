using UnityEngine;

using SelvoMex.Common.Progression;

/// <summary>
/// Sets the material once in Start, so an unlock that happens later is not shown until this object
/// starts again.
/// </summary>
public class CharacterUnlockStateVisualiser : MonoBehaviour
{
    // Character established to be unlocked in relation to character unlocking progression
    public CharacterResource character;

    // Materials used to represent the character in either an unlocked or locked state
    public Material lockedStateMaterial, unlockedStateMaterial;

    // Called when the object is first loaded or enabled
    void Start()
    {
        // With no character assigned, the renderer keeps its current material.
        if (character == null)
            return;

        // Switch the material on the mesh renderer depending on the unlock state
        GetComponentInChildren<MeshRenderer>().material = (ChallengeProgressionManager.Instance.IsCharacterUnlocked(character) ? unlockedStateMaterial : lockedStateMaterial);
    }
}
