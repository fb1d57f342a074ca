using UnityEngine;

/// <summary>
/// The upgrades a spell's object carries: its potency, which multiplies its damage, and its size.
/// </summary>
public class SpellUpgrades : MonoBehaviour
{
    public PotencyUpgrade potency = new PotencyUpgrade();

    public SizeUpgrade size = new SizeUpgrade();
}
