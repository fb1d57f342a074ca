/*
 * Asset, created from the Mob/Event/MobEnemyEvent menu, holding the network prefabs and distances
 * that configure a mob enemy event; Unity serializes the public fields and shows them in the
 * inspector.
 */
using Runtime.Enemy;
using Unity.Netcode;
using UnityEngine;
namespace Runtime.Configuration.Events
{
    [CreateAssetMenu(fileName = "MobEnemyEventStarterConfiguration", menuName = "Mob/Event/MobEnemyEvent")]
    public class MobEnemyEventStarterConfiguration : ScriptableObject
    {
        [Header("Mob Configurations")]
        public NetworkObject MobEventEnemyPrefab;
        public NetworkObject MobEventEnemyHiveMindPrefab;
        public NetworkObject MobEventEnemyAudioSourcePrefab;
        public float SpawnDistanceFromCenter = 25f;
        /// <summary>
        /// Mob radius has one field per difficulty name, with defaults rising 5, 15, 25.
        /// </summary>
        public float MobRadiusNormal = 5f;
        public float MobRadiusHard = 15f;
        public float MobRadiusNightmare = 25f;
        public float EnemyRadius = 2f;
    }
}
