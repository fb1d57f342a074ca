/// <summary>
/// The parts of a network player that others ask about.
/// </summary>
public class PlayerComponents
{
    public PlayerComponents(ulong clientId, IGameplayPlayerManager players)
    {
        luck = new PlayerLuck(clientId, players);
    }

    public readonly PlayerLuck luck;
}
