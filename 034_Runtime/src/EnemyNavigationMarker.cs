/*
 * Il2CppInterop proxy for the native EnemyNavigationMarker, a Singleton subclass. The static
 * constructor binds the native class and its parameterless constructor. The public constructors
 * either create and initialize a new native instance or wrap a native object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public unsafe class EnemyNavigationMarker : Singleton<EnemyNavigationMarker>
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static EnemyNavigationMarker()
	{
		// Stored first, because class initialization, the method lookup and every allocation read
		// this class pointer.
		Il2CppClassPointerStore<EnemyNavigationMarker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "EnemyNavigationMarker");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnemyNavigationMarker>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyNavigationMarker>.NativeClassPtr, 100665907);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38367, XrefRangeEnd = 38370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public EnemyNavigationMarker()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnemyNavigationMarker>.NativeClassPtr))
	{
		IntPtr exception;
		// The native constructor runs on the object the chained constructor just allocated. A
		// managed exception is raised only if the runtime reported one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public EnemyNavigationMarker(IntPtr pointer)
		: base(pointer)
	{
	}
}
