/// <summary>
/// The player as the game state holds it, with the data the server keeps of it.
/// </summary>
public class GameStatePlayer
{
    public readonly PlayerServersideData playerServersideData = new PlayerServersideData();
}
