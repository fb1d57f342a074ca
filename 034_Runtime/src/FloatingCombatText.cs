using Runtime;
using UnityEngine;

/// <summary>
/// The damage numbers that float up where a hit lands, drawn with the damage pop-up prefabs.
/// </summary>
public static class FloatingCombatText
{
    /// <summary>
    /// Shows damage at position, with the critical pop-up for a critical hit; nothing when damage
    /// numbers are turned off.
    /// </summary>
    public static void CreateFloatingCombatText(in PlayerDamageInfo damageInfo, float damage, Vector3 position, bool isCritical, bool shouldFollow)
    {
        DamagePopUpDisplayer displayer = DamagePopUpDisplayer.Instance;
        if (displayer == null || displayer.DamageNumbersDisabled())
        {
            return;
        }
        GameObject popup = Object.Instantiate(isCritical ? displayer.criticalDamagePopUpPrefab : displayer.damagePopUpPrefab, position, Quaternion.identity);
        popup.GetComponent<HealthEventPopup>().damageText.text = Mathf.RoundToInt(damage).ToString();
    }
}
