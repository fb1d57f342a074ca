using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.UI;

// ReSharper disable InconsistentNaming

public class UpgradeButton : ClickableButton {
    /// <summary>
    /// Animation state keys are static readonly ints with no initializer here, so each stays zero
    /// unless set elsewhere at type initialization.
    /// </summary>
    public static readonly int Mastered;
    public static readonly int Level;
    public static readonly int RefundTrigger;
    public static readonly int CanAfford;
    public static readonly int Complete;
    public static readonly int UpgradeFailed;

    public Image iconImage { get; set; }

    public UpgradeConfiguration configuration { get; set; }
    /// <summary>
    /// default! suppresses the null warning only; the array is still null until assigned.
    /// </summary>
    public Il2CppReferenceArray<GameObject> upgradeLevelObjects { get; set; } = default!;
    public bool canAfford { get; set; } = false;
    public bool maxLevelAchieved { get; set; } = false;
}
