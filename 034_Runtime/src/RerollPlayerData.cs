/// <summary>
/// Who re-rolled the store last.
/// </summary>
public struct RerollPlayerData
{
    public RerollPlayer Player;
}
