using UnityEngine;

/// <summary>
/// The pop-up that asks the player to confirm cancelling the run preparation.
/// </summary>
public class CancelRunPreparationPopUp : MonoBehaviour
{
}
