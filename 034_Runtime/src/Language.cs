/// <summary>
/// The language a data request wants its answer in.
/// </summary>
public enum Language
{
	English
}
