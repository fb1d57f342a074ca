/// <summary>
/// A player as what touches it sees it: Value is the player's gameplay player.
/// </summary>
public interface IPlayer
{
    GameplayPlayer Value { get; }
}
