using System.Linq;
using UnityEngine;
using VContainer;

public partial class ClosestPlayerTargeter : IClosestPlayerTargeter
{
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
        closestPlayer = gameplayPlayerManager.TargetablePlayers?.ToArray()
            .OrderBy(player => Vector3.Distance(player.transform.position, enemyTransform.position)).FirstOrDefault();
        return closestPlayer != null;
    }

    private Vector3 GetPredictedPlayerPosition(GameplayPlayer closestPlayer)
    {
        // The player's spell target carries its position and its measured velocity.
        SpellTarget character = closestPlayer.SpellTarget;
        if (character == null)
        {
            return enemyTransform.position;
        }

        Vector3 playerPosition = character.transform.position;

        Vector3 forward = character.transform.forward;
        forward.y = 0.0f;

        // Velocity at or below 0.1 is treated as standing still, so facing is used instead.
        if (character.Velocity.magnitude > 0.1f)
        {
            Vector3 direction = character.Velocity.normalized;
            forward = character.Velocity.normalized;
            if (Vector3.Dot(direction, character.transform.forward) < 0.0f)
            {
                // Moving against the facing flips and halves the velocity direction. The aim point
                // then lands 0.3 units (0.6 × 0.5) opposite the movement.
                forward *= -0.5f;
            }
        }

        // Unit-length forward puts the aim point 0.6 units along the heading, whatever the speed.
        // When standing still the facing has y zeroed but is not renormalised, so a tilted facing
        // gives less than 0.6.
        return playerPosition + (forward * FixedPlayerPositionPredictionDuration);
    }
}
