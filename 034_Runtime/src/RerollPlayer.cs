/// <summary>
/// A player who re-rolled the store: their Steam id.
/// </summary>
public struct RerollPlayer
{
    public ulong PlayerSteamID;
}
