using UnityEngine;
using Il2CppSystem;

public class OrderByDistanceStatement: Il2CppSystem.Object {
    public virtual Ordering Ordering { get; } = Ordering.ASCENDING;
    public Vector3 position;
    
    public virtual Func<SpellTarget, float> GetOrderValue() {
        return new System.Func<SpellTarget, float>(t => GetDistance(t));
    }

    /// <summary>
    /// Reads the position field on every call, not when GetOrderValue ran, so moving position later
    /// changes how candidates rank. Ascending puts the nearest target first.
    /// </summary>
    float GetDistance(SpellTarget target) {
        return Vector3.Distance(position, target.GetTransform().position);
    }
}
