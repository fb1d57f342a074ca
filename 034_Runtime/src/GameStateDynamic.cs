/// <summary>
/// The part of the game's state that changes during a run: what the run holds, and the player the
/// server knows.
/// </summary>
public class GameStateDynamic
{
    public readonly GameInventory inventory = new GameInventory();

    public readonly GameStatePlayer player = new GameStatePlayer();
}
