/*
 * Wraps four classes of the native Runtime.dll assembly so managed code can call their methods and
 * read or write their fields through the IL2CPP runtime. Each static constructor looks up the
 * native class handle by assembly, namespace and class name, then resolves method handles by
 * metadata token and field handles by name into static readonly fields. Method wrappers put their
 * arguments into an array of native pointers, call il2cpp_runtime_invoke, rethrow any native
 * exception, and unbox value-type results. Field properties add the field's offset to the object's
 * native address and read or write raw memory of the declared type.
 */
using System;
using UnityEngine;

namespace Runtime;

/// <summary>
/// Managed view of a native interface; an instance only wraps a native object pointer it is handed,
/// and each call is forwarded to that object's implementation.
/// </summary>
public class IPickupSpawner : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	/// <summary>
	/// Handles to native methods, filled once by the static constructor and shared by all
	/// instances.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_add_OnSpawned_Public_Abstract_Virtual_New_add_Void_Action_1_IPickup_0;

	private static readonly nint NativeMethodInfoPtr_remove_OnSpawned_Public_Abstract_Virtual_New_rem_Void_Action_1_IPickup_0;

	/// <summary>
	/// The two spawn handles are resolved here as well, though the wrappers shown only use the
	/// OnSpawned add and remove handles.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SpawnPickup_Public_Abstract_Virtual_New_Void_Vector3_Quaternion_NetworkObject_0;

	private static readonly nint NativeMethodInfoPtr_SpawnExperience_Public_Abstract_Virtual_New_Void_Vector3_Single_0;

	static IPickupSpawner()
	{
		// The class handle is stored in the per-type pointer store first, because each token
		// lookup below needs it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.IPickupSpawner>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "IPickupSpawner");
		// Each token must belong to this class; GetIl2CppMethodByToken searches the class handle
		// stored just above.
		global::Runtime.IPickupSpawner.NativeMethodInfoPtr_add_OnSpawned_Public_Abstract_Virtual_New_add_Void_Action_1_IPickup_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.IPickupSpawner>.NativeClassPtr, 100669248);
		global::Runtime.IPickupSpawner.NativeMethodInfoPtr_remove_OnSpawned_Public_Abstract_Virtual_New_rem_Void_Action_1_IPickup_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.IPickupSpawner>.NativeClassPtr, 100669249);
		global::Runtime.IPickupSpawner.NativeMethodInfoPtr_SpawnPickup_Public_Abstract_Virtual_New_Void_Vector3_Quaternion_NetworkObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.IPickupSpawner>.NativeClassPtr, 100669250);
		global::Runtime.IPickupSpawner.NativeMethodInfoPtr_SpawnExperience_Public_Abstract_Virtual_New_Void_Vector3_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.IPickupSpawner>.NativeClassPtr, 100669251);
	}

	[System.Runtime.CompilerServices.SpecialName]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe void add_OnSpawned(Il2CppSystem.Action<global::Runtime.IPickup> value)
	{
		// The NotNull conversion rejects a wrapper that has no native object before any native
		// call is made.
		nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// One argument slot is needed, so a single pointer-sized cell is taken on the stack; it
		// lasts only for this call.
		nint* ptr = stackalloc nint[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		// il2cpp_object_get_virtual_method resolves the handle against the object's real class, so
		// the implementing class's add_OnSpawned is the one that runs.
		nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Runtime.IPickupSpawner.NativeMethodInfoPtr_add_OnSpawned_Public_Abstract_Virtual_New_add_Void_Action_1_IPickup_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		// A native exception is reported through the out value instead of unwinding; this call
		// turns a non-zero value into a managed exception.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[System.Runtime.CompilerServices.SpecialName]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe void remove_OnSpawned(Il2CppSystem.Action<global::Runtime.IPickup> value)
	{
		// Same steps as add_OnSpawned but with the remove handle; passing a delegate that was
		// never added leaves the native event as it is.
		nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* ptr = stackalloc nint[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Runtime.IPickupSpawner.NativeMethodInfoPtr_remove_OnSpawned_Public_Abstract_Virtual_New_rem_Void_Action_1_IPickup_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the caller must pass
	/// a pointer to an object of a class that implements this interface.
	/// </summary>
	public IPickupSpawner(nint pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Managed wrapper for a native network behaviour; each override forwards to the native override,
/// so Netcode callbacks reach the native logic.
/// </summary>
public class PlayerCamera : Unity.Netcode.NetworkBehaviour
{
	/// <summary>
	/// Method handles resolved once in the static constructor; the first five are method handles,
	/// and the type-name one returns a string.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnNetworkSpawn_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_HasAuthority_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0;

	static PlayerCamera()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.PlayerCamera>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "PlayerCamera");
		// Unlike the interface above, this class's native static initialisation is run before any
		// handle is used.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.PlayerCamera>.NativeClassPtr);
		global::Runtime.PlayerCamera.NativeMethodInfoPtr_OnNetworkSpawn_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.PlayerCamera>.NativeClassPtr, 100669252);
		global::Runtime.PlayerCamera.NativeMethodInfoPtr_HasAuthority_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.PlayerCamera>.NativeClassPtr, 100669253);
		global::Runtime.PlayerCamera.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.PlayerCamera>.NativeClassPtr, 100669254);
		global::Runtime.PlayerCamera.NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.PlayerCamera>.NativeClassPtr, 100669255);
		global::Runtime.PlayerCamera.NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.PlayerCamera>.NativeClassPtr, 100669256);
		global::Runtime.PlayerCamera.NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.PlayerCamera>.NativeClassPtr, 100669257);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65178, XrefRangeEnd = 65185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnNetworkSpawn()
	{
		// The address is checked for a live native object before the call.
		nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// No arguments, so a null argument array is passed.
		nint* ptr = null;
		// Virtual lookup means a native subclass of PlayerCamera runs its own OnNetworkSpawn.
		nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Runtime.PlayerCamera.NativeMethodInfoPtr_OnNetworkSpawn_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		// Must run before anything else, because the call's result is not valid when an exception
		// was raised.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Called without virtual lookup, since the handle names one specific method.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe bool HasAuthority()
	{
		nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* ptr = null;
		nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Runtime.PlayerCamera.NativeMethodInfoPtr_HasAuthority_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_runtime_invoke returns value-type results boxed; unbox gives the address of the
		// raw data, read here as a one-byte bool.
		return *(bool*)((nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Allocates a fresh native object through the chained constructor, then runs the native
	/// parameterless .ctor on it; if that .ctor throws, the managed wrapper already exists but the
	/// exception is still raised.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65185, XrefRangeEnd = 65189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerCamera()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.PlayerCamera>.NativeClassPtr))
	{
		nint exception;
		nint* ptr = null;
		// The .ctor handle is invoked directly, because constructors are not virtual.
		nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Runtime.PlayerCamera.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(2235)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void __initializeVariables()
	{
		nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* ptr = null;
		// Uses the same pattern as OnNetworkSpawn: the override on the object's real class runs,
		// with no arguments.
		nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Runtime.PlayerCamera.NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(2235)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void __initializeRpcs()
	{
		nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* ptr = null;
		// Same virtual-dispatch pattern, with the RPC handle.
		nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Runtime.PlayerCamera.NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65189, XrefRangeEnd = 65191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string __getTypeName()
	{
		nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* ptr = null;
		// The result is a native string pointer, not a boxed value, so it is converted instead of
		// unboxed.
		nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Runtime.PlayerCamera.NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		// Copies the native string into a managed string the caller can keep.
		return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native PlayerCamera; no native constructor runs, so the native object must
	/// already be set up.
	/// </summary>
	public PlayerCamera(nint pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Managed view of native damage data: one value comes through a native getter, and the rest are
/// read and written straight in object memory.
/// </summary>
public class PlayerDamageInfo : DamageInfo
{
	/// <summary>
	/// Field handles are used only to fetch the field offset on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__OwnerClientId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_CriticalChance;

	private static readonly nint NativeFieldInfoPtr_CriticalDamage;

	private static readonly nint NativeFieldInfoPtr_WillHealBecauseOfVariant;

	/// <summary>
	/// Method handles for the native getter and the UInt64 constructor; only the getter is wrapped
	/// here.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_OwnerClientId_Public_get_UInt64_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;

	/// <summary>
	/// Read-only through the native getter; to change the value, write
	/// _OwnerClientId_k__BackingField directly.
	/// </summary>
	public unsafe ulong OwnerClientId
	{
		[Il2CppInterop.Common.Attributes.CallerCount(24)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2694, RefRangeEnd = 2718, XrefRangeStart = 2694, XrefRangeEnd = 2718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* ptr = null;
			// The getter is invoked directly without virtual lookup.
			nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Runtime.PlayerDamageInfo.NativeMethodInfoPtr_get_OwnerClientId_Public_get_UInt64_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// The ulong comes back boxed; unbox gives the eight bytes that are read here.
			return *(ulong*)((nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// Fills the class handle first, because both the field-name lookups and the token lookups use
	/// it.
	/// </summary>
	static PlayerDamageInfo()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.PlayerDamageInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "PlayerDamageInfo");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.PlayerDamageInfo>.NativeClassPtr);
		// Auto-property backing fields are looked up by their compiler-style name in angle
		// brackets, and the name must match exactly.
		global::Runtime.PlayerDamageInfo.NativeFieldInfoPtr__OwnerClientId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.PlayerDamageInfo>.NativeClassPtr, "<OwnerClientId>k__BackingField");
		global::Runtime.PlayerDamageInfo.NativeFieldInfoPtr_CriticalChance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.PlayerDamageInfo>.NativeClassPtr, "CriticalChance");
		global::Runtime.PlayerDamageInfo.NativeFieldInfoPtr_CriticalDamage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.PlayerDamageInfo>.NativeClassPtr, "CriticalDamage");
		global::Runtime.PlayerDamageInfo.NativeFieldInfoPtr_WillHealBecauseOfVariant = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.PlayerDamageInfo>.NativeClassPtr, "WillHealBecauseOfVariant");
		global::Runtime.PlayerDamageInfo.NativeMethodInfoPtr_get_OwnerClientId_Public_get_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.PlayerDamageInfo>.NativeClassPtr, 100669258);
		global::Runtime.PlayerDamageInfo.NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.PlayerDamageInfo>.NativeClassPtr, 100669259);
	}

	/// <summary>
	/// Wraps an existing native object; the fields keep whatever values the native side already
	/// holds.
	/// </summary>
	public PlayerDamageInfo(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the value in memory, skipping the native getter; this is the only way shown
	/// to set OwnerClientId.
	/// </summary>
	public unsafe ulong _OwnerClientId_k__BackingField
	{
		get
		{
			// The offset is counted from the object's start; for example, with the object at
			// 0x1000 and an offset of 16, eight bytes are read at 0x1010.
			nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Runtime.PlayerDamageInfo.NativeFieldInfoPtr__OwnerClientId_k__BackingField);
			return *(ulong*)(void*)ptr;
		}
		// The write goes straight into native memory, so nothing on the native side is notified of
		// the change.
		set
		{
			*(ulong*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Runtime.PlayerDamageInfo.NativeFieldInfoPtr__OwnerClientId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// A four-byte float stored in the native object.
	/// </summary>
	public unsafe float CriticalChance
	{
		get
		{
			// The offset is looked up again on each access rather than cached; the cast to int
			// assumes it fits.
			nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Runtime.PlayerDamageInfo.NativeFieldInfoPtr_CriticalChance);
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Runtime.PlayerDamageInfo.NativeFieldInfoPtr_CriticalChance)) = value;
		}
	}

	public unsafe float CriticalDamage
	{
		get
		{
			// Same offset arithmetic with the CriticalDamage field handle; the value is a
			// four-byte float.
			nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Runtime.PlayerDamageInfo.NativeFieldInfoPtr_CriticalDamage);
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Runtime.PlayerDamageInfo.NativeFieldInfoPtr_CriticalDamage)) = value;
		}
	}

	/// <summary>
	/// A one-byte native bool; writing true stores 1 and false stores 0.
	/// </summary>
	public unsafe bool WillHealBecauseOfVariant
	{
		get
		{
			nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Runtime.PlayerDamageInfo.NativeFieldInfoPtr_WillHealBecauseOfVariant);
			// Reads a single byte; if the offset were wrong, the value would come from a
			// neighbouring field.
			return *(bool*)(void*)ptr;
		}
		set
		{
			*(bool*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Runtime.PlayerDamageInfo.NativeFieldInfoPtr_WillHealBecauseOfVariant)) = value;
		}
	}


	// Fields that Hitbox reads, resolved by name on the same class handle as above.

	private static readonly nint NativeFieldInfoPtr_HitType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "PlayerDamageInfo"), "HitType");

	/// <summary>
	/// Static field initialisers run before the static constructor body, and each one fetches the
	/// class handle itself rather than reading the pointer store.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_dealsDOT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "PlayerDamageInfo"), "dealsDOT");

	private static readonly nint NativeFieldInfoPtr_isSpell = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "PlayerDamageInfo"), "isSpell");

	private static readonly nint NativeFieldInfoPtr_spellEnum = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "PlayerDamageInfo"), "spellEnum");

	/// <summary>
	/// The kinds of hitbox the hit struck, as flags.
	/// </summary>
	public unsafe global::HitboxType HitType
	{
		// The enum is read at its own size from the field's address; the managed HitboxType must
		// match the native field's width.
		get => *(global::HitboxType*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitType));
		set => *(global::HitboxType*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitType)) = value;
	}

	/// <summary>
	/// Whether the damage comes over time, tick by tick.
	/// </summary>
	public unsafe bool dealsDOT
	{
		// One-byte read and write at the dealsDOT offset, with the same raw-memory rules as the
		// other bool fields.
		get => *(bool*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dealsDOT));
		set => *(bool*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dealsDOT)) = value;
	}

	/// <summary>
	/// Whether a spell dealt the damage; spellEnum says which.
	/// </summary>
	public unsafe bool isSpell
	{
		// Setting this flag alone does not change spellEnum; the two fields are stored separately.
		get => *(bool*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSpell));
		set => *(bool*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSpell)) = value;
	}

	/// <summary>
	/// The spell that dealt the damage.
	/// </summary>
	public unsafe global::SpellEnum spellEnum
	{
		// Reads the enum's raw value; a value with no named member still comes back as a number
		// cast to SpellEnum.
		get => *(global::SpellEnum*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spellEnum));
		set => *(global::SpellEnum*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spellEnum)) = value;
	}
}
/// <summary>
/// Managed wrapper for a native popup class; only its constructors are wrapped.
/// </summary>
public class PlayerDodgePopup : HealthEventPopup
{
	/// <summary>
	/// The Display handle is resolved even though no wrapper shown here calls it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Display_Public_Virtual_Void_Vector3_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static PlayerDodgePopup()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.PlayerDodgePopup>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "PlayerDodgePopup");
		// Runs the native class's static initialisation before its handles are used.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.PlayerDodgePopup>.NativeClassPtr);
		global::Runtime.PlayerDodgePopup.NativeMethodInfoPtr_Display_Public_Virtual_Void_Vector3_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.PlayerDodgePopup>.NativeClassPtr, 100669260);
		global::Runtime.PlayerDodgePopup.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.PlayerDodgePopup>.NativeClassPtr, 100669261);
	}

	/// <summary>
	/// Allocates the native popup, then runs its native parameterless constructor on the new
	/// object.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerDodgePopup()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.PlayerDodgePopup>.NativeClassPtr))
	{
		nint exception;
		nint* ptr = null;
		// A native constructor failure is rethrown here, after the wrapper object already exists.
		nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Runtime.PlayerDodgePopup.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native popup pointer without running a native constructor.
	/// </summary>
	public PlayerDodgePopup(nint pointer)
		: base(pointer)
	{
	}
}
