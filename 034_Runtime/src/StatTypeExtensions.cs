using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Holds handles for the stat-type helpers only; nothing shown assigns them, so no managed call
/// reaches these methods.
/// </summary>
public static class StatTypeExtensions {
	private static readonly IntPtr NativeMethodInfoPtr_GetDisplayType_Public_Static_StatDisplayType_StatType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCalculationType_Public_Static_StatCalculationType_StatType_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateStat_Public_Static_Stat_StatType_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateStatWithCalculationType_Public_Static_Stat_StatType_Single_StatCalculationType_0;

	/// <summary>
	/// PlayerStats converts between gameplay and character stat types; this game has one StatType
	/// for both, so the conversions keep the value.
	/// </summary>
	public static StatType FromGameplayStatTypeToStatType(StatType statType) => statType;

	public static StatType FromStatTypeToGameplayStatType(StatType statType) => statType;
}
