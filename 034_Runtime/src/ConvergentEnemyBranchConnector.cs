/*
 * Draws two stretched branches from an enemy to its left and right neighbours and keeps them aimed
 * at those neighbours every frame. InitializeRpc, sent to clients and host, resolves the neighbour
 * references on each peer into the fields that Update reads, then prepares the event animator.
 * Until both neighbours are set, Update does nothing; despawning clears them.
 */
using UnityEngine;
using Unity.Netcode;
using ValheimVRMod.Utilities;

// this component is created by the server and then synced to clients
public class ConvergentEnemyBranchConnector : NetworkBehaviour
{
    public ConvergentEnemyEventAnimator convergentEnemyAnimation;

	public Transform leftBranchVisuals;
	public Transform rightBranchVisuals;

    public float branchSizeInUnits = 0.5f;

    public NetworkObject enemyToMyLeft;
    public NetworkObject enemyToMyRight;

    public bool initialized = false;

    private void Update() {
        // Skips drawing until both neighbour references are set, so a branch is never updated
        // while the other one has no neighbour.
        if(enemyToMyLeft==null || enemyToMyRight == null) {
            return;
        }
        UpdateBranchScaleAndRotation( enemyToMyLeft.transform, leftBranchVisuals );
        UpdateBranchScaleAndRotation( enemyToMyRight.transform, rightBranchVisuals );
    }

    public override void OnNetworkDespawn()
    {
        // A despawned connector lets go of its neighbours, so its branches stop following them.
        enemyToMyLeft = null;
        enemyToMyRight = null;
    }


    private void UpdateBranchScaleAndRotation( Transform endPoint, Transform branchVisuals )
    {
        float distance = Vector3.Distance(endPoint.position, branchVisuals.position);

        // Only the Y axis stretches with distance: with branchSizeInUnits 0.5 and a neighbour 3
        // units away, the Y scale is 0.5*(3+1)=2.
        branchVisuals.localScale = new Vector3(
            branchSizeInUnits,
            branchSizeInUnits*(distance+1.0f),
            branchSizeInUnits
        );

        // Pointing the up axis at the neighbour makes the stretched Y axis span the gap.
        branchVisuals.up = endPoint.position-branchVisuals.position;
    }

    [Rpc(SendTo.ClientsAndHost)] //  If called by server, it will run locally on the server and on all clients.
    public void InitializeRpc(NetworkObjectReference leftEnemy, NetworkObjectReference rightEnemy) {
        DebugLogger.Info($"Called InitializeRpc on {gameObject.GetInstanceID()}");
        // Captured by the callbacks below, which store a found neighbour in the same field that
        // the return value is assigned to.
        ConvergentEnemyBranchConnector connector = this;
        this.enemyToMyLeft = Utils.FindBlocking<NetworkObject>(this,
            delegate{ return leftEnemy.TryGet(out NetworkObject syncedEnemy) ? syncedEnemy : null;},
            syncedEnemy => connector.enemyToMyLeft = syncedEnemy
        );
        this.enemyToMyRight = Utils.FindBlocking<NetworkObject>(this,
            delegate{ return rightEnemy.TryGet(out NetworkObject syncedEnemy) ? syncedEnemy : null;},
            syncedEnemy => connector.enemyToMyRight = syncedEnemy
        );
        ConvergentEnemyEventAnimator localEnemyEventAnimator = this.convergentEnemyAnimation;
        // Runs only after both neighbour lookups have been started.
        localEnemyEventAnimator.InitializeExternalReferences();
    }
}
