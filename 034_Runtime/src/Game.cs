/// <summary>
/// The running game's session flags: a disconnect being handled, and whether this player hosts.
/// </summary>
public class Game
{
    public static Game instance = new Game();

    public bool disconnectPending;

    public bool isHost;

    /// <summary>
    /// The running session is this game; its location is where it is.
    /// </summary>
    public static Game Session => instance;

    public readonly SessionLocation Location = new SessionLocation();
}
