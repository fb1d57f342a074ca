using System;
using System.Linq;
using Unity.Netcode;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.Events;
using Il2CppAssemblies;

public class EnemyHideWhenLookedAt : NetworkBehaviour {
    public Animator animator;
    public EnemyNavigationController movementProvider;
    public HealthContainer healthContainer;
    public float playerVisionAngle;
    public float playerVisionRange;

    private bool wasBeingLookedAt;

    private static readonly RaycastHit[] raycastArray = new RaycastHit[16];

    private void Update() {
        if(!IsOwner) {
            return;
        }

        // A dead or missing health container releases the enemy once, then stops Update for good.
        if(healthContainer == null || healthContainer.depletionState == HealthContainer.HealthDepletionState.Depleted) {
            StopHidingOnClientsRpc();
            this.enabled = false;
            return;
        }

        bool result = IsBeingLookedAt();
        // The Rpcs fire only on a change, not every frame.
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
        StartHidingAnimation();
        movementProvider.SetNavigatorActive(false);
    }

    [Rpc(SendTo.NotServer)]
    private void StopHidingOnClientsRpc() {
        StopHidingAnimation();
        movementProvider.SetNavigatorActive(true);
    }

    private void StartHidingAnimation() {

    }

    private void StopHidingAnimation() {

    }

    private bool IsBeingLookedAt() {
        GameplayPlayer localGameplayPlayer = FindObjectsOfType<GameplayPlayer>().FirstOrDefault(player => player.IsLocalPlayer);
        if(localGameplayPlayer == null) {
             return false;
        }

        if(!IsInPlayerVisionAngle(localGameplayPlayer.transform)) {
            return false;
        }

        // Only the first hits up to the shared array's length are returned; the ray stops at
        // playerVisionRange and sees only the default layers.
        var rays = Physics.RaycastNonAlloc(localGameplayPlayer.transform.position, localGameplayPlayer.transform.forward, raycastArray, playerVisionRange, Layers.DefaultMask);
        for(int i = 0; i < rays; i++) {
            var ray = raycastArray[i];
            // Hits on any child collider count too, so a ray striking a limb or weapon under this
            // enemy still counts as looking at it.
            if(ray.transform == this.transform || ((ray.transform.IsChildOf(this.transform)))) {
                return true;
            }
        }

        return false;
    }

    private bool IsInPlayerVisionAngle(Transform playerTransform) {
        // Both angles are measured from the eyes' forward, so playerVisionAngle is a half-angle:
        // 45 gives a 90-degree cone.
        Vector3 direction = this.transform.position - playerTransform.position;
        float angle = Vector3.Angle(direction, playerTransform.forward);
        return angle <= playerVisionAngle;
    }

    public void StopHidingIfBeingLookedAt() {
        wasBeingLookedAt = IsBeingLookedAt();
    }
}
