/*
 * Wraps one ISpellTargeter, which is passed in at construction and kept in a public, reassignable
 * field.
 */
using Unity.Netcode;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

public class EnemyProjectileShooterTargeter
{
    public EnemyProjectileShooterTargeter(ISpellTargeter targeter)
    {
        this.targeter = targeter;
    }

    public ISpellTargeter targeter;
}
