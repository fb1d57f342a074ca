/*
 * Wraps a native class from Runtime.dll so managed code can create instances of it. The static
 * constructor finds the class, runs its native class initializer and stores native method handles
 * looked up by metadata token. The parameterless constructor then uses the stored constructor
 * handle.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class DebugDrawer : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_DrawRect_Public_Static_Void_Rect_Color_0;
	private static readonly IntPtr NativeMethodInfoPtr_DrawRectGizmos_Public_Static_Void_Rect_Color_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once, before the type is first used. The class pointer is stored first because each
	/// method lookup below reads it.
	/// </summary>
	static DebugDrawer()
	{
		Il2CppClassPointerStore<DebugDrawer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "DebugDrawer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugDrawer>.NativeClassPtr);
		DebugDrawer.NativeMethodInfoPtr_DrawRect_Public_Static_Void_Rect_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDrawer>.NativeClassPtr, 100664538);
		DebugDrawer.NativeMethodInfoPtr_DrawRectGizmos_Public_Static_Void_Rect_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDrawer>.NativeClassPtr, 100664539);
		DebugDrawer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDrawer>.NativeClassPtr, 100664540);
	}

	[CallerCount(2235)]
	[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DebugDrawer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugDrawer>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The chained pointer constructor has already allocated the native object, so this call
		// only runs the native constructor on it. A native exception comes back through the out
		// pointer, and the next line rethrows it as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(DebugDrawer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public DebugDrawer(IntPtr pointer) : base(pointer)
	{
	}
}
