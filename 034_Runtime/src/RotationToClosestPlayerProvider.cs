/// <summary>
/// Holds a player manager received at construction, and describes a serializable area by center and
/// size that converts to a Unity Rect.
/// </summary>
public class RotationToClosestPlayerProvider
{
    private readonly IGameplayPlayerManager gameplayPlayerManager;

    public RotationToClosestPlayerProvider(IGameplayPlayerManager gameplayPlayerManager) => this.gameplayPlayerManager = gameplayPlayerManager;
}

[System.Serializable]
public class SpawnableArea
{
    public UnityEngine.Vector2 Size;
    public UnityEngine.Vector2 Center;

    public SpawnableArea() { }
    /// <summary>
    /// Subtracts half the size from the center to get the minimum corner, so center (0,0) and size
    /// (4,2) give a Rect at (-2,-1) that is 4 wide and 2 high.
    /// </summary>
    public UnityEngine.Rect ToRect() => new(this.Center.x - (this.Size.x / 2f), this.Center.y - (this.Size.y / 2f), this.Size.x, this.Size.y);
}
