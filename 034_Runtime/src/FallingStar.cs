/*
 * Drops a falling star that waits for a target, then hits it and explodes. Setup starts the
 * FindAndHitTarget coroutine, stores the damage info and speeds up the particles. The coroutine
 * polls GetHitboxInRange each frame until damage info is set and a target is locked. It then waits
 * the same capped time the particles were scaled to before SpawnExplosion hits and the star is
 * destroyed.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

public class FallingStar : MonoBehaviour
{

    public GameObject shadowVisual;

    public List<ParticleSystem> particlesForFallingStarEffect;


    public ParticleSystem explosionParticles;

    public GameObject explosionPrefab;

    public bool shouldExplodeAtEnd = true;
    public Hitbox hitboxToHit;
    public PlayerSpellDamageInfo damageInfo;

    /// <summary>
    /// The coroutine may start before damageInfo is assigned; its loop yields while damageInfo is
    /// null.
    /// </summary>
    public void Setup(PlayerSpellDamageInfo inDMI, float inAttackDuration, bool inShouldExplode)
    {
        StartCoroutine(FindAndHitTarget(inAttackDuration));

        damageInfo = inDMI;
        shouldExplodeAtEnd = inShouldExplode;
        PlayParticleIfPresent(inAttackDuration);
    }

    void PlayParticleIfPresent(float inAttackDuration)
    {
        if (particlesForFallingStarEffect.Count > 0)
        {
            // Example: a 2 s attack gives 0.286 s; a 10 s attack gives 1.43 s, capped to 0.8 s.
            float time = inAttackDuration * 0.143f;
            time = Mathf.Min(time, 0.8f);
            // The first system's duration sets the speed for all of them, so the effect fits the
            // fall time.
            float speed = ((particlesForFallingStarEffect[0].main.duration / 0.8f) / time);
            for (int i = 0; i < particlesForFallingStarEffect.Count; i++)
            {
                ParticleSystem mp = particlesForFallingStarEffect[i];
                ParticleSystem.MainModule mainModule = mp.main;

                mainModule.simulationSpeed = speed;
                mp.Play();
            }
        }
    }

    IEnumerator FindAndHitTarget(float attackDuration)
    {
        while (damageInfo == null || GetHitboxInRange() == null)
        {
            yield return null;
        }

        if (shadowVisual != null)
        {
            // Unparented so Destroy on this object does not also remove the shadow.
            shadowVisual.transform.SetParent(null);
        }

        float waitTime = attackDuration * 0.143f;
        waitTime = Mathf.Min(waitTime, 0.8f);
        yield return new WaitForSeconds(waitTime);
        // With exploding off, the locked target is never hit and the star stays alive.
        if (shouldExplodeAtEnd)
        {
            SpawnExplosion();
            Destroy(gameObject);
        }
    }

    private void SpawnExplosion()
    {
        this.hitboxToHit.Hit(GetDamageInfo());
        Instantiate(explosionPrefab, this.transform.position, Quaternion.identity);
    }

    private Hitbox GetHitboxInRange()
    {
        // Searches a 2-unit radius on four hitbox layers.
        Collider[] hitColliders = Physics.OverlapSphere(this.transform.position, 2f, LayerMask.GetMask("PlayerHitbox", "PlayerHurtbox", "HitboxHitbox", "HurtboxHurtbox"));
        IEnumerable<Hitbox> hitboxes = hitColliders.Select((collider) => collider.GetComponentInParent<Hitbox>());
        IEnumerable<Hitbox> playerHitboxes = hitboxes.Where(hitbox => hitbox.IsPlayerHitbox());
        IEnumerable<Hitbox> enemyHitboxes = hitboxes.Where(hitbox => hitbox.IsEnemyHitbox());

        Hitbox chosenHitbox = null;
        // Player hitboxes are tried first. Enemy hitboxes are tried only if none is free of locks.
        foreach (Hitbox hitbox in playerHitboxes)
        {
            if (hitbox.lockedBullets.Count() == 0 && hitbox.redLocks.Count() == 0)
            {
                chosenHitbox = hitbox;
                break;
            }
        }
        if (chosenHitbox == null)
        {
            foreach (Hitbox hitbox in enemyHitboxes)
            {
                if (hitbox.lockedBullets.Count() == 0 && hitbox.redLocks.Count() == 0)
                {
                    chosenHitbox = hitbox;
                    break;
                }
            }
        }
        this.hitboxToHit = chosenHitbox;
        if (chosenHitbox != null)
        {
            // Locking the chosen hitbox makes other stars skip it.
            chosenHitbox.LockedByBullet(this.gameObject);
        }
        return chosenHitbox;
    }

    private DamageInfo GetDamageInfo()
    {
        return damageInfo;

    }
}
