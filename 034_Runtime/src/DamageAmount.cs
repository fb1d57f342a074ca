/// <summary>
/// An amount of damage.
/// </summary>
public struct DamageAmount
{
    public float value;
}
