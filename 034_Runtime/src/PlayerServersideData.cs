/// <summary>
/// The data the server keeps of a player.
/// </summary>
public class PlayerServersideData
{
    /// <summary>The player's Steam id.</summary>
    public ulong playerSteamId;
}
