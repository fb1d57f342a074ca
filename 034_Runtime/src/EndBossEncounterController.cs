using UnityEngine;

/// <summary>
/// The end boss encounter, when one runs; holds whether the host can still damage the boss.
/// </summary>
public class EndBossEncounterController : MonoBehaviour
{
    public static EndBossEncounterController Instance;
    public bool hostDamageToBossDisabled;

    public void DisableHostDamageToBoss() => hostDamageToBossDisabled = true;
}
