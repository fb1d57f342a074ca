/// <summary>
/// The enemy's movement speed, which the convergent event's animator compares with its agent's walking speed.
/// </summary>
public partial class EnemyNavigationController
{
    /// <summary>
    /// The agent's walking speed as the slow-down multiplier scales it.
    /// </summary>
    public float speed => navigationAgent.speed * SpeedMultiplier;
}
