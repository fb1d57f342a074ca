using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The augmentations of the players' spells. A plant that attacks its own owner charges the owner
/// a score cost, which is kept here by plant.
/// </summary>
public class AugmentationHandler
{
    public static AugmentationHandler Instance { get; } = new AugmentationHandler();

    private readonly Dictionary<GameObject, int> scoreCharged = new Dictionary<GameObject, int>();

    public void OwnerAttackedByPlant(int scoreCost, GameObject plant)
    {
        scoreCharged.TryGetValue(plant, out int charged);
        scoreCharged[plant] = charged + scoreCost;
    }
}
