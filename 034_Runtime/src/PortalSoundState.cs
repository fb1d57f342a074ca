/// <summary>
/// The sounds a portal plays: idle, a teleport, the wobble of opening, a player entering or leaving.
/// </summary>
public enum PortalSoundState
{
    Idle = 0,
    Teleport = 1,
    Wobble = 2,
    Enter = 3,
    Exit = 4
}
