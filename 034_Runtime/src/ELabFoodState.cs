/// <summary>
/// The phases of a food card: a delayed food is first expelled (thrown), then used.
/// </summary>
public enum ELabFoodState
{
    Expelling = 0,
    Used = 1
}
