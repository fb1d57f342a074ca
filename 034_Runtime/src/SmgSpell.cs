/*
 * Exposes a native IL2CPP object of class SmgSpell to managed code. A static constructor looks up
 * the native class, its fields and its methods once, and the properties and methods then work
 * through those cached handles. Field properties read or write memory at the object's address plus
 * the field's runtime offset. Method wrappers call into the native runtime with
 * il2cpp_runtime_invoke and turn any native exception into a managed one. Overrides are dispatched
 * through the object's actual native class, while private methods are called directly by handle.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;

/// <summary>
/// Field values live in native memory and are reached through the offsets looked up below, so two
/// wrappers of the same native pointer see and change the same values.
/// </summary>
public class SmgSpell : PlayerSpell
{
	/// <summary>
	/// Handles to native field descriptions, filled once by the static constructor; the properties
	/// ask the runtime for the field offset on each access rather than storing it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_castAudioSource;

	private static readonly nint NativeFieldInfoPtr_rotationSpeedInDegrees;

	private static readonly nint NativeFieldInfoPtr_StartingNumberOfProjectiles;

	private static readonly nint NativeFieldInfoPtr_currentTotalRotation;

	/// <summary>
	/// Handles to native method descriptions, resolved by metadata token in the static constructor
	/// and passed to il2cpp_runtime_invoke or il2cpp_object_get_virtual_method by the wrappers
	/// below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetActive_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnNetworkDespawn_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Cast_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_CastInDirection_Private_Void_Vector3_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetProjectileInstance_Private_ProjectileController_Vector3_ElementType_0;

	private static readonly nint NativeMethodInfoPtr_UpdateForImprovement_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetPrefab_Private_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_OnBeforeInfusionAdded_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitializeGameObjectPool_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_CreateSpellConfigAtCastTime_Private_SpellConfigAtCastTime_GameplayPlayer_PlayerSpellDamageInfo_Vector3_SpellPrefabContainer_0;

	private static readonly nint NativeMethodInfoPtr_CalculateDamageMultiplier_Private_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0;

	static SmgSpell()
	{
		// The class is found by assembly file name, an empty namespace and the class name; every
		// later lookup takes this class pointer, so it has to be stored first.
		Il2CppClassPointerStore<SmgSpell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "SmgSpell");
		// Runs the native class's static initialization before any field is read, which matters
		// for the static StartingNumberOfProjectiles value.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SmgSpell>.NativeClassPtr);
		// Fields are looked up by their native name, and the methods below by numeric metadata
		// token; each result goes into one of the static readonly handles above.
		NativeFieldInfoPtr_castAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmgSpell>.NativeClassPtr, "castAudioSource");
		NativeFieldInfoPtr_rotationSpeedInDegrees = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmgSpell>.NativeClassPtr, "rotationSpeedInDegrees");
		NativeFieldInfoPtr_StartingNumberOfProjectiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmgSpell>.NativeClassPtr, "StartingNumberOfProjectiles");
		NativeFieldInfoPtr_currentTotalRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmgSpell>.NativeClassPtr, "currentTotalRotation");
		NativeMethodInfoPtr_SetActive_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmgSpell>.NativeClassPtr, 100672387);
		NativeMethodInfoPtr_OnNetworkDespawn_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmgSpell>.NativeClassPtr, 100672388);
		NativeMethodInfoPtr_Cast_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmgSpell>.NativeClassPtr, 100672389);
		NativeMethodInfoPtr_CastInDirection_Private_Void_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmgSpell>.NativeClassPtr, 100672390);
		NativeMethodInfoPtr_GetProjectileInstance_Private_ProjectileController_Vector3_ElementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmgSpell>.NativeClassPtr, 100672391);
		NativeMethodInfoPtr_UpdateForImprovement_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmgSpell>.NativeClassPtr, 100672392);
		NativeMethodInfoPtr_GetPrefab_Private_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmgSpell>.NativeClassPtr, 100672393);
		NativeMethodInfoPtr_OnBeforeInfusionAdded_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmgSpell>.NativeClassPtr, 100672394);
		NativeMethodInfoPtr_InitializeGameObjectPool_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmgSpell>.NativeClassPtr, 100672395);
		NativeMethodInfoPtr_CreateSpellConfigAtCastTime_Private_SpellConfigAtCastTime_GameplayPlayer_PlayerSpellDamageInfo_Vector3_SpellPrefabContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmgSpell>.NativeClassPtr, 100672396);
		NativeMethodInfoPtr_CalculateDamageMultiplier_Private_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmgSpell>.NativeClassPtr, 100672397);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmgSpell>.NativeClassPtr, 100672398);
		NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmgSpell>.NativeClassPtr, 100672399);
		NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmgSpell>.NativeClassPtr, 100672400);
		NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmgSpell>.NativeClassPtr, 100672401);
	}

	public unsafe AudioSourceWithRandomClip castAudioSource
	{
		get
		{
			// Reads the raw reference stored at object address plus field offset; for example, an
			// object at 0x1000 with a field offset of 0x20 is read at 0x1020.
			nint num = *(nint*)(nint)((long)(nint)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_castAudioSource));
			// A zero reference becomes null; otherwise the pool hands back a managed wrapper for
			// that native object.
			return (num == 0) ? null : Il2CppObjectPool.Get<AudioSourceWithRandomClip>(num);
		}
		set
		{
			nint value2 = Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the native garbage collector tracks the new
			// reference; Il2CppObjectBaseToPtr lets a null value through as a zero pointer, which
			// clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((long)value2 + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_castAudioSource)), Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float rotationSpeedInDegrees
	{
		get
		{
			// A plain float stored inline in the object, so it is read and written directly with
			// no write barrier.
			return *(float*)(nint)((long)(nint)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationSpeedInDegrees));
		}
		set
		{
			*(float*)(nint)((long)(nint)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationSpeedInDegrees)) = value;
		}
	}

	public static unsafe int StartingNumberOfProjectiles
	{
		get
		{
			// A static field does not sit at an offset from the instance, so the runtime copies
			// its value into this local. Only a getter exists here.
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StartingNumberOfProjectiles, &result);
			return result;
		}
	}

	public unsafe float currentTotalRotation
	{
		get
		{
			// Same inline float access as rotationSpeedInDegrees; the value lives in the native
			// object, so it persists across wrappers for that object.
			return *(float*)(nint)((long)(nint)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentTotalRotation));
		}
		set
		{
			*(float*)(nint)((long)(nint)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentTotalRotation)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89282, XrefRangeEnd = 89300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SetActive()
	{
		// The result is discarded; the call makes a null wrapper fail before any native call is
		// made.
		Il2CppObjectBaseToPtrNotNull(this);
		nint val = default(nint);
		// Looks up the override for the object's actual native class, then invokes it with a null
		// argument list; a native exception comes back in val instead of being thrown.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetActive_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out val);
		// Rethrows a nonzero exception pointer as a managed exception, so callers see native
		// failures as ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89300, XrefRangeEnd = 89316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnNetworkDespawn()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		nint val = default(nint);
		// Dispatched virtually like SetActive, so an override of OnNetworkDespawn in the object's
		// native class is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnNetworkDespawn_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89316, XrefRangeEnd = 89339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Cast()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		nint val = default(nint);
		// Cast receives no arguments through this wrapper; the null argument list matches the
		// parameterless native signature.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Cast_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89373, XrefRangeEnd = 89374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void UpdateForImprovement()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		nint val = default(nint);
		// Same virtual lookup and exception check as the other overrides, applied to
		// UpdateForImprovement.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateForImprovement_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 89379, RefRangeEnd = 89381, XrefRangeStart = 89374, XrefRangeEnd = 89379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameObject GetPrefab()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		nint val = default(nint);
		// This method is private on the native side, so it is invoked directly by its handle
		// without a virtual lookup; the return value is a native object pointer.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPrefab_Private_GameObject_0, Il2CppObjectBaseToPtrNotNull(this), null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		// A zero result maps to null, so callers have to handle a missing prefab.
		return (num == 0) ? null : Il2CppObjectPool.Get<GameObject>(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89381, XrefRangeEnd = 89389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnBeforeInfusionAdded()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		nint val = default(nint);
		// Invoked directly with no virtual lookup; a native exception is rethrown only after the
		// call returns.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBeforeInfusionAdded_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 89396, RefRangeEnd = 89398, XrefRangeStart = 89389, XrefRangeEnd = 89396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitializeGameObjectPool()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		nint val = default(nint);
		// Like OnBeforeInfusionAdded, this runs the private native method on this object with no
		// arguments and no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeGameObjectPool_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 87507, RefRangeEnd = 87517, XrefRangeStart = 87507, XrefRangeEnd = 87517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SmgSpell()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SmgSpell>.NativeClassPtr))
	{
		// The chained constructor has already allocated a native object and wrapped it, so this
		// has a pointer here; this invoke then runs the native constructor on that object.
		nint val = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(2235)]
	[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void __initializeVariables()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		nint val = default(nint);
		// Virtual dispatch lets the object's native class run its own __initializeVariables;
		// exceptions surface through the check below, as in the other wrappers.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(2235)]
	[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void __initializeRpcs()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		nint val = default(nint);
		// Works like __initializeVariables: a virtual lookup on the actual native class, then an
		// argument-free invoke.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89427, XrefRangeEnd = 89429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string __getTypeName()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		nint val = default(nint);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0), Il2CppObjectBaseToPtrNotNull(this), null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		// The native string pointer is converted to a managed string; a zero pointer converts to
		// null.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor uses it right after allocating a new native object.
	/// </summary>
	public SmgSpell(IntPtr pointer)
		: base(pointer)
	{
	}
}
