/*
 * Declares only public fields, which Unity serializes so they can be set in the inspector: an
 * Animator, visual objects, explosion and wall prefabs, despawn audio, damage info and wall and
 * timing settings.
 */
using UnityEngine;

public class FencePost : MonoBehaviour
{
   public Animator animator;
   public GameObject warmupVisual;
   public GameObject visual;
   public GameObject explosionPrefab;
   public Transform wallParent;
   public GameObject wallPrefab;
   public AudioSourceWithRandomClip despawnAudioSource;
   /// <summary>
   /// Static fields are shared by every instance and are not serialized, so the inspector cannot
   /// set them.
   /// </summary>
   public static readonly float SpawnInAnimationDuration;
   public static readonly int DespawnTrigger;
   public static readonly int ShowWalls;
   public PlayerSpellDamageInfo damageInfo;
   public float minimumWallLength;
   public bool shouldExplodeAtEnd;
   public bool connectAllFences;
   public GameplayPlayer caster;
   public float damageTickInterval;
}
