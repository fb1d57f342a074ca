/// <summary>
/// The sounds a portal plays: idle, a teleport, the wobble of opening.
/// </summary>
public enum PortalSoundState
{
    Idle = 0,
    Teleport = 1,
    Wobble = 2
}
