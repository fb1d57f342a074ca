/// <summary>
/// Declares a single callback that receives the SpellTarget that was hit.
/// </summary>
public interface IArrowPetrifiedEnemiesChallengeProgressor
{
    void OnEnemyHit(SpellTarget targetThatWasHit);
}
