/*
 * Gives managed code a handle on a native frame rate limit setting object, a GameSettingBase
 * subclass. The static constructor resolves the native class and three method handles. The
 * parameterless constructor then runs native construction, and GetSavedValue and Apply forward to
 * the overrides resolved for the object's native class. Each call rethrows a native exception as a
 * managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppSystem.Linq;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using Il2CppObject = System.IntPtr;
using System.Runtime.CompilerServices;


public class FrameRateLimitSetting : GameSettingBase {
	/// <summary>
	/// Stores the class pointer before the method lookups, because each lookup resolves a metadata
	/// token against that class. Native class initialization also happens here, before any handle
	/// is used.
	/// </summary>
	static FrameRateLimitSetting() {
		Il2CppClassPointerStore<FrameRateLimitSetting>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "FrameRateLimitSetting");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FrameRateLimitSetting>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameRateLimitSetting>.NativeClassPtr, 100671330);
		NativeMethodInfoPtr_GetSavedValue_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameRateLimitSetting>.NativeClassPtr, 100671331);
		NativeMethodInfoPtr_Apply_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameRateLimitSetting>.NativeClassPtr, 100671332);
	}

	/// <summary>
	/// Allocates the native object through the pointer constructor and then runs the native
	/// parameterless constructor with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 80531, RefRangeEnd = 80532, XrefRangeStart = 80472, XrefRangeEnd = 80531, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe FrameRateLimitSetting() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FrameRateLimitSetting>.NativeClassPtr))
	{
		IntPtr exc;
		void** args = (void**)IntPtr.Zero;
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual dispatch is resolved on the native object's class. A zero pointer becomes null, and
	/// any other pointer is wrapped as an Il2CppSystem.Object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80532, XrefRangeEnd = 80538, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe Il2CppSystem.Object GetSavedValue()
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** args = (void**)IntPtr.Zero;
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSavedValue_Public_Virtual_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
	}

	/// <summary>
	/// Sends the value as a single native argument, with null arriving as a zero pointer. The
	/// leading NotNull call's result is unused.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80538, XrefRangeEnd = 80548, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Apply(Il2CppSystem.Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** args = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(value)
		};
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Apply_Public_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

    /// <summary>
    /// Attaches to an existing native object and runs no native constructor.
    /// </summary>
    public FrameRateLimitSetting(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Filled once by the static constructor and only read afterwards.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSavedValue_Public_Virtual_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Virtual_Void_Object_0;
}
