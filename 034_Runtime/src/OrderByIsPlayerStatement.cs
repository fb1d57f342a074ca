using UnityEngine;

public class OrderByIsPlayerStatement: Il2CppSystem.Object {
    public virtual Ordering Ordering { get; } = Ordering.ASCENDING;

    public virtual Il2CppSystem.Func<SpellTarget, float> GetOrderValue() {
        return new System.Func<SpellTarget, float>(target => GetIsPlayerValue(target));
    }

    /// <summary>
    /// A "Player" tag gives 0 and anything else gives 1, so ascending order ranks players ahead of
    /// all other targets.
    /// </summary>
    float GetIsPlayerValue(SpellTarget spellTarget) {
        return spellTarget.GetTransform().CompareTag("Player") ? 0 : 1;
    }
}
