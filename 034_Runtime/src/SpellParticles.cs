using UnityEngine;

/// <summary>
/// The particles of a spell's effect, shaped to the spell's size.
/// </summary>
public class SpellParticles : MonoBehaviour
{
    public ParticleSystem particles;
}
