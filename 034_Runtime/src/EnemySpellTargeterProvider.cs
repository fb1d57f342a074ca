/// <summary>
/// Holds the spell targeter enemies use when none was given to them.
/// </summary>
public class EnemySpellTargeterProvider
{
    public ISpellTargeter targeter;

    public ISpellTargeter GetTargeter() => targeter;
}
