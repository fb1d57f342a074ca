/*
 * Picks a point for an enemy to head toward: the targetable player nearest the enemy, pushed a
 * little ahead along the player's motion or facing. Players in a magic circle or under wind
 * protection, and players on an off-mesh link, get special returns instead. Setup must run before
 * GetTargetPosition, because both helpers read the enemy transform it stores. With no player
 * found, the enemy's own position comes back.
 */
using System.Linq;
using Runtime.DLC.Supernatural;
using UnityEngine;
using VContainer;

public partial class ClosestPlayerTargeter : IClosestPlayerTargeter
{
    /// <summary>
    /// The lead scales a unit vector, so the predicted offset is 0.6 world units regardless of the
    /// player's speed.
    /// </summary>
    public static readonly float FixedPlayerPositionPredictionDuration = 0.6f;

    private IGameplayPlayerManager gameplayPlayerManager;
    private Transform enemyTransform;
    private IEnemyNavigator navigator;

    public ClosestPlayerTargeter(IGameplayPlayerManager gameplayPlayerManager)
    {
        this.gameplayPlayerManager = gameplayPlayerManager;
    }

    public override void Setup(Transform enemyTransform, IEnemyNavigator navigator)
    {
        this.enemyTransform = enemyTransform;
        this.navigator = navigator;
    }

    public override Vector3 GetTargetPosition()
    {
        // Having no targetable player, or a null list, makes the enemy aim at where it already
        // stands.
        if (!TryGetClosestPlayer(out GameplayPlayer closestPlayer))
        {
            return enemyTransform.position;
        }

        return GetPredictedPlayerPosition(closestPlayer);
    }

    /// <summary>
    /// The closest of the targetable players to the enemy; false when there is none.
    /// </summary>
    private bool TryGetClosestPlayer(out GameplayPlayer closestPlayer)
    {
        // A null TargetablePlayers list leaves closestPlayer null through the null-conditional.
        // Players are ranked by straight-line distance, and OrderBy is stable, so ties keep list
        // order.
        closestPlayer = gameplayPlayerManager.TargetablePlayers?.ToArray()
            .OrderBy(player => Vector3.Distance(player.transform.position, enemyTransform.position)).FirstOrDefault();
        return closestPlayer != null;
    }

    private Vector3 GetPredictedPlayerPosition(GameplayPlayer closestPlayer)
    {
        if (closestPlayer.Character == null)
        {
            return enemyTransform.position;
        }

        if (closestPlayer.Character.IsInMagicCircle())
        {
            return GetRandomPosition();
        }

        if (closestPlayer.Character.IsWindProtected())
        {
            return Vector3.zero;
        }

        Vector3 playerPosition = closestPlayer.Character.transform.position;

        // When a player crosses an off-mesh link with its agent disabled, the enemy aims at the
        // link's target position instead of a prediction.
        if (closestPlayer.Character.CharacterController.OnOffMeshLink)
        {
            if (closestPlayer.Character.CharacterController.NavMeshAgentEnabled == false)
            {
                return closestPlayer.Character.CharacterController.TargetPosition;
            }
        }

        Vector3 forward = closestPlayer.Character.transform.forward;
        forward.y = 0.0f;

        // Above 0.1 speed the lead follows velocity instead of facing. Moving against the facing
        // direction flips and halves it: velocity (-2,0,0) with facing +x gives forward (0.5,0,0).
        if (closestPlayer.Character.CharacterMovementController.Velocity.magnitude > 0.1f)
        {
            Vector3 direction = closestPlayer.Character.CharacterMovementController.Velocity.normalized;
            forward = closestPlayer.Character.CharacterMovementController.Velocity.normalized;
            if (Vector3.Dot(direction, closestPlayer.Character.transform.forward) < 0.0f)
            {
                forward *= -0.5f;
            }
        }

        // For example, a player at (10,0,0) moving along +x yields (10.6,0,0).
        return playerPosition + (forward * FixedPlayerPositionPredictionDuration);
    }

    private Vector3 GetRandomPosition()
    {
        UnityEngine.AI.NavMeshHit hit;
        // Samples the NavMesh within 3 units of a random point lying 3 units from the world
        // origin.
        UnityEngine.AI.NavMesh.SamplePosition(Random.onUnitSphere * 3, out hit, 3f,
            UnityEngine.AI.NavMesh.AllAreas);
        return hit.position;
    }
}
