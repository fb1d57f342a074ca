/*
 * Runs a spawned plant spell from setup to explosion. Setup stores the config, records the spawn
 * time, shows the heal effect for heal plants, works out size and damage from SpellUpgrades and
 * any variant bonus, and sizes the child particle shapes. Update waits ThrowSeedDuration and then
 * starts ThrowSeed once. ThrowSeed flies the seed visual to the targeter's current target, moves
 * the plant there and starts the attack loop. The attack loop runs PerformSingleAttack every
 * cooldown seconds while a target exists and the lifetime lasts, each attack either damaging or
 * healing the hit player.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using DataStructures.Abilities;
using Cinemachine;
using Unity.Netcode;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.InputSystem;
using UnityEngine.Splines;
using VContainer;

public class Plant : MonoBehaviour
{
   public Transform visual;
   public Transform attackerTransform;
   public PlantAnimations animations;
   public PlantSounds sounds;
   public GameObject explosionPrefab;
   public Transform seedVisual;
   public AnimationCurve movementCurve;
   public GameObject healEffectObject;
   public NavMeshAgent navMeshAgent;

   public static readonly float ThrowSeedDuration;
   public static readonly float InitialSizeUpgrade;
   public static readonly float ExtraDistanceForPriorityTargets;
   public static readonly float SizeAndDamageIncreaseForVariant = 0.2f;

   [NonSerialized]
   public PlantConfig plantConfig;
   [NonSerialized]
   public float plantSpawnedTime;
   [NonSerialized]
   public bool attacking;
   [NonSerialized]
   public bool seedThrowComplete;
   [NonSerialized]
   public ISpellTargeter plantTargeter;
   [NonSerialized]
   public float originalDamage;
   [NonSerialized]
   public float originalSize;

   [Inject]
   void Construct(ISpellTargeter targeter)
   {
      plantTargeter = targeter;
   }

   void Awake()
   {
   }

   void Update()
   {
      // Until Setup has run, plantConfig is null and plantSpawnedTime is 0, so nothing happens.
      if (plantConfig == null|| plantSpawnedTime == 0)
         return;

      if (Time.time>=plantSpawnedTime + ThrowSeedDuration && !seedThrowComplete)
      {
         // The flag is set before the coroutine starts, so later frames do not start a second
         // throw.
         seedThrowComplete = true;
         StartCoroutine(ThrowSeed());
      }
   }

   public void Setup(PlantConfig plantConfig)
   {
      this.plantConfig = plantConfig;
      // The plant has spawned: Update throws the seed ThrowSeedDuration from now.
      plantSpawnedTime = Time.time;
      healEffectObject.gameObject.SetActive(plantConfig.plantType == PlantType.Heal);

      var upgrades = GetComponent<SpellUpgrades>();
      // This uses the radius before the variant bonus is added. For example, radius 2 with size
      // level 3 gives 2 + 3 × InitialSizeUpgrade.
      originalSize = plantConfig.radius + (upgrades.size.Level * InitialSizeUpgrade);
      if (plantConfig.variantTypeId != 0)
         ApplySizeAndDamageIncreasesVariant();
      // Damage is taken here, after the variant bonus, so originalDamage, which is what hits
      // use, includes it. For example, damage 10 with a potency multiplier of 1.5 gives 15.
      originalDamage = plantConfig.plantDamage * upgrades.potency.PotencyMultiplier;

      ApplySizeToVisuals();
   }

   IEnumerator ThrowSeed()
   {
      seedVisual.gameObject.SetActive(true);

      Vector3 _startPosition = attackerTransform.position;
         Quaternion _startRotation = seedVisual.transform.rotation;
         // The target position is read once, so the seed lands where the target was when the throw
         // began.
         Vector3 _targetPosition = plantTargeter.SpellTarget.transform.position;
         // The seed turns to face along the throw, tilted 15 degrees about its x axis.
         Quaternion _targetRotation = Quaternion.LookRotation(_targetPosition - _startPosition, Vector3.up) * Quaternion.Euler(15f, 0f, 0f);

         float _time = 0;
         // _time grows by frame time, so the flight takes about one second, and movementCurve
         // shapes the progress.
         while (_time <= 1f)
         {
            seedVisual.transform.position = Vector3.Lerp(_startPosition, _targetPosition, movementCurve.Evaluate(_time));
            seedVisual.transform.rotation = Quaternion.Lerp(_startRotation, _targetRotation, movementCurve.Evaluate(_time));
            _time += Time.deltaTime;
            yield return null;
         }

         seedVisual.gameObject.SetActive(false);
      StartCoroutine(PerformMultipleAttacks());
      // The plant jumps to the target's position at this moment, which can differ from where the
      // seed landed.
      MoveTowardsClosestTarget();
   }

   void MoveTowardsClosestTarget()
   {
      transform.position = plantTargeter.SpellTarget.transform.position;
   }

   IEnumerator PerformMultipleAttacks()
      {
         // The outer loop yields one frame per pass, so with no target, or for a permanent plant,
         // it polls each frame until the lifetime ends.
         while (!LifeTimeExhausted())
         {
            while (plantTargeter.SpellTarget != null && !plantConfig.isPermanent)
            {
               if (LifeTimeExhausted())
               {
                  yield break;
               }

               var spellTarget = plantTargeter.SpellTarget;

               if(spellTarget == null)
                  yield break;

               // Attacks are not awaited, and each takes 1.1 s. With a cooldown of 0.5 s, the next
               // attack starts before the last one ends.
               StartCoroutine(PerformSingleAttack(plantTargeter.SpellTarget));
               yield return new WaitForSeconds(plantConfig.cooldown);
            }

         yield return null;
      }
   }

   bool LifeTimeExhausted()
   {
      // For example, a plant spawned at 10 s with a lifetime of 5 s is exhausted from 15 s on.
      return plantSpawnedTime + plantTargeter.Lifetime <= Time.time;
   }

   IEnumerator PerformSingleAttack(SpellTarget target)
   {
      plantTargeter.TargetStart();
      plantTargeter.TargetEnd();
      attacking = false;

      FaceTarget(target.transform);
      yield return new WaitForSeconds(0.6f);

      // connectedObject must be a Hitbox, or the cast throws InvalidCastException.
      ApplyDamage((Hitbox)target.connectedObject);

      yield return new WaitForSeconds(0.5f);
      seedThrowComplete = true;
      attacking = false;
      healEffectObject.SetActive(false);

      // Hitbox ownership is released before the targeter is told the attack is complete.
      HitboxGate.Instance.RemoveHitboxOwnership(gameObject);
      plantTargeter.Complete(); 
   }

   void ApplySizeAndDamageIncreasesVariant()
   {
      // The bonus changes plantConfig itself. For example, damage 10 becomes 12 and radius 5
      // becomes 6.
      plantConfig.plantDamage += plantConfig.plantDamage * SizeAndDamageIncreaseForVariant;
      plantConfig.radius += plantConfig.radius * SizeAndDamageIncreaseForVariant;
   }

   void ApplySizeToVisuals()
   {
      foreach (var spellParticle in GetComponentsInChildren<SpellParticles>())
      {
         var shapeModule = spellParticle.particles.shape;
         // Particles use the radius after the variant bonus, not originalSize.
         shapeModule.radius = plantConfig.radius;
      }
   }

   void FaceTarget(Transform target)
   {
      Vector3 _toTargetDirection = target.transform.position - transform.position;
      // Dropping the height difference keeps the visual upright, so it only turns around the
      // vertical axis.
      _toTargetDirection.y = 0;

      // This skips LookRotation when the target is directly above or below the plant.
      if (_toTargetDirection != Vector3.zero)
      {
         visual.transform.rotation = Quaternion.LookRotation(_toTargetDirection);
      }
   }

   void ApplyDamage(Hitbox target)
   {
      // A target with PlayerDestinationClick takes no damage. Only the owner-attacked report is
      // sent.
      if (target.GetComponent<PlayerDestinationClick>() != null)
      {
         AugmentationHandler.Instance.OwnerAttackedByPlant(plantConfig.damageInvulnerabilityScoreCost,gameObject);
         return;
      }

      var attackable = target.GetComponentInChildren<PlayerAttackable>();

      if(attackable == null )
         return;

      // Invulnerable players get neither pushback nor damage or healing.
      if (attackable.invulnerable.invulnerabilityActive)
      {
         return;
      }

      // Pushback is applied on its own with zero damage, before the damage or heal.
      attackable.Hit(0,plantConfig.pushBack);

      if (plantConfig.plantType == PlantType.Heal)
      {
         attackable.Heal(originalDamage);
      }
      else
      {
         attackable.Hit(originalDamage, 0);
         // Only damaging plants report the attack. Heal plants do not.
         AugmentationHandler.Instance.OwnerAttackedByPlant(plantConfig.damageInvulnerabilityScoreCost,gameObject);
      }
   }

   void StartDestroy()
   {
      Invoke(nameof(ExplodeAtEnd), 0.3f);
   }

   void Destroy()
   {
      ExplodeAtEnd();
   }

   void ExplodeAtEnd()
   {
      var effectObject = Instantiate(explosionPrefab, transform.position, Quaternion.identity);
      var effect = effectObject.GetComponent<PlantExplosionEffect>();
      // The explosion is scaled evenly by the plant's radius.
      effect.transform.localScale = new Vector3(plantConfig.radius, plantConfig.radius, plantConfig.radius);
      effect.plantType = plantConfig.plantType;
      // The effect is removed after 2 seconds, while the plant object is destroyed right away.
      Destroy(effect.gameObject, 2);
      NetworkObject.Destroy(gameObject);
   }
}
