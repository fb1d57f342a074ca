using UnityEngine;

/// <summary>
/// The magnet effect of a player's character: started by a magnet pickup, it pulls every
/// experience orb lying in the world to the player.
/// </summary>
public class MagnetController : MonoBehaviour
{
    public void StartMagnet()
    {
        ExperienceOrbAttractor attractor = GetComponentInParent<GameplayPlayer>().experienceOrbAttractor;
        foreach (ExperienceOrb orb in ExperienceOrb.AllOrbs)
            orb.AttractTowards(attractor);
    }
}
