/*
 * Spawns a growing damage zone that hits every hitbox in reach once per tick interval and can
 * drift toward the nearest enemy hitbox. Awake schedules the exit after the warmup, and a later
 * Setup call replaces the damage info, size and timing and reschedules that exit. Update grows the
 * zone to full size in half a second, and once the exit fires it stops damaging, shrinks to zero
 * over ExitDuration and destroys itself. VContainer supplies the targeter through Construct.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.Events;
using VContainer;

public class EnergyZone : MonoBehaviour
{
    public Animator animator;
    public EnergyZoneVisualizer visualizer;
    public float warmupDuration = 1f;
    public AudioSourceWithRandomClip startAudioSource;
    public AudioSourceWithRandomClip middleAudioSource;
    public AudioSourceWithRandomClip endAudioSource;
    public bool enableDebugDraw = false;
    
    /// <summary>
    /// These statics are shared by every zone, so each Setup call overwrites MoveSpeed for all live
    /// zones.
    /// </summary>
    public static float ExitDuration = 1f;
    public static float MoveSpeed = 5f;
    /// <summary>
    /// The trigger name is hashed once, and TriggerExit sends it to the animator.
    /// </summary>
    public static int Exit = Animator.StringToHash("Exit");
    
    /// <summary>
    /// Size is both the full uniform scale and the base of the overlap radius, which is size plus
    /// 2.
    /// </summary>
    public float size = 40f;
    public float damageTickInterval = 1f;
    private float lastDamageTickTime;
    private float startTime;
    private float exitTime = 0f;
    private bool isExitTriggered = false;
    private bool hasStartedMiddleSound = false;
    private bool shouldMoveTowardsEnemies = false;
    
    public PlayerSpellDamageInfo damageInfo;
    public ISpellTargeter targeter;

    [Inject]
    private void Construct(ISpellTargeter targeter)
    {
        this.targeter = targeter;
    }

    private void Awake()
    {
        startTime = Time.time;
        // Starting one interval in the past makes the first Update tick at once: with an interval
        // of 1 at time 5, the gap is 6, which is at least 1.
        lastDamageTickTime = -damageTickInterval;
        
        // Invoke reads warmupDuration now, during Awake; a later Setup call reschedules the exit
        // with its own warmup duration.
        Invoke(nameof(TriggerExit), warmupDuration);
    }

    void Update()
    {
        if (!isExitTriggered)
        {
            var delta = Time.time - startTime;
            var damageDelta = Time.time - lastDamageTickTime;
            
            // Doubling the elapsed time reaches full size at 0.5 s: at 0.25 s the scale is 0.5, so
            // a size of 40 gives 20.
            var sizeScale = Mathf.Min(delta * 2f, 1f);
            transform.localScale = new Vector3(size * sizeScale, size * sizeScale, size * sizeScale);
            
            if (damageDelta >= damageTickInterval)
            {
                TickDamage();
            }
            
            if (shouldMoveTowardsEnemies)
            {
                MoveTowardsClosestEnemy();
            }
        }
        else
        {
            var delta = Time.time - exitTime;
            // With ExitDuration 1 and 0.5 s since the exit, t is 0.5 and the scale is halfway from
            // size to zero. At t of 1 the object is destroyed.
            var t = Mathf.Clamp01(delta / ExitDuration);
            var currentSize = Mathf.Lerp(size, 0f, t);
        
            transform.localScale = new Vector3(currentSize, currentSize, currentSize);
        
            if (t >= 1f)
            {
                Destroy(gameObject);
            }
        }
    }

    public void Setup(PlayerSpellDamageInfo info, float size, float warmupDuration, float moveSpeed, bool isEnemy = false, bool moveTowardsEnemies = false)
    {
        damageInfo = info;
        this.size = size;
        this.warmupDuration = warmupDuration;
        // Once the exit has fired, the exit is not scheduled again.
        if (!isExitTriggered)
        {
            CancelInvoke(nameof(TriggerExit));
            Invoke(nameof(TriggerExit), warmupDuration);
        }
        shouldMoveTowardsEnemies = moveTowardsEnemies;
        MoveSpeed = moveSpeed;
    }

    private void TickDamage()
    {
        // The tick is stamped before hitting, so the next tick comes one interval after this one
        // whatever the hits do.
        lastDamageTickTime = Time.time;
        
        // The enemy flag comes from this zone's own layer and not from any Setup argument.
        var isEnemy = gameObject.layer == LayerMask.NameToLayer("Enemy");
        var hitboxes = GetHitboxesInRange();

        for (var i = 0; i < hitboxes.Count; i++)
        {
            var hitbox = hitboxes[i];
            hitbox.Hit(new PlayerHitboxHitOptions
            {
                hitboxId = hitbox.id,
                isCrit = false,
                isEnemy = isEnemy,
                amount = damageInfo.damageAmount.value,
                floatingText = damageInfo.floatingText,
                source = DamageSource.PlayerAbility,
                sourceId = damageInfo.spellId
            });
        }
    }

    private List<Hitbox> GetHitboxesInRange()
    {
        // The reach uses the full size even while the zone is still growing, so targets beyond the
        // visible scale are hit.
        return Physics.OverlapSphere(transform.position, size + 2f)
            .Select(collider => collider.GetComponent<Hitbox>())
            .Where(hitbox => hitbox != null)
            .ToList();
    }

    private void MoveTowardsClosestEnemy()
    {
        // The zone drifts at MoveSpeed toward the nearest enemy hitbox within its reach.
        var closestEnemy = GetHitboxesInRange()
            .Where(hitbox => hitbox.IsEnemyHitbox())
            .OrderBy(hitbox => Vector3.Distance(transform.position, hitbox.transform.position))
            .FirstOrDefault();
        // With no enemy hitbox in reach, the zone stays where it is.
        if (closestEnemy != null)
        {
            transform.position = Vector3.MoveTowards(transform.position, closestEnemy.transform.position, MoveSpeed * Time.deltaTime);
        }
    }

    private void TriggerExit()
    {
        // Update measures the shrink from exitTime, and the flag stops both damage ticks and
        // movement.
        exitTime = Time.time;
        isExitTriggered = true;
        animator.SetTrigger(Exit);
    }
    
    private void DrawDamageRadius()
    {
        // Each segment raises the point by 0.01 before the offset is scaled by size, so the 720
        // segments trace a rising ring.
        var segments = 720;
        Gizmos.color = Color.red;
        for (var i = 0; i < segments; i++)
        {
            var angle1 = i * Mathf.PI * 2 / segments - Mathf.PI / 2;
            var angle2 = (i + 1) * Mathf.PI * 2 / segments - Mathf.PI / 2;
            Gizmos.DrawLine(transform.position + new Vector3(Mathf.Cos(angle1), (i * 0.01f) - 0.5f, Mathf.Sin(angle1)) * size,
                transform.position + new Vector3(Mathf.Cos(angle2), ((i + 1) * 0.01f) - 0.5f, Mathf.Sin(angle2)) * size);
        }
        
        var running = Time.time - startTime;
        var exitDelta = Mathf.Clamp01((running - damageTickInterval) / (ExitDuration - 1f));
        
        Gizmos.color = Color.white;
        for (var i = 0; i < segments; i++)
        {
            var angle1 = i * Mathf.PI * 2 / segments - Mathf.PI / 2;
            var angle2 = (i + 1) * Mathf.PI * 2 / segments - Mathf.PI / 2;
            Gizmos.DrawLine(transform.position + new Vector3(Mathf.Cos(angle1), (i * 0.01f) - 0.5f, Mathf.Sin(angle1)) * size,
                transform.position + new Vector3(Mathf.Cos(angle2), ((i + 1) * 0.01f) - 0.5f, Mathf.Sin(angle2)) * size * exitDelta);
        }
    }

    private void OnDrawGizmos()
    {
        
    }
}
