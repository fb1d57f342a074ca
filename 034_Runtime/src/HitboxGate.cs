using System.Collections.Generic;
using System.Linq;
using UnityEngine;

/// <summary>
/// Which attacker holds each hitbox, so that two attackers do not take the same one; an attacker
/// that is done gives up the hitboxes it holds.
/// </summary>
public class HitboxGate
{
    public static HitboxGate Instance { get; } = new HitboxGate();

    private readonly Dictionary<Hitbox, GameObject> owners = new Dictionary<Hitbox, GameObject>();

    public void RemoveHitboxOwnership(GameObject owner)
    {
        foreach (var hitbox in owners.Where(pair => pair.Value == owner).Select(pair => pair.Key).ToList())
            owners.Remove(hitbox);
    }
}
