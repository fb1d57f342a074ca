/// <summary>
/// The two numbers of an item's effect formula.
/// </summary>
public struct FormulaConstants
{
    public float value;
    public float secondaryValue;
}
