/*
 * Holds a serializable stat kind and base value, and turns them into a Stat calculator.
 */
using UnityEngine;

[System.Serializable]
public class BaseStat : Il2CppSystem.Object
{
    public BaseStat()
    {
    }

    public BaseStat(System.IntPtr pointer) : base(pointer)
    {
    }

    public StatType Stat;
    public float Value;

    public Stat CreateCalculator()
    {
        return new Stat(Value, Stat);
    }
}
