/*
 * Wraps a native setting subclass that exposes a static integer field named GlobalAlpha alongside
 * the usual constructor, GetSavedValue and Apply. The static constructor resolves the class,
 * resolves the field by name and resolves three methods by token. The instance members forward to
 * native code the same way as the base class, with GetSavedValue and Apply dispatched through the
 * object's native class. The static field is only read here, and it is copied out of native memory
 * on each access.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class GlobalAlphaSetting : GameSettingBase
{
	/// <summary>
	/// Handle for the native static field. It has no instance offset, so it is read through
	/// il2cpp_field_static_get_value rather than from an object pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_GlobalAlpha;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSavedValue_Public_Virtual_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Virtual_Void_Object_0;

	public unsafe static int GlobalAlpha
	{
		get
		{
			// The native runtime copies the field's value into this local, which starts at zero.
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GlobalAlpha, (void*)(&value));
			return value;
		}
	}

	static GlobalAlphaSetting()
	{
		Il2CppClassPointerStore<GlobalAlphaSetting>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "GlobalAlphaSetting");
		// Running the native class initializer here means static fields such as GlobalAlpha hold
		// their initialized values before the getter first reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlobalAlphaSetting>.NativeClassPtr);
		NativeFieldInfoPtr_GlobalAlpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalAlphaSetting>.NativeClassPtr, "GlobalAlpha");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalAlphaSetting>.NativeClassPtr, 100671342);
		NativeMethodInfoPtr_GetSavedValue_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalAlphaSetting>.NativeClassPtr, 100671343);
		NativeMethodInfoPtr_Apply_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalAlphaSetting>.NativeClassPtr, 100671344);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80645, XrefRangeEnd = 80651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GlobalAlphaSetting()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GlobalAlphaSetting>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		void** arg = null;
		// The native constructor is invoked with no arguments on the object that il2cpp_object_new
		// allocated in the chained constructor. A nonzero num then becomes a managed exception.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80651, XrefRangeEnd = 80657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Object GetSavedValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		void** arg = null;
		// The virtual lookup uses the instance's native class, so a further native override would
		// win over this class's method.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSavedValue_Public_Virtual_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		IntPtr value = intPtr;
		// A zero result becomes null; otherwise the pool returns a wrapper around the native
		// object.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(value) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80657, XrefRangeEnd = 80668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Apply(Il2CppSystem.Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		void** arg = (void**)ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Apply_Public_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object pointer without invoking the native constructor.
	/// </summary>
	public GlobalAlphaSetting(IntPtr pointer)
		: base(pointer)
	{
	}
}
