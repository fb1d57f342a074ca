/*
 * Drives an Animator through a dive attack: a trigger starts the telegraph, one of two bools
 * selects the small tongue attack or the big dive attack, and the stop call clears both bools. The
 * two duration fields are only read back through getters, so callers can time the telegraph and
 * recovery phases.
 */
using System.Runtime.CompilerServices;
using Unity.Netcode;
using UnityEngine;

public class DiveBehaviourAnimationPlayer : MonoBehaviour
{
    public Animator animator;

    public float telegraphDuration = 0.25f;
    public float recoveryDuration = 0.25f;
    
    /// <summary>
    /// The parameter names are hashed once, so each SetTrigger or SetBool call skips string
    /// hashing. These names must match the Animator's parameters.
    /// </summary>
    public static readonly int StartDiveBehaviour = Animator.StringToHash("StartDiveBehaviour");
    public static readonly int IsExecutingSmallDiveAttackBehaviour = Animator.StringToHash("IsExecutingSmallDiveAttackBehaviour");
    public static readonly int IsExecutingBigDiveAttackBehaviour = Animator.StringToHash("IsExecutingBigDiveAttackBehaviour");

    public void PlayTelegraphAnimation()
    {
        animator.SetTrigger(StartDiveBehaviour);
    }

    public void StartTongueAttackAnimation()
    {
        animator.SetBool(IsExecutingSmallDiveAttackBehaviour, true);
    }

    public void StartDiveAttackAnimation()
    {
        animator.SetBool(IsExecutingBigDiveAttackBehaviour, true);
    }

    public void StopDiveAttackAnimation()
    {
        // Both bools are cleared whichever attack started, so one stop call ends either attack.
        animator.SetBool(IsExecutingBigDiveAttackBehaviour, false);
        animator.SetBool(IsExecutingSmallDiveAttackBehaviour, false);
    }
    
    public float GetTelegraphDuration()
    {
        return telegraphDuration;
    }

    public float GetRecoveryDuration()
    {
        return recoveryDuration;
    }
}
