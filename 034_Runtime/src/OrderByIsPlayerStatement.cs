/*
 * Gives each spell target a sort key of 0 if it is tagged "Player" and 1 otherwise, with ascending
 * ordering by default.
 */
using UnityEngine;

public class OrderByIsPlayerStatement: Il2CppSystem.Object, IOrderStatement {
    public virtual Ordering Ordering { get; set; } = Ordering.Ascending;

    public virtual System.Func<SpellTarget, float> GetOrderValue() {
        return new System.Func<SpellTarget, float>(target => GetIsPlayerValue(target));
    }

    float GetIsPlayerValue(SpellTarget spellTarget) {
        // CompareTag checks for an exact match against the "Player" tag.
        return spellTarget.transform.CompareTag("Player") ? 0 : 1;
    }
}
