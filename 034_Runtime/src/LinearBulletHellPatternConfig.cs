/*
 * Extends the pattern config wrapper with a single float, RotationSpeed, which is read and written
 * at its native field offset. The inherited properties come from BulletHellPatternConfig and work
 * on the same native object.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

public class LinearBulletHellPatternConfig : BulletHellPatternConfig
{
	public unsafe float RotationSpeed
	{
		get
		{
			// Reads the 4-byte float at base plus offset, with no barrier because it is a value.
			// The setter stores any value without range checks.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RotationSpeed));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RotationSpeed)) = value;
		}
	}

	/// <summary>
	/// Allocates a native object of this derived class, so the inherited fields live in the same
	/// object, then runs this class's own native constructor.
	/// </summary>
	[CachedScanResults(RefRangeStart = 19990, RefRangeEnd = 20016, XrefRangeStart = 19990, XrefRangeEnd = 20016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(26)]
	public unsafe LinearBulletHellPatternConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LinearBulletHellPatternConfig>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(LinearBulletHellPatternConfig.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Passes the pointer up so the base wrapper serves the inherited accessors on the same native
	/// object.
	/// </summary>
	public LinearBulletHellPatternConfig(IntPtr pointer) : base(pointer)
	{
	}

	static LinearBulletHellPatternConfig()
	{
		// Resolves this class's own handle; the base class resolves its handles separately in its
		// own static constructor.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<LinearBulletHellPatternConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "LinearBulletHellPatternConfig");
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LinearBulletHellPatternConfig>.NativeClassPtr);
		// RotationSpeed's handle is looked up by native name on this class's handle.
		LinearBulletHellPatternConfig.NativeFieldInfoPtr_RotationSpeed = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LinearBulletHellPatternConfig>.NativeClassPtr, "RotationSpeed");
		LinearBulletHellPatternConfig.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LinearBulletHellPatternConfig>.NativeClassPtr, 100665075);
	}

	private static readonly IntPtr NativeFieldInfoPtr_RotationSpeed;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
