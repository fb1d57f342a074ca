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

	private static readonly IntPtr NativeMethodInfoPtr_ToCharacterStat;

	private static readonly IntPtr NativeClassPtr;

	/// <summary>
	/// A static class can't be a type argument of the pointer store, so its class is kept here; no
	/// token is known, so ToCharacterStat is found by name.
	/// </summary>
	static StatTypeExtensions()
	{
		NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "StatTypeExtensions");
		IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
		NativeMethodInfoPtr_ToCharacterStat = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "ToCharacterStat", "Stat", "StatType");
	}

	/// <summary>The character stat of a stat type, as the native extension gives it.</summary>
	public static unsafe Stat ToCharacterStat(this StatType statType)
	{
		void** args = stackalloc void*[1] { &statType };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToCharacterStat, IntPtr.Zero, args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Stat>(intPtr);
	}
}
