/*
 * Gives each spell target a sort key equal to its straight-line distance from a stored position,
 * measured to the target's transform.
 */
using UnityEngine;
using Il2CppSystem;

public class OrderByDistanceStatement: Il2CppSystem.Object, IOrderStatement {
    public virtual Ordering Ordering { get; set; } = Ordering.Ascending;
    /// <summary>
    /// The delegate reads this field each time it runs, so changing it after GetOrderValue still
    /// changes later distances.
    /// </summary>
    public Vector3 position;
    
    public virtual System.Func<SpellTarget, float> GetOrderValue() {
        return new System.Func<SpellTarget, float>(t => GetDistance(t));
    }

    float GetDistance(SpellTarget target) {
        return Vector3.Distance(position, target.transform.position);
    }
}
