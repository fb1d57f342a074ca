using UnityEngine;

[System.Serializable]
public class BaseStat : Il2CppSystem.Object
{
    public StatType Stat;
    public float Value;

    /// <summary>
    /// Each call builds a new Stat seeded with this base value.
    /// </summary>
    public Stat CreateCalculator()
    {
        return new Stat(Stat, Value);
    }
}
