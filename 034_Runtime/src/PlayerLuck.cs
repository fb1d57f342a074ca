/// <summary>
/// A player's luck, which raises the chance of drops from the enemies it kills.
/// </summary>
public class PlayerLuck
{
    private readonly ulong clientId;
    private readonly IGameplayPlayerManager players;

    public PlayerLuck(ulong clientId, IGameplayPlayerManager players)
    {
        this.clientId = clientId;
        this.players = players;
    }

    /// <summary>The player's luck stat as it stands now.</summary>
    public float CurrentLuckDropCount => players.GetStatFor(clientId, StatType.Luck);
}
