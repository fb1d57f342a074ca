/*
 * Holds projectile settings (speed, life time, damage, damage element, hit mask) in serializable
 * public fields, each mirrored by a read-only property.
 */
using System;
using UnityEngine;

[Serializable]
public class EnemyProjectileConfig : Il2CppSystem.Object
{
    public float speed;
    public float lifeTime;
    public float damage;
    public ElementType damageElement;
    public LayerMask hitMask;

    /// <summary>
    /// These properties only read the fields, so writing a public field directly still changes what
    /// its property returns.
    /// </summary>
    public float Speed => speed;
    public float LifeTime => lifeTime;
    public float Damage => damage;
    public ElementType DamageElement => damageElement;
    public LayerMask HitMask => hitMask;
}
