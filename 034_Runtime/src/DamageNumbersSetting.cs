/*
 * Gives managed code a handle on a native damage numbers setting object, a GameSettingBase
 * subclass that adds a read-only IsOn flag. The static constructor resolves the native class and
 * four method handles. IsOn and the constructor invoke their handles directly. GetSavedValue and
 * Apply first resolve the override for the object's actual native class. A native exception from
 * any invoke is rethrown as a managed one.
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


public class DamageNumbersSetting : GameSettingBase {
	static DamageNumbersSetting() {
		Il2CppClassPointerStore<DamageNumbersSetting>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "DamageNumbersSetting");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DamageNumbersSetting>.NativeClassPtr);
		// The IsOn getter handle is looked up alongside the constructor and the two overrides.
		NativeMethodInfoPtr_get_IsOn_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageNumbersSetting>.NativeClassPtr, 100671325);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageNumbersSetting>.NativeClassPtr, 100671326);
		NativeMethodInfoPtr_GetSavedValue_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageNumbersSetting>.NativeClassPtr, 100671327);
		NativeMethodInfoPtr_Apply_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageNumbersSetting>.NativeClassPtr, 100671328);
	}

    /// <summary>
    /// Calls the native getter non-virtually with no arguments and reads back a boxed boolean.
    /// </summary>
    public unsafe bool IsOn
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 80423, RefRangeEnd = 80424, XrefRangeStart = 80420, XrefRangeEnd = 80423, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** args = (void**)IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsOn_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed, so the value is read from the unboxed data
			// pointer. A null pointer here would not be checked before the read.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Allocates the native object through the pointer constructor and then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80424, XrefRangeEnd = 80447, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe DamageNumbersSetting() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DamageNumbersSetting>.NativeClassPtr))
	{
		IntPtr exc;
		void** args = (void**)IntPtr.Zero;
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Looks up the override on the object's native class before invoking it. A zero pointer
	/// returns null, and any other pointer is wrapped as an Il2CppSystem.Object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80447, XrefRangeEnd = 80453, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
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
	/// Passes the value as the only native argument, so null becomes a zero pointer. The first
	/// NotNull call's result is discarded.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80453, XrefRangeEnd = 80459, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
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
    /// Attaches to a native object that already exists and skips the native constructor.
    /// </summary>
    public DamageNumbersSetting(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Getter handle read by IsOn and set once in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IsOn_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSavedValue_Public_Virtual_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Virtual_Void_Object_0;
}
