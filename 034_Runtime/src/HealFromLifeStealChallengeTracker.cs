/*
 * Passes life-steal heals from slash spells to the challenge collector while tracking is on.
 * StartTracking and StopTracking add and remove one delegate, and each event sends the local
 * player, creature type and healed amount.
 */
using System.Linq;
using Runtime;

public class HealFromLifeStealChallengeTracker

{
    private ILocalPlayer localPlayer;
    private readonly System.Action<HealFromLifeStealWithSlashSpellEventArgs> onLifeStealWithSlashSpell;

    public HealFromLifeStealChallengeTracker(ILocalPlayer localPlayer)
    {
        this.localPlayer = localPlayer;
        // The delegate is built once, so StopTracking removes the same instance that StartTracking
        // added.
        onLifeStealWithSlashSpell = OnLifeStealWithSlashSpell;
    }

    public virtual void StartTracking()
    {
        LocalEvents.OnHealFromLifeStealWithSlashSpell.Subscribe(onLifeStealWithSlashSpell);
    }

    public virtual void StopTracking()
    {
        LocalEvents.OnHealFromLifeStealWithSlashSpell.Unsubscribe(onLifeStealWithSlashSpell);
    }

    private void OnLifeStealWithSlashSpell(HealFromLifeStealWithSlashSpellEventArgs healFromLifeStealWithSlashSpell)
    {
        ILocalPlayer localPlayer = this.localPlayer;
        // Events that arrive with no local player are dropped without adding progress.
        if (localPlayer == null)
        {
            return;
        }

        GameplayChallengeCollector gameplayChallengeCollector = Wings.Core.Injection.DIContainer.instance.Create(typeof(GameplayChallengeCollector).FullName).Cast<GameplayChallengeCollector>();
        gameplayChallengeCollector.OnAddLifeStealProgress(localPlayer, healFromLifeStealWithSlashSpell.creatureType, healFromLifeStealWithSlashSpell.Health);
    }
}
