/*
 * Switches between two groups of particle-system GameObjects, with Execute turning on the night
 * group in place of the default group and Restore reversing it.
 */
using System.Collections.Generic;
using UnityEngine;

public class ParticleToggleEffect : MonoBehaviour, INightModeEffect
{
    public List<ParticleSystem> defaultParticleSystems;
    public List<ParticleSystem> nightModeParticleSystems;

    public void Execute()
    {
        // The default group is switched off before the night group is switched on, so a system
        // listed in both lists ends active after Execute and inactive after Restore.
        defaultParticleSystems.ForEach(particle => particle.gameObject.SetActive(false));
        nightModeParticleSystems.ForEach(particle => particle.gameObject.SetActive(true));
    }

    public void Restore()
    {
        defaultParticleSystems.ForEach(particle => particle.gameObject.SetActive(true));
        nightModeParticleSystems.ForEach(particle => particle.gameObject.SetActive(false));
    }
}
