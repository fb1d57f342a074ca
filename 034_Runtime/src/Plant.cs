using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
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
      if (plantConfig == null|| plantSpawnedTime == 0)
         return;

      // plantSpawnedTime of zero means the plant has not spawned yet. seedThrowComplete makes sure
      // the throw starts only once per spawn.
      if (Time.time>=plantSpawnedTime + ThrowSeedDuration && !seedThrowComplete)
      {
         seedThrowComplete = true;
         StartCoroutine(ThrowSeed());
      }
   }

   public void Setup(PlantConfig plantConfig)
   {
      this.plantConfig = plantConfig;
      // The plant has spawned: Update throws the seed ThrowSeedDuration from now.
      plantSpawnedTime = Time.time;
      healEffectObject.gameObject.SetActive(plantConfig.DamageInfo.WillHealBecauseOfVariant);

      // Damage is taken here, before the variant bonus. The bonus therefore changes
      // the config's damage but not originalDamage, which is what hits use.
      originalDamage = plantConfig.DamageInfo.Damage;
      originalSize = plantConfig.Size;
      if (plantConfig.AmountOfSizeAndDamageIncreases != 0)
         ApplySizeAndDamageIncreasesVariant();

      ApplySizeToVisuals();
   }

   IEnumerator ThrowSeed()
   {
      seedVisual.gameObject.SetActive(true);

      Vector3 _startPosition = attackerTransform.position;
         Quaternion _startRotation = seedVisual.transform.rotation;
         Vector3 _targetPosition = GetTarget().transform.position;
         // The extra 15-degree pitch about the x axis tilts the seed's nose toward the direction
         // it travels.
         Quaternion _targetRotation = Quaternion.LookRotation(_targetPosition - _startPosition, Vector3.up) * Quaternion.Euler(15f, 0f, 0f);

         float _time = 0;
         // _time advances by real frame time, so the seed's flight lasts about one second no
         // matter what ThrowSeedDuration is.
         while (_time <= 1f)
         {
            seedVisual.transform.position = Vector3.Lerp(_startPosition, _targetPosition, movementCurve.Evaluate(_time));
            seedVisual.transform.rotation = Quaternion.Lerp(_startRotation, _targetRotation, movementCurve.Evaluate(_time));
            _time += Time.deltaTime;
            yield return null;
         }

         seedVisual.gameObject.SetActive(false);
      StartCoroutine(PerformMultipleAttacks());
      MoveTowardsClosestTarget();
   }

   void MoveTowardsClosestTarget()
   {
      transform.position = GetTarget().transform.position;
   }

   IEnumerator PerformMultipleAttacks()
      {
         while (!LifeTimeExhausted())
         {
            while (GetTarget() != null)
            {
               if (LifeTimeExhausted())
               {
                  yield break;
               }

               var spellTarget = GetTarget();

               if(spellTarget == null)
                  yield break;

               StartCoroutine(PerformSingleAttack(spellTarget));
               yield return new WaitForSeconds(plantConfig.DamageTickRate);
            }

         yield return null;
      }
   }

   bool LifeTimeExhausted()
   {
      // Lifetime is counted from spawn time, so it includes the seed throw.
      return plantSpawnedTime + plantConfig.LifeTime <= Time.time;
   }

   /// <summary>The first target the targeter gives for the plant, or null.</summary>
   SpellTarget GetTarget()
   {
      var config = new SpellTargeterConfig(new Il2CppSystem.Nullable<int>(1), new Il2CppSystem.Collections.Generic.List<IWhereStatement>(), new Il2CppSystem.Collections.Generic.List<IOrderStatement>());
      return plantTargeter.GetTargets(config)?.FirstOrDefault();
   }

   IEnumerator PerformSingleAttack(SpellTarget target)
   {
      animations.TriggerAttackAnimation();
      sounds.PlayAttackSound();
      attacking = false;

      FaceTarget(target.transform);
      // The hit lands 0.6 seconds after the plant turns, and cleanup follows 0.5 seconds later.
      yield return new WaitForSeconds(0.6f);

      ApplyDamage(target.Hitbox);

      yield return new WaitForSeconds(0.5f);
      seedThrowComplete = false;
      attacking = false;
      healEffectObject.SetActive(false);
   }

   void ApplySizeAndDamageIncreasesVariant()
   {
      // This changes the config's fields in place. For example, a factor of 0.2 turns radius 2
      // into 2.4, which then sizes the particles and the explosion.
      plantConfig.DamageInfo.Damage += plantConfig.DamageInfo.Damage * SizeAndDamageIncreaseForVariant;
      plantConfig._Size_k__BackingField = plantConfig.Size + plantConfig.Size * SizeAndDamageIncreaseForVariant;
   }

   void ApplySizeToVisuals()
   {
      foreach (var particles in GetComponentsInChildren<ParticleSystem>())
      {
         var shapeModule = particles.shape;
         shapeModule.radius = plantConfig.Size;
      }
   }

   void FaceTarget(Transform target)
   {
      Vector3 _toTargetDirection = target.transform.position - transform.position;
      // Flattening the direction keeps the visual upright. The zero check below avoids
      // LookRotation on a zero vector when the target sits directly above or below.
      _toTargetDirection.y = 0;

      if (_toTargetDirection != Vector3.zero)
      {
         visual.transform.rotation = Quaternion.LookRotation(_toTargetDirection);
      }
   }

   void ApplyDamage(Hitbox target)
   {
      var attackable = target.HealthContainer;

      if(attackable == null )
         return;

      // An invulnerable target gets neither the damage nor the heal.
      if (attackable.CanNotTakeDamage())
      {
         return;
      }

      if (plantConfig.DamageInfo.WillHealBecauseOfVariant)
      {
         attackable.AddHealth(originalDamage);
      }
      else
      {
         var hit = plantConfig.DamageInfo.Copy();
         hit.Damage = originalDamage;
         target.Hit(hit);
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
      // The explosion is scaled uniformly by the final radius, variant bonus included.
      effectObject.transform.localScale = new Vector3(plantConfig.Size, plantConfig.Size, plantConfig.Size);
      // The effect removes itself after 2 seconds, independent of the plant.
      Destroy(effectObject, 2);
      NetworkObject.Destroy(gameObject);
   }
}
