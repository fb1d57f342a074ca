/*
 * A Unity ScriptableObject that holds one upgrade's data as settable properties: text, icon,
 * initial cost, target stat, stat modifiers, a demo flag and a challenge key.
 */
using System.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class UpgradeConfiguration : ScriptableObject
{
    public string Name { get; set; }
    public string Description { get; set; }
    public int InitialCost { get; set; }
    public StatType Stat { get; set; }
    public Sprite Icon { get; set; }
    /// <summary>
    /// Typed as the Il2Cpp interop list, not the managed System.Collections.Generic list, despite
    /// that namespace being imported.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<StartingStatModifier> StatModifiers { get; set; }
    public bool IsIncludedInDemo { get; set; }
    public ChallengeKey ChallengeToComplete { get; set; }
}
