using UnityEngine;

public class OrderByIdealAngleToTargetStatement: Il2CppSystem.Object {
    public virtual Ordering Ordering { get; } = Ordering.ASCENDING;
    public float idealAngleToTarget;
    public Vector3 casterPosition;

    /// <summary>
    /// Ascending order ranks the smallest angle value first.
    /// </summary>
    public virtual Il2CppSystem.Func<SpellTarget, float> GetOrderValue() {
        return new System.Func<SpellTarget, float>(target => GetOffsetFromIdealAngleToTarget(target));
    }

    float GetOffsetFromIdealAngleToTarget(SpellTarget spellTarget) {
        // When the target sits exactly on casterPosition, normalized yields the zero vector and
        // Vector3.Angle returns 0, so that target ranks first.
        var direction = (spellTarget.GetTransform().position - casterPosition).normalized;
        return Vector3.Angle(casterPosition + direction, direction);
    }
}
