/*
 * Gives each spell target a sort key in degrees, built from the caster position and the normalized
 * direction from the caster to that target.
 */
using UnityEngine;

public class OrderByIdealAngleToTargetStatement: Il2CppSystem.Object, IOrderStatement {
    public virtual Ordering Ordering { get; set; } = Ordering.Ascending;
    public float idealAngleToTarget;
    public Vector3 casterPosition;

    public virtual System.Func<SpellTarget, float> GetOrderValue() {
        return new System.Func<SpellTarget, float>(target => GetOffsetFromIdealAngleToTarget(target));
    }

    float GetOffsetFromIdealAngleToTarget(SpellTarget spellTarget) {
        // If the target sits exactly on casterPosition, normalized yields a zero vector.
        var direction = (spellTarget.transform.position - casterPosition).normalized;
        // Vector3.Angle returns degrees from 0 to 180, and it returns 0 when either vector has
        // zero length.
        return Vector3.Angle(casterPosition + direction, direction);
    }
}
