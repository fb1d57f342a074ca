/*
 * Gives managed code a handle on a native anisotropic filtering setting object, typed as a
 * GameSettingBase subclass whose members forward into the IL2CPP runtime through Il2CppInterop.
 * The static constructor finds the native class once and resolves three method handles from it.
 * The constructors, GetSavedValue and Apply then pass a handle, this object's native pointer and
 * any arguments to il2cpp_runtime_invoke. A native exception from any of these calls is rethrown
 * as a managed one.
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


public class AnisotropicFilteringSetting : GameSettingBase {
	/// <summary>
	/// Runs before the type is first used. The class pointer must be stored first, because each
	/// method lookup below searches that class by metadata token. The class init call runs the
	/// native class's static setup before any handle is used.
	/// </summary>
	static AnisotropicFilteringSetting() {
		Il2CppClassPointerStore<AnisotropicFilteringSetting>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "AnisotropicFilteringSetting");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnisotropicFilteringSetting>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnisotropicFilteringSetting>.NativeClassPtr, 100671319);
		NativeMethodInfoPtr_GetSavedValue_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnisotropicFilteringSetting>.NativeClassPtr, 100671320);
		NativeMethodInfoPtr_Apply_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnisotropicFilteringSetting>.NativeClassPtr, 100671321);
	}

	/// <summary>
	/// Takes two steps: the pointer constructor receives a freshly allocated, unconstructed native
	/// object, then the native parameterless constructor runs on it with a null argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80323, XrefRangeEnd = 80352, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe AnisotropicFilteringSetting() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnisotropicFilteringSetting>.NativeClassPtr))
	{
		IntPtr exc;
		void** args = (void**)IntPtr.Zero;
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the method through the native object's own class, so an override in a native
	/// subclass is the one that runs. A zero pointer comes back as null, and any other pointer is
	/// wrapped as an Il2CppSystem.Object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80352, XrefRangeEnd = 80368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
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
	/// The value goes to the native method as its single argument, so a null value arrives as a
	/// zero pointer. The result of the first NotNull call is discarded.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80368, XrefRangeEnd = 80375, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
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
    /// Wraps a native object that already exists and does not run its native constructor. The
    /// parameterless constructor relies on this after allocating.
    /// </summary>
    public AnisotropicFilteringSetting(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Set once by the static constructor and only read after that.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSavedValue_Public_Virtual_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Virtual_Void_Object_0;
}
