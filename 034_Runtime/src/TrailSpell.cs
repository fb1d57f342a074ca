/*
 * Lets managed code drive a native IL2CPP class whose state and logic both live in the native
 * runtime. The static constructor resolves the class handle once, then the field and method
 * handles. The properties read or write raw memory at those field offsets inside the native
 * object. The methods forward to native code through il2cpp_runtime_invoke and rethrow native
 * exceptions as managed ones. No instance state is kept in the wrapper itself, so any two wrappers
 * of one native pointer see the same values. The nested class exposes a native nested type that
 * holds a shared instance, a cached Func<TrailSpell_Trail, int> and the method that maps a trail
 * to an int.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class TrailSpell : PlayerSpell
{
	/// <summary>
	/// Runs once, before first use of the type. The class pointer must be stored and the class
	/// initialized before any field or method lookup, because every lookup below takes classPtr.
	/// Fields are found by name and methods by metadata token; the token values only identify
	/// methods inside Runtime.dll.
	/// </summary>
	static TrailSpell()
	{
		Il2CppClassPointerStore<TrailSpell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "TrailSpell");
		// il2cpp_runtime_class_init runs the native class's static initialization, so later reads
		// of the static fields through the static properties see initialized values rather than
		// zeroed memory.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrailSpell>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<TrailSpell>.NativeClassPtr;
		NativeFieldInfoPtr_trailRoot = IL2CPP.GetIl2CppField(classPtr, "trailRoot");
		NativeFieldInfoPtr_explosionInterval = IL2CPP.GetIl2CppField(classPtr, "explosionInterval");
		NativeFieldInfoPtr_ExplodeEveryXTimes = IL2CPP.GetIl2CppField(classPtr, "ExplodeEveryXTimes");
		NativeFieldInfoPtr_RandomElementInfusionEveryXSeconds = IL2CPP.GetIl2CppField(classPtr, "RandomElementInfusionEveryXSeconds");
		NativeFieldInfoPtr_DistanceBetweenRockCasts = IL2CPP.GetIl2CppField(classPtr, "DistanceBetweenRockCasts");
		NativeFieldInfoPtr_trails = IL2CPP.GetIl2CppField(classPtr, "trails");
		NativeFieldInfoPtr_casterHealthContainer = IL2CPP.GetIl2CppField(classPtr, "casterHealthContainer");
		NativeFieldInfoPtr_castsUntilExplosion = IL2CPP.GetIl2CppField(classPtr, "castsUntilExplosion");
		NativeFieldInfoPtr_previousPosition = IL2CPP.GetIl2CppField(classPtr, "previousPosition");
		NativeFieldInfoPtr_accumulatedDistance = IL2CPP.GetIl2CppField(classPtr, "accumulatedDistance");
		NativeFieldInfoPtr_nextCheckForRandomInfusionTimeStamp = IL2CPP.GetIl2CppField(classPtr, "nextCheckForRandomInfusionTimeStamp");
		// Each handle pairs one wrapper method with its native method; a wrong token would call a
		// different native method with the same invoke pattern.
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672763);
		NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672764);
		NativeMethodInfoPtr_OnNetworkSpawn_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672765);
		NativeMethodInfoPtr_DespawnTrailAtHeadOfQueue_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672766);
		NativeMethodInfoPtr_SetActive_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672767);
		NativeMethodInfoPtr_SetElement_Private_Void_ElementType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672768);
		NativeMethodInfoPtr_SpawnTrailForElement_Private_Void_ElementType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672769);
		NativeMethodInfoPtr_GetDoesMoreDamageAtEndStacks_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672770);
		NativeMethodInfoPtr_IsExplodeAtRandomIntervalsActive_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672771);
		NativeMethodInfoPtr_IsSpawnGuaranteedCritCrystalsActive_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672772);
		NativeMethodInfoPtr_Cast_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672773);
		NativeMethodInfoPtr_TryDetermineRandomElement_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672774);
		NativeMethodInfoPtr_UpdateForImprovement_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672775);
		NativeMethodInfoPtr_SetAugmentationsForAllTrails_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672776);
		NativeMethodInfoPtr_ExplodeAtEndOfTrail_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672777);
		NativeMethodInfoPtr_ProgressChallenge_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672778);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672779);
		NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672780);
		NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672781);
		NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672782);
	}

	/// <summary>
	/// Dispatches virtually: the handle is resolved against the object's actual native class, so an
	/// override in a native subclass runs instead of the base body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91329, XrefRangeEnd = 91347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Update()
	{
		// Its result is discarded; the call only checks up front that this wrapper has a live
		// native object, before the invoke uses it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		// There is no argument array (null) because the native method takes no parameters; ex
		// receives a native exception pointer, or zero when none was thrown.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		// A non-zero ex becomes a managed exception here, so native failures surface to the caller
		// instead of being ignored.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Same virtual-dispatch pattern as Update, forwarding to the native FixedUpdate.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91347, XrefRangeEnd = 91349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Forwards to the native OnNetworkSpawn through virtual dispatch, so the most derived native
	/// override runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91349, XrefRangeEnd = 91353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnNetworkSpawn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnNetworkSpawn_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Calls the native method handle directly with no virtual lookup, so no override is consulted;
	/// the queue work the name implies happens entirely in native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91353, XrefRangeEnd = 91362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DespawnTrailAtHeadOfQueue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DespawnTrailAtHeadOfQueue_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// The inner unsafe block only scopes the pointer code; behaviour matches the other virtual
	/// forwarders.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91362, XrefRangeEnd = 91369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void SetActive()
	{
		unsafe
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetActive_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	/// <summary>
	/// The native call returns its int as a boxed object pointer. Unboxing yields a pointer to the
	/// stored value, which is read as a 32-bit int.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91442, XrefRangeEnd = 91448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetDoesMoreDamageAtEndStacks()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDoesMoreDamageAtEndStacks_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// For example, if the native method returns 3, obj points to a boxed Int32,
		// il2cpp_object_unbox points at its payload, and the dereference yields 3.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Reads the boxed native bool through a bool pointer, so the result is whatever the native
	/// method returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91448, XrefRangeEnd = 91454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsExplodeAtRandomIntervalsActive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsExplodeAtRandomIntervalsActive_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Same unboxing pattern as IsExplodeAtRandomIntervalsActive, forwarding to a different native
	/// method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91454, XrefRangeEnd = 91460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsSpawnGuaranteedCritCrystalsActive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSpawnGuaranteedCritCrystalsActive_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Virtual forwarder to the native Cast. Per its name, the nested class's _Cast_b__21_0 belongs
	/// to this method, but any such use happens in native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91460, XrefRangeEnd = 91522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Cast()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Cast_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Direct, non-virtual call; any random-element state it changes lives in the native object's
	/// fields.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91522, XrefRangeEnd = 91526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TryDetermineRandomElement()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryDetermineRandomElement_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Virtual forwarder; the native override of UpdateForImprovement runs for the object's actual
	/// class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91526, XrefRangeEnd = 91538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void UpdateForImprovement()
	{
		unsafe
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateForImprovement_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	/// <summary>
	/// Direct native call with no arguments and no return value.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 91568, RefRangeEnd = 91569, XrefRangeStart = 91538, XrefRangeEnd = 91568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetAugmentationsForAllTrails()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAugmentationsForAllTrails_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Direct native call; nothing is returned, so effects appear only in native state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91569, XrefRangeEnd = 91588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ExplodeAtEndOfTrail()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExplodeAtEndOfTrail_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Direct native call with no arguments; exceptions are rethrown as for the other forwarders.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 91613, RefRangeEnd = 91614, XrefRangeStart = 91588, XrefRangeEnd = 91613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ProgressChallenge()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProgressChallenge_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Creates a fresh native object. il2cpp_object_new allocates it first and the pointer
	/// constructor binds this wrapper to it; only then can the native constructor run, because the
	/// invoke needs the object pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91614, XrefRangeEnd = 91624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TrailSpell()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrailSpell>.NativeClassPtr))
	{
		IntPtr ex;
		// Runs the native parameterless constructor on the newly allocated object, so native field
		// initializers take effect.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Virtual forwarder; the native override for the object's class runs.
	/// </summary>
	[CallerCount(2235)]
	[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void __initializeVariables()
	{
		unsafe
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	/// <summary>
	/// Same virtual pattern as __initializeVariables, forwarding to the native RPC setup method.
	/// </summary>
	[CallerCount(2235)]
	[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void __initializeRpcs()
	{
		unsafe
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	/// <summary>
	/// Virtual forwarder that returns a native string and converts it to a managed string before
	/// returning.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91624, XrefRangeEnd = 91626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override string __getTypeName()
	{
		unsafe
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Il2CppStringToManaged copies the native string's characters into a new managed
			// string.
			return IL2CPP.Il2CppStringToManaged(obj);
		}
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor. It is the path used
	/// when a wrapper is obtained for a pointer rather than created anew.
	/// </summary>
	public TrailSpell(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// A reference field: the getter maps a zero pointer to null, and any other value to a wrapper
	/// taken from the object pool.
	/// </summary>
	public unsafe Transform trailRoot
	{
		get
		{
			// The field address is the object base plus the offset looked up from the field handle
			// on every access.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trailRoot));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Transform transform;
			if (intPtr2 == IntPtr.Zero)
			{
				transform = null;
			}
			else
			{
				// Il2CppObjectPool.Get returns a managed wrapper for the native pointer rather
				// than creating raw access to it.
				transform = Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			return transform;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector registers the new
			// reference. Passing null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trailRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain float stored inline in the native object, so it is read and written directly with no
	/// write barrier.
	/// </summary>
	public unsafe float explosionInterval
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explosionInterval));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explosionInterval)) = value;
		}
	}

	/// <summary>
	/// Static native field read by copying its value into a local. There is no setter, so it cannot
	/// be changed through this wrapper.
	/// </summary>
	public unsafe static int ExplodeEveryXTimes
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ExplodeEveryXTimes, &result);
			return result;
		}
	}

	/// <summary>
	/// Same static read pattern as ExplodeEveryXTimes, for an int field.
	/// </summary>
	public unsafe static int RandomElementInfusionEveryXSeconds
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RandomElementInfusionEveryXSeconds, &result);
			return result;
		}
	}

	/// <summary>
	/// Same static read pattern, but the native field is copied into a float.
	/// </summary>
	public unsafe static float DistanceBetweenRockCasts
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DistanceBetweenRockCasts, &result);
			return result;
		}
	}

	/// <summary>
	/// A reference to a native Queue of trails; a zero pointer gives null and a store passes
	/// through the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Queue<TrailSpell_Trail> trails
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trails));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.Queue<TrailSpell_Trail> queue;
			if (intPtr2 == IntPtr.Zero)
			{
				queue = null;
			}
			else
			{
				queue = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<TrailSpell_Trail>>(intPtr2);
			}
			return queue;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trails)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A reference field with the same null mapping and write-barrier store as trailRoot.
	/// </summary>
	public unsafe HealthContainer casterHealthContainer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_casterHealthContainer));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			HealthContainer healthContainer;
			if (intPtr2 == IntPtr.Zero)
			{
				healthContainer = null;
			}
			else
			{
				healthContainer = Il2CppObjectPool.Get<HealthContainer>(intPtr2);
			}
			return healthContainer;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_casterHealthContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An inline int in the native object, read and written in place.
	/// </summary>
	public unsafe int castsUntilExplosion
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_castsUntilExplosion));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_castsUntilExplosion)) = value;
		}
	}

	/// <summary>
	/// The field is an inline Nullable&lt;Vector3&gt; struct, so the getter boxes the bytes at the
	/// field address into a native object of the Nullable&lt;Vector3&gt; class and wraps that.
	/// There is no setter, so this property cannot write the field.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<Vector3> previousPosition
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previousPosition));
			return new Il2CppSystem.Nullable<Vector3>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Vector3>>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// An inline float read and written directly at its offset.
	/// </summary>
	public unsafe float accumulatedDistance
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accumulatedDistance));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accumulatedDistance)) = value;
		}
	}

	/// <summary>
	/// An inline float read and written directly at its offset.
	/// </summary>
	public unsafe float nextCheckForRandomInfusionTimeStamp
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextCheckForRandomInfusionTimeStamp));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextCheckForRandomInfusionTimeStamp)) = value;
		}
	}

	/// <summary>
	/// Each field handle is set once in the static constructor and is only used to find its field's
	/// offset, or to read the static fields.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_trailRoot;

	private static readonly IntPtr NativeFieldInfoPtr_explosionInterval;

	private static readonly IntPtr NativeFieldInfoPtr_ExplodeEveryXTimes;

	private static readonly IntPtr NativeFieldInfoPtr_RandomElementInfusionEveryXSeconds;

	private static readonly IntPtr NativeFieldInfoPtr_DistanceBetweenRockCasts;

	private static readonly IntPtr NativeFieldInfoPtr_trails;

	private static readonly IntPtr NativeFieldInfoPtr_casterHealthContainer;

	private static readonly IntPtr NativeFieldInfoPtr_castsUntilExplosion;

	private static readonly IntPtr NativeFieldInfoPtr_previousPosition;

	private static readonly IntPtr NativeFieldInfoPtr_accumulatedDistance;

	private static readonly IntPtr NativeFieldInfoPtr_nextCheckForRandomInfusionTimeStamp;

	/// <summary>
	/// Method handles, all resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke or to the virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnNetworkSpawn_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DespawnTrailAtHeadOfQueue_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetActive_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetElement_Private_Void_ElementType_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpawnTrailForElement_Private_Void_ElementType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDoesMoreDamageAtEndStacks_Private_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsExplodeAtRandomIntervalsActive_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsSpawnGuaranteedCritCrystalsActive_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Cast_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryDetermineRandomElement_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateForImprovement_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAugmentationsForAllTrails_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExplodeAtEndOfTrail_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProgressChallenge_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0;

	/// <summary>
	/// Wraps a native nested type found through TrailSpell's class pointer; it exposes one shared
	/// instance, one cached delegate and the method that delegate can target.
	/// </summary>
	[Serializable]
	[ObfuscatedName("TrailSpell+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Looks the nested type up under TrailSpell's class pointer, so that pointer must already
		/// be stored for the lookup to resolve. The type is initialized before its two static
		/// fields and two methods are resolved.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<TrailSpell.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TrailSpell>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrailSpell.__c>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<TrailSpell.__c>.NativeClassPtr;
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
			NativeFieldInfoPtr___9__21_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__21_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672784);
			NativeMethodInfoPtr__Cast_b__21_0_Internal_Int32_TrailSpell_Trail_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672785);
		}

		/// <summary>
		/// Allocates a native instance of the nested type, binds this wrapper to it, then runs the
		/// native constructor, in the same order as TrailSpell's constructor.
		/// </summary>
		[CallerCount(2235)]
		[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrailSpell.__c>.NativeClassPtr))
		{
			IntPtr ex;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Maps one trail to an int by calling the native method with the trail as its single
		/// argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91327, XrefRangeEnd = 91329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _Cast_b__21_0(TrailSpell_Trail trail)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke takes an array of argument pointers. For a reference-type
			// argument the entry is the object pointer itself, and a null trail becomes a zero
			// pointer.
			IntPtr* array = stackalloc IntPtr[1];
			*array = IL2CPP.Il2CppObjectBaseToPtr(trail);
			IntPtr ex;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Cast_b__21_0_Internal_Int32_TrailSpell_Trail_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The int result comes back boxed and is unboxed the same way as in
			// GetDoesMoreDamageAtEndStacks.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Binds to an existing native instance without running its native constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Static reference field. The getter copies the stored pointer into a local and maps zero
		/// to null; the setter stores the native pointer of the given wrapper, or zero for null.
		/// </summary>
		public unsafe static TrailSpell.__c __9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
				IntPtr intPtr2 = intPtr;
				TrailSpell.__c __c;
				if (intPtr2 == IntPtr.Zero)
				{
					__c = null;
				}
				else
				{
					__c = Il2CppObjectPool.Get<TrailSpell.__c>(intPtr2);
				}
				return __c;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static cache of a Func&lt;TrailSpell_Trail, int&gt;. Reading it gives null while the
		/// native field is zero, and setting it replaces the native cached delegate.
		/// </summary>
		public unsafe static Il2CppSystem.Func<TrailSpell_Trail, int> __9__21_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__21_0, &intPtr);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<TrailSpell_Trail, int> func;
				if (intPtr2 == IntPtr.Zero)
				{
					func = null;
				}
				else
				{
					func = Il2CppObjectPool.Get<Il2CppSystem.Func<TrailSpell_Trail, int>>(intPtr2);
				}
				return func;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__21_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Set once by the nested type's static constructor and used only by the two static
		/// properties above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__21_0;

		/// <summary>
		/// Method handles for the nested type's constructor and its trail-to-int method, both
		/// resolved by token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Cast_b__21_0_Internal_Int32_TrailSpell_Trail_0;
	}
}
