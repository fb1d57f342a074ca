/*
 * Lets managed code drive a native Unity MonoBehaviour that lives in the IL2CPP runtime: it can
 * call the component's lifecycle methods and read or write its one text field. The static
 * constructor finds the native class and caches a handle for the field and one for each method.
 * Each wrapper method passes this object's native pointer and a cached handle to
 * il2cpp_runtime_invoke. A native exception comes back through an out pointer and is rethrown as a
 * managed exception. The health property reads and writes native memory directly, at the object's
 * address plus the field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class HealthDebugDisplay : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Resolved by name in the static constructor. Each access to health asks this handle for the
	/// field's offset inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_health;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_DisplayHealth_Private_Void_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static HealthDebugDisplay()
	{
		// The class pointer must be stored first, because class init and every field and method
		// lookup below take it as input. The class is looked up by assembly name, an empty
		// namespace and the class name.
		Il2CppClassPointerStore<HealthDebugDisplay>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "HealthDebugDisplay");
		// Runs the native class initializer so the class is ready before any method is invoked
		// through the handles below.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HealthDebugDisplay>.NativeClassPtr);
		NativeFieldInfoPtr_health = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealthDebugDisplay>.NativeClassPtr, "health");
		// Methods are resolved by metadata token, not by name, so each handle is bound to exactly
		// one native method.
		NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthDebugDisplay>.NativeClassPtr, 100667297u);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthDebugDisplay>.NativeClassPtr, 100667298u);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthDebugDisplay>.NativeClassPtr, 100667299u);
		NativeMethodInfoPtr_DisplayHealth_Private_Void_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthDebugDisplay>.NativeClassPtr, 100667300u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthDebugDisplay>.NativeClassPtr, 100667301u);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running its native constructor. The
	/// parameterless constructor chains through here once it has allocated the object.
	/// </summary>
	public HealthDebugDisplay(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Non-virtual call: the cached handle is invoked directly, with a null argument array because
	/// the method takes no parameters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48138, XrefRangeEnd = 48143, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Update()
	{
		// The result is discarded. The call only checks that this wrapper refers to a live native
		// object before the invoke.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
		// If the native call threw, the exception pointer is non-zero and is rethrown here as a
		// managed exception, so the failure is not silently dropped.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48143, XrefRangeEnd = 48154, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnEnable()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48154, XrefRangeEnd = 48165, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnDisable()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object from the cached class pointer, wraps it through the pointer
	/// constructor, then runs the native constructor on it. Allocation has to come first because
	/// the constructor needs an instance.
	/// </summary>
	[CallerCount(104)]
	[CachedScanResults(RefRangeStart = 322, RefRangeEnd = 426, XrefRangeStart = 322, XrefRangeEnd = 426, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe HealthDebugDisplay()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HealthDebugDisplay>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe TMPro.TMP_Text health
	{
		get
		{
			// The field's address is the native object's address plus the field offset. The value
			// stored there is itself a pointer to another native object.
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_health);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			// A zero pointer means the field is unset and maps to null. Otherwise the pointer is
			// wrapped as a managed TMP_Text.
			return (!(intPtr == 0)) ? Il2CppObjectPool.Get<TMPro.TMP_Text>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Reference stores go through the GC write barrier so the collector records the new
			// reference. A null value becomes a zero pointer through Il2CppObjectBaseToPtr, the
			// variant that accepts null.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_health), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}
}
