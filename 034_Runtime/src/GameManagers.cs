/// <summary>
/// The game's managers, reached through one instance.
/// </summary>
public class GameManagers
{
    public static GameManagers Instance { get; } = new GameManagers();

    public InputManager InputManager { get; } = new InputManager();
}
