/*
 * Spawns impact effect prefabs at a given world position with no rotation.
 */
using System.Runtime.CompilerServices;
using UnityEngine;

public class DiveBehaviourEffectsPlayer : MonoBehaviour
{
    public GameObject tongueImpactEffectPrefab;
            
    public GameObject diveImpactEffectPrefab;

    public void PlayTongueImpactEffect(Vector3 position)
    {
        var effect = Instantiate(tongueImpactEffectPrefab, position, Quaternion.identity);
        // The tongue prefab must hold a DestroyOnParticleStop component on itself or a child. If
        // none is found, the call returns null and the next line throws.
        var effectToDestroy = effect.GetComponentInChildren<DestroyOnParticleStop>();
        effectToDestroy.enabled = true;
    }
    
    public void PlayDiveImpactEffect(Vector3 position)
    {
        // The instance is neither kept nor set up here.
        Instantiate(diveImpactEffectPrefab, position, Quaternion.identity);
    }
}
