/*
 * Drives an enemy's Animator from its navigation state and exposes triggers for the exit and
 * branch-shrink animations. On the server, spawning disables the navigation controller until the
 * enter animation, scaled by movement speed, has played. Every frame, the speed parameter follows
 * the navigation agent's current velocity.
 */
using System.Collections;
using UnityEngine;
using Unity.Netcode;


public class ConvergentEnemyEventAnimator : 
#nullable disable
NetworkBehaviour
{
  public Animator animator;
  public SpellTarget spellTarget;
  public float enterAnimationDuration;
  public float exitAnimationDuration;
  public EnemyNavigationController navigationController;
  /// <summary>
  /// The static ints are passed to the Animator as parameter IDs, and MaxVelocity is the velocity
  /// that maps to a multiplier of 1.
  /// </summary>
  public static float MaxVelocity;
  public static int SpeedMultiplier;
  public static int Exit;
  public static int ShrinkLeftBranch;
  public static int ShrinkRightBranch;

  private void Update()
  {
    if (this.animator == null)
      return;
    // This runs on every peer, not only the server. For example, a velocity of 3 with a
    // MaxVelocity of 6 gives 0.5.
    this.animator.SetFloat(ConvergentEnemyEventAnimator.SpeedMultiplier, this.navigationController.navigationAgent.velocity.magnitude / ConvergentEnemyEventAnimator.MaxVelocity);
  }

  public override void OnNetworkSpawn()
  {
    if (!this.IsServer)
      return;
    this.animator.SetFloat(ConvergentEnemyEventAnimator.SpeedMultiplier, this.navigationController.speed / this.navigationController.navigationAgent.speed);
    this.navigationController.enabled = false;
    this.StartCoroutine(this.StartMovingAfterEnterAnimation());
  }

  private IEnumerator StartMovingAfterEnterAnimation()
  {
    // The enter duration is divided by speed, so a duration of 2 at speed 4 waits 0.5 seconds
    // before movement resumes.
    float waitTime = this.enterAnimationDuration / this.navigationController.speed;
    yield return new WaitForSeconds(waitTime);
    this.navigationController.enabled = true;
  }

  /// <summary>
  /// Called by the branch connector once its neighbour lookups have started; it has nothing further to set up.
  /// </summary>
  public void InitializeExternalReferences()
  {
  }

  public float GetExitAnimationDuration() => this.exitAnimationDuration;

  public void TriggerExitAnimation() => this.animator.SetTrigger(ConvergentEnemyEventAnimator.Exit);

  public void TriggerShrinkLeftBranchAnimation()
  {
    this.animator.SetTrigger(ConvergentEnemyEventAnimator.ShrinkLeftBranch);
  }

  public void TriggerShrinkRightBranchAnimation()
  {
    this.animator.SetTrigger(ConvergentEnemyEventAnimator.ShrinkRightBranch);
  }
}
