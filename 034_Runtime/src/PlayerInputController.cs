using UnityEngine;

/// <summary>
/// The local player's input: whether player controls are on, and whether spells are blocked.
/// </summary>
public class PlayerInputController : MonoBehaviour
{
    public static bool playerControlsEnabled = true;
    public bool spellsBlocked;

    public static void SetPlayerControlStatesChangedOnce(bool enabled) => playerControlsEnabled = enabled;

    public void SetSpellsBlocked(bool blocked) => spellsBlocked = blocked;
}
