/// <summary>
/// The objective a map position is asked for.
/// </summary>
public enum MatchType
{
    Collect
}
