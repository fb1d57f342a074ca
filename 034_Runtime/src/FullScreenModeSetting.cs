/*
 * Proxies a native setting object in the IL2CPP runtime. The static constructor resolves the
 * native class and three method handles once, and each managed member then forwards to its native
 * method through il2cpp_runtime_invoke. GetSavedValue and Apply resolve their method against the
 * object's own native class before invoking it, while the constructor calls its handle directly.
 * Every call turns a native exception pointer into a managed throw.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class FullScreenModeSetting : GameSettingBase
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetSavedValue_Public_Virtual_Object_0;

	private static readonly nint NativeMethodInfoPtr_Apply_Public_Virtual_Void_Object_0;

	static FullScreenModeSetting()
	{
		// The class pointer must be stored and initialized before the method lookups below,
		// because each token is resolved against it.
		Il2CppClassPointerStore<FullScreenModeSetting>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "FullScreenModeSetting");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FullScreenModeSetting>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullScreenModeSetting>.NativeClassPtr, 100671333);
		NativeMethodInfoPtr_GetSavedValue_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullScreenModeSetting>.NativeClassPtr, 100671334);
		NativeMethodInfoPtr_Apply_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullScreenModeSetting>.NativeClassPtr, 100671335);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80548, XrefRangeEnd = 80578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FullScreenModeSetting()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FullScreenModeSetting>.NativeClassPtr))
	{
		// num receives the native exception object. It stays zero when the constructor returns
		// normally, and RaiseExceptionIfNecessary throws only when it is not zero.
		IntPtr num = default(IntPtr);
		void** arg = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80578, XrefRangeEnd = 80594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Object GetSavedValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		void** arg = null;
		// Looking up the virtual slot on the instance's native class means that a native subclass
		// override runs in place of this class's method.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSavedValue_Public_Virtual_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		IntPtr value = intPtr;
		// A zero return maps to null; otherwise the pool hands back a managed wrapper for the
		// native object.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(value) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80594, XrefRangeEnd = 80603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Apply(Il2CppSystem.Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		// One argument slot holds the native pointer of value. Il2CppObjectBaseToPtr is used
		// rather than the NotNull variant, so a null value is passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		void** arg = (void**)ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Apply_Public_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	public FullScreenModeSetting(IntPtr pointer)
		: base(pointer)
	{
	}
}
