/*
 * Declares a networked Unity component that only holds data for experience collection (audio
 * references, a pitch curve, shared limits and timings, chain state and service references) and
 * defines no behavior of its own.
 */
using Unity.Netcode;
using UnityEngine;

public class ExperienceOrbAttractor : NetworkBehaviour
{
    public ExperienceOrbAttractor()
    {
    }

    public ExperienceOrbAttractor(System.IntPtr pointer) : base(pointer)
    {
    }

    public AudioSource experienceCollectionAudioSource;
    public AudioClip experienceCollectionClip;
    public AnimationCurve experienceAudioPitchLevel;
    public bool enableDebugDraw = false;
    /// <summary>
    /// These static values are shared by every instance of the component rather than set per
    /// object.
    /// </summary>
    public static int MaxExperienceChain;
    public static float ExperienceChainResetDelay;
    public static int MaxOrbsPerSecond;
    public static float BaseAttractionDuration;
    public static float TimeBetweenAttractCycles;
    public float lastExperienceCollectedTimeStamp;
    public int experienceChain = 0;
    public float attractionRadius;
    public IPlayerStats stats;
    public IGameplayPlayerManager gameplayPlayerManager;
    public IGameplayEventBus gameplayEvents;
}
