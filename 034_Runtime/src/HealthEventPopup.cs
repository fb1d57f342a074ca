/*
 * Exposes a native popup MonoBehaviour to managed code. The static constructor caches the native
 * class, nine field handles and a set of method handles, and each wrapper then forwards to the
 * native object. Update and GetPositionOffset use virtual dispatch, so the override for the
 * object's actual runtime class runs; SetPosition and the constructor invoke their cached handle
 * directly. The reference fields theme and damageText are read as native pointers and written
 * through the GC write barrier. The float and Vector3 fields are copied straight to and from
 * object memory at their field offset, and any native exception from an invoke is rethrown as a
 * managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using DalroNia.Runtime.GameData;

public class HealthEventPopup : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Each field handle is resolved by name in the static constructor. Every accessor asks its
	/// handle for the field's current offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_theme;

	private static readonly nint NativeFieldInfoPtr_damageText;

	private static readonly nint NativeFieldInfoPtr_lifetime;

	private static readonly nint NativeFieldInfoPtr_startScalingAtDamageThreshold;

	private static readonly nint NativeFieldInfoPtr_stopScalingAtDamageThreshold;

	private static readonly nint NativeFieldInfoPtr_minScaleMultiplier;

	private static readonly nint NativeFieldInfoPtr_maxScaleMultiplier;

	private static readonly nint NativeFieldInfoPtr_SizeMultiplierForDamage;

	private static readonly nint NativeFieldInfoPtr_WorldPosition;

	/// <summary>
	/// The handles for virtual methods point at the declared method. Before invoking, they go
	/// through il2cpp_object_get_virtual_method so that a subclass override is the one that runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Display_Public_Virtual_New_Void_Vector3_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetToAtLeastOne_Private_Static_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetPosition_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetPositionOffset_Protected_Virtual_New_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_SetText_Private_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetScaleForAmount_Private_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetSizeMultiplier_Private_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	static HealthEventPopup()
	{
		// The class must be found and initialized before any field or method lookup, because all
		// of those lookups take this class pointer.
		Il2CppClassPointerStore<HealthEventPopup>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "HealthEventPopup");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HealthEventPopup>.NativeClassPtr);
		// Field lookups need exact names, including case. SizeMultiplierForDamage and
		// WorldPosition are capitalized, unlike the other fields.
		NativeFieldInfoPtr_theme = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealthEventPopup>.NativeClassPtr, "theme");
		NativeFieldInfoPtr_damageText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealthEventPopup>.NativeClassPtr, "damageText");
		NativeFieldInfoPtr_lifetime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealthEventPopup>.NativeClassPtr, "lifetime");
		NativeFieldInfoPtr_startScalingAtDamageThreshold = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealthEventPopup>.NativeClassPtr, "startScalingAtDamageThreshold");
		NativeFieldInfoPtr_stopScalingAtDamageThreshold = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealthEventPopup>.NativeClassPtr, "stopScalingAtDamageThreshold");
		NativeFieldInfoPtr_minScaleMultiplier = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealthEventPopup>.NativeClassPtr, "minScaleMultiplier");
		NativeFieldInfoPtr_maxScaleMultiplier = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealthEventPopup>.NativeClassPtr, "maxScaleMultiplier");
		NativeFieldInfoPtr_SizeMultiplierForDamage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealthEventPopup>.NativeClassPtr, "SizeMultiplierForDamage");
		NativeFieldInfoPtr_WorldPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealthEventPopup>.NativeClassPtr, "WorldPosition");
		// Methods are resolved by metadata token. The tokens are consecutive and follow the same
		// order as the handle declarations above.
		NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthEventPopup>.NativeClassPtr, 100667302u);
		NativeMethodInfoPtr_Display_Public_Virtual_New_Void_Vector3_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthEventPopup>.NativeClassPtr, 100667303u);
		NativeMethodInfoPtr_SetToAtLeastOne_Private_Static_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthEventPopup>.NativeClassPtr, 100667304u);
		NativeMethodInfoPtr_SetPosition_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthEventPopup>.NativeClassPtr, 100667305u);
		NativeMethodInfoPtr_GetPositionOffset_Protected_Virtual_New_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthEventPopup>.NativeClassPtr, 100667306u);
		NativeMethodInfoPtr_SetText_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthEventPopup>.NativeClassPtr, 100667307u);
		NativeMethodInfoPtr_SetScaleForAmount_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthEventPopup>.NativeClassPtr, 100667308u);
		NativeMethodInfoPtr_GetSizeMultiplier_Private_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthEventPopup>.NativeClassPtr, 100667309u);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthEventPopup>.NativeClassPtr, 100667310u);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor. The parameterless
	/// constructor chains through here after allocating.
	/// </summary>
	public HealthEventPopup(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Virtual call: the declared handle is mapped to the override for this object's runtime class,
	/// then invoked with no arguments. Invoking the declared handle directly would skip a
	/// subclass's Update.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 48174, RefRangeEnd = 48175, XrefRangeStart = 48173, XrefRangeEnd = 48174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe void Update()
	{
		// The result is discarded. The call only checks that the wrapper still refers to a native
		// object.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
		// A non-zero exception pointer from the native call becomes a managed exception here.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Non-virtual, so the cached handle is invoked as is, with a null argument array.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 48202, RefRangeEnd = 48204, XrefRangeStart = 48198, XrefRangeEnd = 48202, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void SetPosition()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPosition_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual, like Update. il2cpp_runtime_invoke returns value-type results as a boxed object, so
	/// the Vector3 has to be unboxed.
	/// </summary>
	[CallerCount(42)]
	[CachedScanResults(RefRangeStart = 45653, RefRangeEnd = 45695, XrefRangeStart = 45653, XrefRangeEnd = 45695, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe Vector3 GetPositionOffset()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_GetPositionOffset_Protected_Virtual_New_Vector3_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
		// The exception check must come before the unbox. If the native call threw, the returned
		// pointer is not a valid boxed Vector3.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing gives a pointer to the struct data inside the box. Dereferencing it copies the
		// three floats into a managed Vector3.
		return *(Vector3*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Allocates a native object, wraps it through the pointer constructor, then runs the native
	/// constructor on it. The native object must exist before its constructor can be invoked.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 48218, RefRangeEnd = 48222, XrefRangeStart = 48217, XrefRangeEnd = 48218, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe HealthEventPopup()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HealthEventPopup>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The native constructor is invoked through its handle, so C# access modifiers do not
		// limit which native constructor can be reached.
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe ThemeResource theme
	{
		get
		{
			// Reads the native pointer held in theme, found at the object's address plus the field
			// offset.
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theme);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			// Zero maps to null. Any other value is wrapped as a ThemeResource through the object
			// pool.
			return (!(intPtr == 0)) ? Il2CppObjectPool.Get<ThemeResource>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Stores a reference through the GC write barrier so the collector sees the change.
			// Writing the pointer with a raw memory store would bypass that barrier.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theme), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	public unsafe TMPro.TMP_Text damageText
	{
		get
		{
			// Same layout as theme: the field holds a pointer to a native text object, not the
			// object itself.
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageText);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (!(intPtr == 0)) ? Il2CppObjectPool.Get<TMPro.TMP_Text>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Assigning null stores a zero pointer, which the getter then turns back into null.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageText), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	public unsafe float lifetime
	{
		get
		{
			// Floats sit inline in the native object, so reads and writes copy the four bytes
			// directly. No write barrier is needed because no reference is stored.
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lifetime);
			// Example: if the object is at address A and the field offset is 24, the float is read
			// from A + 24.
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lifetime)) = value;
		}
	}

	public unsafe float startScalingAtDamageThreshold
	{
		get
		{
			// The value is stored as given. This accessor does not clamp it or enforce any order
			// against stopScalingAtDamageThreshold.
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startScalingAtDamageThreshold);
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startScalingAtDamageThreshold)) = value;
		}
	}

	public unsafe float stopScalingAtDamageThreshold
	{
		get
		{
			// Reads the raw float. Nothing here keeps it above startScalingAtDamageThreshold.
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stopScalingAtDamageThreshold);
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stopScalingAtDamageThreshold)) = value;
		}
	}

	public unsafe float minScaleMultiplier
	{
		get
		{
			// Stored and returned unchanged, with no check against maxScaleMultiplier.
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minScaleMultiplier);
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minScaleMultiplier)) = value;
		}
	}

	public unsafe float maxScaleMultiplier
	{
		get
		{
			// Stored and returned unchanged. Any range between the min and max multipliers is not
			// enforced by these accessors.
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxScaleMultiplier);
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxScaleMultiplier)) = value;
		}
	}

	public unsafe float SizeMultiplierForDamage
	{
		get
		{
			// Read and written like the other floats. Negative numbers or NaN are stored without
			// any check.
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SizeMultiplierForDamage);
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SizeMultiplierForDamage)) = value;
		}
	}

	public unsafe Vector3 WorldPosition
	{
		get
		{
			// Vector3 is a value type stored inline as three consecutive floats, located at the
			// field offset.
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WorldPosition);
			// Returns a copy. Changing the returned Vector3 leaves the native field untouched, so
			// write it back through the setter.
			return *(Vector3*)(void*)num;
		}
		set
		{
			*(Vector3*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WorldPosition)) = value;
		}
	}
}
