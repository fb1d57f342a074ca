/*
 * Binds the CorruptedPlayerSpellDamageInfo wrapper to its native class in Runtime.dll and resolves
 * one native constructor by metadata token when the type is first used.
 */
using System;

public class CorruptedPlayerSpellDamageInfo : PlayerSpellDamageInfo
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt64_SpellType_Single_0;

	static CorruptedPlayerSpellDamageInfo()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<CorruptedPlayerSpellDamageInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "CorruptedPlayerSpellDamageInfo");
		// The native class is initialized before the method lookup on the next line.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CorruptedPlayerSpellDamageInfo>.NativeClassPtr);
		CorruptedPlayerSpellDamageInfo.NativeMethodInfoPtr__ctor_Public_Void_UInt64_SpellType_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CorruptedPlayerSpellDamageInfo>.NativeClassPtr, 100664490);
	}

	/// <summary>
	/// Wraps an existing native object instead of creating a new one.
	/// </summary>
	public CorruptedPlayerSpellDamageInfo(nint pointer) : base(pointer)
	{
	}
}
