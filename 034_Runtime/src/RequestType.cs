/// <summary>
/// What a data request asks for.
/// </summary>
public enum RequestType
{
	CharacterIcon
}
