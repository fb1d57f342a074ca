/*
 * Bound to the PerformanceStress gameplay action, each press raises curse, harvester scaling,
 * dodge chance, fire rate and size on shared singletons, passes each player spell to
 * bottomStrataManager.EquipItem, and opens all doors when a HordeBarrierController exists.
 * Repeated presses add the same increments again, so the effects stack.
 */
using UnityEngine;
using UnityEngine.InputSystem;

public class PerformanceStressManager : MonoBehaviour
{
    #region InputSystem

    /// <summary>
    /// Created in Awake, which runs before OnEnable subscribes to it; null! only quiets the
    /// nullable check until then.
    /// </summary>
    private Controls controls = null!;

    private void Awake()
    {
        controls = new Controls();
    }

    private void OnEnable()
    {
        controls.Gameplay.PerformanceStress.performed += StressPerformance;
        controls.Enable();
    }

    private void OnDisable()
    {
        // Unsubscribing here keeps a later re-enable from attaching the handler twice.
        controls.Gameplay.PerformanceStress.performed -= StressPerformance;
        controls.Disable();
    }

    #endregion

    #region StressMethods

    private void StressPerformance(InputAction.CallbackContext context)
    {
        ImproveToNoXpGain();
        InfuseAllSpells();
        ImproveToFullDodge();
        ImproveFireRate();
        ImproveSize();
        EquipAllSpells();
    }

    private void ImproveToNoXpGain()
    {
        Actor.instance.curse += 5000f;
        Run.instance.harvesterScaling += 10f;
    }

    private void InfuseAllSpells()
    {
        PlayerSpells spellScript = Actor.instance._actor.gameObject.GetComponentInChildren<PlayerSpells>();
        foreach (GameObject? spell in spellScript.spells) bottomStrataManager.instance.EquipItem(spell, true);
    }

    private void ImproveToFullDodge()
    {
        Actor.instance.classStats.dodgeChance += 300f;
    }

    private void ImproveFireRate()
    {
        Actor.instance.classStats.rateOfFire += 10f;
    }

    private void ImproveSize()
    {
        Actor.instance.classStats.size += 2f;
    }

    private void EquipAllSpells()
    {
        // Doors open only in scenes containing a HordeBarrierController.
        if (Object.FindObjectOfType<HordeBarrierController>())
            DevUtils.OpenAllDoors();
    }

    #endregion
}
