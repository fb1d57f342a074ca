/// <summary>
/// The direction a spell targeter aims from its start point.
/// </summary>
public enum AimDirection
{
    down
}
