using UnityEngine;

/// <summary>
/// The marker of the spot a player clicked to walk to. Spells that reach it hit no one.
/// </summary>
public class PlayerDestinationClick : MonoBehaviour
{
}
