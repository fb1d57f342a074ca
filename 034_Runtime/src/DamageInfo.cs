using System;
using Object = UnityEngine.Object;
using UnityEngine;
using UnityEngine.Scripting;

public class DamageInfo : Il2CppSystem.Object
{
    protected DamageInfo()
    {
    }

    protected DamageInfo(IntPtr pointer) : base(pointer)
    {
    }

    [Preserve]
    public bool ContainsDark()
    {
        // Poison (the Acid element) counts as dark as well as Dark itself.
        return Element is ElementType.Dark or ElementType.Acid;
    }

    public ElementType Element;
    public float Damage = 0f;
    public Vector3? Direction;
    /// <summary>
    /// Kept apart from Damage to record what was actually dealt.
    /// </summary>
    public float EffectiveDamageDone = 0f;

    /// <summary>
    /// A hit of damage of the element by attacker, with its modifiers, on a target with these
    /// element effects.
    /// </summary>
    public DamageInfo(GameObject attacker, float damage, ElementType element, System.Collections.Generic.List<StatModifier> damageMods, ElementEffectHandler elemental)
    {
        this.attacker = attacker;
        Damage = damage;
        Element = element;
        this.damageMods = damageMods;
        this.elemental = elemental;
    }

    public GameObject attacker;
    public System.Collections.Generic.List<StatModifier> damageMods;
    /// <summary>
    /// The element effects of the target the damage is dealt to.
    /// </summary>
    public ElementEffectHandler elemental;
    /// <summary>
    /// Where the hit struck and which way the struck surface faces there.
    /// </summary>
    public Vector3 collisionPosition;
    public Vector3 collisionNormal;
}
