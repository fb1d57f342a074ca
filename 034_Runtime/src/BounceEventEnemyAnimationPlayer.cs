/*
 * Each method fires one Animator trigger, Drop, Bounce or Death, on the assigned animator to
 * switch the enemy's animation.
 */
using UnityEngine;

public class BounceEventEnemyAnimationPlayer : MonoBehaviour
{
    public Animator animator;

    public static readonly int Grounded;

    public void TransitionToDrop() => animator.SetTrigger("Drop");

    public void TransitionToBounce() => animator.SetTrigger("Bounce");

    public void TransitionToDeath() => animator.SetTrigger("Death");
}
