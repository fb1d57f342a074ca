/*
 * Extends the pattern config wrapper with two floats, SineFrequency and SineAmplitude, each read
 * and written directly at its native field offset. The static constructor resolves this class's
 * handle and the two field handles by name. Construction allocates an object of this derived
 * class, so the inherited BulletHellPatternConfig accessors act on the same native memory.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

public class SineBulletHellPatternConfig : BulletHellPatternConfig
{
	public unsafe float SineFrequency
	{
		get
		{
			// Reads the 4-byte float at base plus offset, with no write barrier because it is a
			// value. The setter stores any value without checks, including zero or negative
			// numbers.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SineFrequency));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SineFrequency)) = value;
		}
	}

	public unsafe float SineAmplitude
	{
		get
		{
			// Same direct float access as SineFrequency, at the amplitude field's own offset.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SineAmplitude));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SineAmplitude)) = value;
		}
	}

	/// <summary>
	/// Allocates a native object of this derived class, wraps it, then runs the class's native
	/// parameterless constructor.
	/// </summary>
	[CachedScanResults(RefRangeStart = 19990, RefRangeEnd = 20016, XrefRangeStart = 19990, XrefRangeEnd = 20016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(26)]
	public unsafe SineBulletHellPatternConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SineBulletHellPatternConfig>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(SineBulletHellPatternConfig.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Chains the pointer to the base wrapper so the inherited accessors read the same native
	/// object.
	/// </summary>
	public SineBulletHellPatternConfig(IntPtr pointer) : base(pointer)
	{
	}

	static SineBulletHellPatternConfig()
	{
		// Resolves this class's own handle, which the field and constructor lookups below depend
		// on.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<SineBulletHellPatternConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "SineBulletHellPatternConfig");
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SineBulletHellPatternConfig>.NativeClassPtr);
		// Both field handles are found by native name, so each accessor depends on its string
		// matching the native class.
		SineBulletHellPatternConfig.NativeFieldInfoPtr_SineFrequency = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SineBulletHellPatternConfig>.NativeClassPtr, "SineFrequency");
		SineBulletHellPatternConfig.NativeFieldInfoPtr_SineAmplitude = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SineBulletHellPatternConfig>.NativeClassPtr, "SineAmplitude");
		// The constructor handle is resolved by metadata token and cached for every parameterless
		// construction.
		SineBulletHellPatternConfig.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SineBulletHellPatternConfig>.NativeClassPtr, 100665076);
	}

	private static readonly IntPtr NativeFieldInfoPtr_SineFrequency;

	private static readonly IntPtr NativeFieldInfoPtr_SineAmplitude;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
