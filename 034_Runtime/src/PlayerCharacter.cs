using UnityEngine;

/// <summary>
/// The character on the player's object; its skin tells listeners when it changes.
/// </summary>
public class PlayerCharacter : MonoBehaviour
{
	public ObservableValue<CharacterSkinResource> Skin = new ObservableValue<CharacterSkinResource>();
}
