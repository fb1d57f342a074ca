using UnityEngine;

[System.Serializable]
public abstract class StatModifier : Il2CppSystem.Object
{
    protected StatModifier()
    {
    }

    protected StatModifier(System.IntPtr pointer) : base(pointer)
    {
    }

    public abstract float GetValue();

    public abstract StatType GetStatType();

    /// <summary>
    /// Formats as type and value, e.g. "Health: 5".
    /// </summary>
    public override string ToString()
    {
        return $"{GetStatType()}: {GetValue()}";
    }
}
