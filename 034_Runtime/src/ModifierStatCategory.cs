/// <summary>
/// The run's modifier stats that IRunData.GetStatValue reads; the bounce event enemy rolls its box
/// chance and treasure drop against these (percentages).
/// </summary>
public enum ModifierStatCategory
{
    BounceEventEnemyBoxChance = 0,
    BounceEventEnemyTreasureDropPercentage = 1,
}
