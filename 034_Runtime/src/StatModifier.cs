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

    /// <summary>Whether the value is a percentage or a flat amount; PlayerStats sums them apart.</summary>
    public StatModifiersType modifierValueType;

    /// <summary>Only a modifier that holds its value (StaticStatModifier) can be set.</summary>
    public virtual void SetValue(float value) => throw new System.NotSupportedException($"{GetType().Name} computes its value");

    /// <summary>Raises the value by an improvement.</summary>
    public void UpdateValue(float improvement) => SetValue(GetValue() + improvement);

    /// <summary>The manager the stat modifier factory made for this modifier's value, kind and stat.</summary>
    public Il2CppSystem.Object Manager;

    /// <summary>
    /// Formats as type and value, e.g. "Health: 5".
    /// </summary>
    public override string ToString()
    {
        return $"{GetStatType()}: {GetValue()}";
    }
}
