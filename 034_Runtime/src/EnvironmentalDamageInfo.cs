/*
 * Managed wrapper for the native EnvironmentalDamageInfo class, a DamageInfo subtype holding an
 * EnvironmentType value. The static constructor resolves the class, its auto-property backing
 * field and three method handles. The EnvironmentType getter calls the native getter and unboxes
 * the result. _EnvironmentType_k__BackingField instead reads and writes the field in place without
 * calling native code.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class EnvironmentalDamageInfo : DamageInfo
{
	/// <summary>
	/// Native handle for the auto-property's backing field, used for direct reads and writes.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__EnvironmentType_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_EnvironmentType_Public_get_EnvironmentType_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_EnvironmentType_Public_set_Void_EnvironmentType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe EnvironmentType EnvironmentType
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2666, RefRangeEnd = 2667, XrefRangeStart = 2666, XrefRangeEnd = 2667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			// No arguments; ex receives any native exception, which the next line rethrows.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EnvironmentType_Public_get_EnvironmentType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The invoke returns the enum boxed; unboxing yields a pointer to its value, which is
			// dereferenced as EnvironmentType.
			return *(EnvironmentType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe EnvironmentType _EnvironmentType_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EnvironmentType_k__BackingField)));
			// An enum is a value type, so it is read directly at the field's offset with no
			// unboxing.
			return *(EnvironmentType*)(void*)intPtr;
		}
		set
		{
			*(EnvironmentType*)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EnvironmentType_k__BackingField))) = value;
		}
	}

	static EnvironmentalDamageInfo()
	{
		Il2CppClassPointerStore<EnvironmentalDamageInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "EnvironmentalDamageInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnvironmentalDamageInfo>.NativeClassPtr);
		// The lookup name includes the angle brackets of the native backing-field name.
		NativeFieldInfoPtr__EnvironmentType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentalDamageInfo>.NativeClassPtr, "<EnvironmentType>k__BackingField");
		NativeMethodInfoPtr_get_EnvironmentType_Public_get_EnvironmentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentalDamageInfo>.NativeClassPtr, 100666587);
		NativeMethodInfoPtr_set_EnvironmentType_Public_set_Void_EnvironmentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentalDamageInfo>.NativeClassPtr, 100666588);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentalDamageInfo>.NativeClassPtr, 100666589);
	}

	[CallerCount(237)]
	[CachedScanResults(RefRangeStart = 29, RefRangeEnd = 266, XrefRangeStart = 29, XrefRangeEnd = 266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EnvironmentalDamageInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnvironmentalDamageInfo>.NativeClassPtr))
	{
		// The chained constructor allocated the native object; this runs its native constructor
		// and rethrows any exception.
		IntPtr ex = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public EnvironmentalDamageInfo(IntPtr pointer)
		: base(pointer)
	{
	}
}
