using UnityEngine;

/// <summary>
/// A request for the asset address of a character's icon; the answer is the address string.
/// </summary>
public class RequestCharacterIconAddress : ScriptableObject
{
	public RequestType requestType;
	public CharacterId characterId;
	public bool option;
	public Language language;

	public void SetData(RequestType requestType, CharacterId characterId, bool option, Language language)
	{
		this.requestType = requestType;
		this.characterId = characterId;
		this.option = option;
		this.language = language;
	}
}
