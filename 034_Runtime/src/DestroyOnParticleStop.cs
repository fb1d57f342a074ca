using UnityEngine;

/// <summary>
/// Once enabled, destroys its object when the particle system on it has stopped playing.
/// </summary>
public class DestroyOnParticleStop : MonoBehaviour
{
    private void Update()
    {
        var particles = GetComponent<ParticleSystem>();
        if (particles == null || !particles.isPlaying)
        {
            Destroy(gameObject);
        }
    }
}
