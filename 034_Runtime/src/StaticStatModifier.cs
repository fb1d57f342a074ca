/*
 * Stores a modifier's stat and value as plain fields. Unlike modifiers that compute their value,
 * it accepts SetValue and therefore UpdateValue.
 */
using UnityEngine;

[System.Serializable]
public class StaticStatModifier : StatModifier
{
    public StatType StatType;
    public float Value;
    
    public override float GetValue()
    {
        return Value;
    }

    public override StatType GetStatType()
    {
        return StatType;
    }

    public override void SetValue(float value)
    {
        Value = value;
    }
}


[System.Serializable]
public class StartingStatModifier : StaticStatModifier
{

}
