/// <summary>
/// Supplies the generic random-location sound player with a pool size of 2.
/// </summary>
public class BurnEffectSoundPlayer : RandomSoundAtLocationPlayer<BurnEffectSoundPlayer>
{
    public override int GetPoolSize() => 2;
}
