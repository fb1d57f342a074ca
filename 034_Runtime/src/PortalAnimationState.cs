/// <summary>
/// A portal's animations: idle while open, in use while teleporting, none while hidden.
/// </summary>
public enum PortalAnimationState
{
    None = 0,
    Idle = 1,
    Use = 2
}
