/// <summary>
/// A player in the game as the network knows it: a client, with the components of its player.
/// </summary>
public class NetworkPlayer
{
    public NetworkPlayer(ulong clientId, IGameplayPlayerManager players)
    {
        PlayerComponents = new PlayerComponents(clientId, players);
    }

    public PlayerComponents PlayerComponents { get; }
}
