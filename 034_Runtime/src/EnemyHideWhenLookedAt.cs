/*
 * Each frame, the owner checks whether the local player is looking at this enemy, and only when
 * that answer changes does it send an RPC to every non-server peer to freeze or resume navigation
 * and set the animator. Looking means the enemy lies within playerVisionAngle of the player's eye
 * direction and an eye ray, capped at playerVisionRange, hits this object or a child. Once health
 * is missing or depleted, it sends the resume RPC and disables itself.
 */
using System;
using System.Linq;
using Unity.Netcode;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.Events;

public class EnemyHideWhenLookedAt : NetworkBehaviour {
    public Animator animator;
    public EnemyNavigationController movementProvider;
    public HealthContainer healthContainer;
    public float playerVisionAngle;
    public float playerVisionRange;

    /// <summary>
    /// Last result sent, so that Update sends RPCs only on a change and not every frame.
    /// </summary>
    private bool wasBeingLookedAt;

    private void Update() {
        if(!IsOwner) {
            return;
        }

        // The resume RPC goes out before disabling, because later Updates no longer run.
        if(healthContainer == null || healthContainer.depletionState == HealthContainer.HealthDepletionState.Depleted) {
            StopHidingOnClientsRpc();
            this.enabled = false;
            return;
        }

        bool result = IsBeingLookedAt();
        if(wasBeingLookedAt != result) {
            wasBeingLookedAt = result;
            if(result) {
                StartHidingOnClientsRpc();
            } else {
                StopHidingOnClientsRpc();
            }
        }
    }

    [Rpc(SendTo.NotServer)]
    private void StartHidingOnClientsRpc() {
        StopHidingAnimation();
        movementProvider.SetNavigatorActive(false);
    }

    [Rpc(SendTo.NotServer)]
    private void StopHidingOnClientsRpc() {
        StopHidingAnimation();
        movementProvider.SetNavigatorActive(true);
    }

    private void StopHidingAnimation() {
        // The enemy's animation stands still while it is looked at, and runs again once it is not.
        animator.enabled = !wasBeingLookedAt;
    }

    private bool IsBeingLookedAt() {
        if(MultiplayerPlayer.localMultiplayerPlayer == null) {
            return false;
        }

        GameplayPlayer localGameplayPlayer = MultiplayerPlayer.localMultiplayerPlayer.player;
        if(localGameplayPlayer == null) {
             return false;
        }

        if(MatchManager.activeGameController != null) {
            // When a game controller is active, a local player on no team counts as not looking.
            if(!MatchManager.activeGameController.teams.Any(t => t.players.Contains(localGameplayPlayer))) {
                return false;
            }
        }
        
        if(!IsInPlayerVisionAngle(localGameplayPlayer.eyesTransform)) {
            return false;
        }

        // Hits fill the shared GlobalRaycastArray, which is valid only up to the returned count; a
        // hit on this enemy or a child counts even if another hit is closer.
        var rays = Physics.RaycastNonAlloc(localGameplayPlayer.eyesTransform.position, localGameplayPlayer.eyesTransform.forward, GlobalRaycastArray.raycastArray, playerVisionRange, GlobalLayerMasks.enemyVisionLayerMask);
        for(int i = 0; i < rays; i++) {
            var ray = GlobalRaycastArray.raycastArray[i];
            if(ray.transform == this.transform || ((ray.transform.IsChildOf(this.transform)))) {
                return true;
            }
        }

        return false;
    }

    private bool IsInPlayerVisionAngle(Transform playerTransform) {
        Vector3 direction = this.transform.position - playerTransform.position;
        // Vector3.Angle returns 0 to 180 degrees, so a playerVisionAngle of 45 accepts a 90-degree
        // cone.
        float angle = Vector3.Angle(direction, playerTransform.forward);
        return angle <= playerVisionAngle;
    }

    public void StopHidingIfBeingLookedAt() {
        bool wasHiding = wasBeingLookedAt;
        wasBeingLookedAt = IsBeingLookedAt();
        // The RPC is sent if either the old or the new value is true.
        if(wasHiding || wasBeingLookedAt) {
            StopHidingOnClientsRpc();
        }
    }
}
