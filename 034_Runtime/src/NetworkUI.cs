/// <summary>
/// The network overlay of the game: whether the ready overlay is up in a game.
/// </summary>
public class NetworkUI
{
    public static NetworkUI Singleton { get; } = new NetworkUI();

    public bool HasReadyOverlayInGame;
}
