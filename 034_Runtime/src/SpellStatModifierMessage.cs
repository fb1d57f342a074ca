/*
 * Serializable message that carries a spell, a stat and a float value.
 */
using System;
using UnityEngine;

[Serializable]
public class SpellStatModifierMessage
{
    public SpellType Spell;
    public StatType Stat;
    public float Value;
}
