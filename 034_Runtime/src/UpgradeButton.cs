/*
 * Extends ClickableButton with static Animator parameter hashes and settable per-instance upgrade
 * state: an icon image, an upgrade configuration, an array of level objects, and affordability and
 * max-level flags.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.UI;

// ReSharper disable InconsistentNaming

public class UpgradeButton : ClickableButton {
    /// <summary>
    /// Animator parameter keys, hashed from their names.
    /// </summary>
    public static readonly int Mastered = Animator.StringToHash("Mastered");
    /// <summary>
    /// Being static readonly, each hash is computed once and shared by every instance.
    /// </summary>
    public static readonly int Level = Animator.StringToHash("Level");
    public static readonly int RefundTrigger = Animator.StringToHash("RefundTrigger");
    public static readonly int CanAfford = Animator.StringToHash("CanAfford");
    public static readonly int Complete = Animator.StringToHash("Complete");
    public static readonly int UpgradeFailed = Animator.StringToHash("UpgradeFailed");

    public Image iconImage { get; set; }

    public UpgradeConfiguration configuration { get; set; }
    /// <summary>
    /// The default! initializer leaves the array null while silencing nullable warnings.
    /// </summary>
    public Il2CppReferenceArray<GameObject> upgradeLevelObjects { get; set; } = default!;
    /// <summary>
    /// Both flags start false until assigned.
    /// </summary>
    public bool canAfford { get; set; } = false;
    public bool maxLevelAchieved { get; set; } = false;
}
