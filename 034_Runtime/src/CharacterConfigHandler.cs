using UnityEngine;

/// <summary>
/// The configuration of a player's character on its object: the object that holds the
/// character's effect controllers.
/// </summary>
public class CharacterConfigHandler : MonoBehaviour
{
    public GameObject EffectControllerReference;
}
