using System.Linq;
using Runtime.Data;
using Runtime.DataCollectors;
using Runtime.Player.SpellCaster;
using Runtime.SpellGraph.Nodes.Damage;

/// <summary>
/// Forwards life steal healed by slash spells to the challenge collector while subscribed;
/// StartTracking and StopTracking must be paired so the handler is not added twice.
/// </summary>
public class HealFromLifeStealChallengeTracker

{
    private ILocalPlayer localPlayer;

    public HealFromLifeStealChallengeTracker(ILocalPlayer localPlayer)
    {
        this.localPlayer = localPlayer;
    }

    public virtual void StartTracking()
    {
        Wings.Core.Events.SpellEvents.HealFromLifeStealWithSlashSpell += OnLifeStealWithSlashSpell;
    }

    public virtual void StopTracking()
    {
        Wings.Core.Events.SpellEvents.HealFromLifeStealWithSlashSpell -= OnLifeStealWithSlashSpell;
    }

    private void OnLifeStealWithSlashSpell(HealFromLifeStealWithSlashSpellEventArgs healFromLifeStealWithSlashSpell)
    {
        // Copies the field once so the null check and the call use the same player.
        ILocalPlayer localPlayer = this.localPlayer;
        if (localPlayer == null)
        {
            return;
        }

        // A collector is created through the container on every event instead of being held here.
        GameplayChallengeCollector gameplayChallengeCollector = Wings.Core.Injection.DIContainer.instance.Create(typeof(GameplayChallengeCollector).FullName).Cast<GameplayChallengeCollector>();
        gameplayChallengeCollector.OnAddLifeStealProgress(localPlayer, healFromLifeStealWithSlashSpell.creatureType, healFromLifeStealWithSlashSpell.value);
    }
}
