using System;

/// <summary>
/// The potency upgrade of a spell: the factor its damage is multiplied by, 1 without upgrades.
/// </summary>
[Serializable]
public class PotencyUpgrade
{
    public float PotencyMultiplier = 1f;
}
