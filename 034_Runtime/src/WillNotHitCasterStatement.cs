// WillNotHitCasterStatement.cs
using System;
using UnityEngine;

public partial class WillNotHitCasterStatement : IWhereStatement
{
    public Vector3 casterPosition;
    public float predictionTime;
    /// <summary>
    /// Squared length, so no square root is taken; a 2-unit minimum is passed as 4.
    /// </summary>
    public float squaredMinDistanceFromCaster;

    public WillNotHitCasterStatement(Vector3 casterPosition, float predictionTime, float squaredMinDistanceFromCaster)
    {
        this.casterPosition = casterPosition;
        this.predictionTime = predictionTime;
        this.squaredMinDistanceFromCaster = squaredMinDistanceFromCaster;
    }

    /// <summary>
    /// The returned delegate is bound to this instance, so it reads the fields when it runs.
    /// </summary>
    public Func<SpellTarget, bool> GetStatement()
    {
        return WillNotHitCaster;
    }

    /// <summary>Keeps a target whose position after predictionTime is at least the minimum distance from the caster.</summary>
    private bool WillNotHitCaster(SpellTarget target)
    {
        // Straight-line extrapolation: at (0,0,0) moving (2,0,0) with predictionTime 0.5 gives
        // (1,0,0).
        Vector3 predictedPosition = target.transform.position + target.Velocity * predictionTime;
        // A target exactly at the minimum distance is kept.
        return (predictedPosition - casterPosition).sqrMagnitude >= squaredMinDistanceFromCaster;
    }
}
