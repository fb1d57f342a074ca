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
}
