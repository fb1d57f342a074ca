/// <summary>
/// The sounds of a bounce event enemy, as its configuration names them to its sound player.
/// </summary>
public enum BounceEventEnemySoundIdentifier
{
    Bounce = 0,
    Drop = 1,
}
