/*
 * Drives a networked enemy toward players while the subclass's AllPlayersOutOfRange check holds,
 * checking once per frame in a coroutine. After playerCatchupTime seconds it sets speedMultiplier
 * to 300, and while the enemy is nearly still it turns to face the first targeted entity. Execute
 * starts the coroutine, and Stop or the end of the loop puts back the multiplier saved when it
 * began.
 */
using System.Collections;
using Unity.Netcode;
using UnityEngine;
using VContainer;

public abstract class CatchupBehaviour : NetworkBehaviour, IMobilityBehaviour
{
    protected CatchupBehaviour()
    {
    }

    protected CatchupBehaviour(System.IntPtr pointer) : base(pointer)
    {
    }

    public bool IsExecuting { get; private set; }
    public EnemyNavigationController enemyNavigationController;
    public float outOfRangeLimit;
    public float speedMultiplier;
    public float playerCatchupTime;
    public ISpellTargeter spellTargeter;
    public float previousSpeedMultiplier;
    
    [Inject]
    private void Construct(ISpellTargeter spellTargeter) => this.spellTargeter = spellTargeter;

    private void Awake()
    {
        enemyNavigationController = GetComponent<EnemyNavigationController>();
    }

    public bool CanBePerformed() => AllPlayersOutOfRange();

    public void Execute()
    {
        IsExecuting = true;
        StartCoroutine(CatchUpToPlayer());
    }

    public void Stop()
    {
        // Restores only while executing, so a Stop call with no prior Execute leaves the
        // multiplier untouched.
        if (IsExecuting)
        {
            speedMultiplier = previousSpeedMultiplier;
        }
        IsExecuting = false;
        StopAllCoroutines();
    }
    
    public abstract bool AllPlayersOutOfRange();

    private IEnumerator CatchUpToPlayer()
    {
        var startCatchupTime = Time.time;
        previousSpeedMultiplier = speedMultiplier;

        while (AllPlayersOutOfRange())
        {
            // With playerCatchupTime 2 and a start at 10 seconds, the boost applies from the first
            // frame after 12 seconds.
            if(Time.time > startCatchupTime + playerCatchupTime)
            {
                speedMultiplier = 300;
            }

            // A squared speed under 0.1 means a speed under about 0.316 units per second.
            if (enemyNavigationController.Velocity.sqrMagnitude < 0.1)
            {
                if (spellTargeter.TargetedEntities.Count > 0)
                {
                    enemyNavigationController.EnemyCachedTransform.LookAt(spellTargeter.TargetedEntities[0].CachedTransform);
                }
            }

            yield return null;
        }

        // Restores the multiplier captured at start, so a boost applied mid-loop does not outlive
        // the catch-up. Stop() ends the coroutine before this line, so Stop() restores the value
        // itself.
        speedMultiplier = previousSpeedMultiplier;
    }
}
