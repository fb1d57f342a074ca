/*
 * Wraps a native factory object whose one operation turns a BulletHellPatternConfig into an
 * IBulletHellPattern by calling the native Create method. The static constructor caches the class
 * and method handles. Create packs its config into a one-slot native argument array, invokes the
 * method, rethrows any native exception and wraps the returned pointer as an interface proxy.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Runtime.Combat.Gameplay;

public class BulletHellPatternFactory : Il2CppSystem.Object
{
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32767, XrefRangeEnd = 32776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe virtual IBulletHellPattern Create(BulletHellPatternConfig config)
	{
		IntPtr zero = IntPtr.Zero;
		// A single pointer slot holds the only argument and lives on the stack just for the
		// duration of the call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(config);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BulletHellPatternFactory.NativeMethodInfoPtr_Create_Public_Virtual_Final_New_IBulletHellPattern_BulletHellPatternConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr), out zero);
		// Rethrows before the returned pointer is inspected, so a failed call never reaches the
		// wrapping below.
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr value = intPtr;
		IBulletHellPattern result;
		// A zero return maps to null; any other pointer is wrapped as an IBulletHellPattern proxy.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IBulletHellPattern>(value);
		}
		return result;
	}

	/// <summary>
	/// Allocates a native factory object, wraps it, then runs its native parameterless constructor.
	/// </summary>
	[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2235)]
	public unsafe BulletHellPatternFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BulletHellPatternFactory>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(BulletHellPatternFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Wraps an existing native factory pointer without running any native constructor.
	/// </summary>
	public BulletHellPatternFactory(IntPtr pointer) : base(pointer)
	{
	}

	static BulletHellPatternFactory()
	{
		// The class handle must be set first, because both method lookups below are made against
		// it.
		Il2CppClassPointerStore<BulletHellPatternFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "BulletHellPatternFactory");
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BulletHellPatternFactory>.NativeClassPtr);
		BulletHellPatternFactory.NativeMethodInfoPtr_Create_Public_Virtual_Final_New_IBulletHellPattern_BulletHellPatternConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BulletHellPatternFactory>.NativeClassPtr, 100665072);
		BulletHellPatternFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BulletHellPatternFactory>.NativeClassPtr, 100665073);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Final_New_IBulletHellPattern_BulletHellPatternConfig_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
