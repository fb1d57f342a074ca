/*
 * Exposes a native runtime class to managed code as a wrapper that holds a pointer to the native
 * object. The static constructor resolves the class, its two float fields and its methods into
 * handles once. The properties then read and write those fields straight in native memory. Each
 * method forwards to native code through il2cpp_runtime_invoke, rethrows any native exception, and
 * turns the returned pointer back into a managed value. The nested __c type mirrors the native
 * nested class "<>c" in the same way, exposing its two static fields and one method that maps a
 * SpellTarget to a Transform.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

/// <summary>
/// Adds no managed logic of its own; every member reaches the native object that this wrapper's
/// pointer refers to.
/// </summary>
public class CorruptedPillarAttackBehaviour : PillarAttackBehaviour
{
	/// <summary>
	/// Runs once, before the first use of the type, and fills every handle that the members below
	/// depend on.
	/// </summary>
	static CorruptedPillarAttackBehaviour()
	{
		// The class must be resolved before anything else, because each field and method lookup
		// below takes this class pointer as input.
		Il2CppClassPointerStore<CorruptedPillarAttackBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "CorruptedPillarAttackBehaviour");
		// Runs the native class's static initialization so that the native methods invoked later
		// find their static state ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CorruptedPillarAttackBehaviour>.NativeClassPtr);
		// Field handles are looked up by name; the getters below turn each handle into a byte
		// offset on every access.
		NativeFieldInfoPtr_minCorruptedAttackRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorruptedPillarAttackBehaviour>.NativeClassPtr, "minCorruptedAttackRange");
		NativeFieldInfoPtr_maxCorruptedAttackRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorruptedPillarAttackBehaviour>.NativeClassPtr, "maxCorruptedAttackRange");
		// Method handles are looked up by metadata token rather than by name.
		NativeMethodInfoPtr_GetTargets_Protected_Virtual_IList_1_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorruptedPillarAttackBehaviour>.NativeClassPtr, 100665149);
		NativeMethodInfoPtr_GetClosestPlayer_Private_GameplayPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorruptedPillarAttackBehaviour>.NativeClassPtr, 100665150);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorruptedPillarAttackBehaviour>.NativeClassPtr, 100665151);
		NativeMethodInfoPtr__GetClosestPlayer_b__3_0_Private_Single_GameplayPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorruptedPillarAttackBehaviour>.NativeClassPtr, 100665152);
		NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorruptedPillarAttackBehaviour>.NativeClassPtr, 100665153);
		NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorruptedPillarAttackBehaviour>.NativeClassPtr, 100665154);
		NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorruptedPillarAttackBehaviour>.NativeClassPtr, 100665155);
	}

	/// <summary>
	/// Wraps an existing native object given by its pointer, without allocating anything or running
	/// any native constructor.
	/// </summary>
	public CorruptedPillarAttackBehaviour(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native field in place, so changes are seen at once by native code using
	/// the same object.
	/// </summary>
	public unsafe float minCorruptedAttackRange
	{
		get
		{
			// The address is the object's base pointer plus the field offset reported by the
			// runtime; with an offset of 24, the float is read from the 4 bytes starting 24 bytes
			// past the base.
			return *(float*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minCorruptedAttackRange));
		}
		set
		{
			*(float*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minCorruptedAttackRange)) = value;
		}
	}

	/// <summary>
	/// Accessed in the same way as minCorruptedAttackRange, but through its own field handle.
	/// </summary>
	public unsafe float maxCorruptedAttackRange
	{
		get
		{
			return *(float*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxCorruptedAttackRange));
		}
		set
		{
			*(float*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxCorruptedAttackRange)) = value;
		}
	}

	/// <summary>
	/// Dispatches virtually and returns the native list wrapped as an IList of Transform, or null
	/// when native code returns no object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33229, XrefRangeEnd = 33293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override IList<Transform> GetTargets()
	{
		// Checks the wrapper up front, so a missing native object fails before any method lookup.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Resolves the method against the object's runtime class, so an override in a native
		// subclass runs instead of this class's version.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetTargets_Protected_Virtual_IList_1_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// Turns an exception raised inside native code into a managed exception rather than
		// letting execution continue with a bad result.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero pointer maps to null; any other pointer is wrapped through the object pool as the
		// requested interface type.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Transform>>(intPtr3);
	}

	/// <summary>
	/// Unlike GetTargets, this call uses the stored method handle directly, with no virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33293, XrefRangeEnd = 33309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameplayPlayer GetClosestPlayer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetClosestPlayer_Private_GameplayPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameplayPlayer>(intPtr3);
	}

	/// <summary>
	/// Creates a new native object: it first allocates an instance of the native class, hands that
	/// pointer to the wrapping constructor, and only then runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33309, XrefRangeEnd = 33313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CorruptedPillarAttackBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CorruptedPillarAttackBehaviour>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The native constructor has to run after the allocation, because it needs the object that
		// il2cpp_object_new produced.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes one player and returns the native method's float result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33313, XrefRangeEnd = 33322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float _GetClosestPlayer_b__3_0(GameplayPlayer player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Arguments travel as an array of pointers; this one-slot stack array holds the player's
		// native pointer, which is zero when player is null.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(player);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetClosestPlayer_b__3_0_Private_Single_GameplayPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The float comes back boxed as a native object, so it is unboxed and then read as 4
		// bytes.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Virtual native call with no arguments and no result; only a native exception has any effect
	/// on the managed side.
	/// </summary>
	[CallerCount(2235)]
	[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void __initializeVariables()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same dispatch pattern as __initializeVariables, through its own method handle.
	/// </summary>
	[CallerCount(2235)]
	[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void __initializeRpcs()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves the method virtually, so the runtime class's own override supplies the name.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33322, XrefRangeEnd = 33324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string __getTypeName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Copies the returned native string into a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Each handle is written only in the static constructor and read-only after that.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_minCorruptedAttackRange;

	private static readonly IntPtr NativeFieldInfoPtr_maxCorruptedAttackRange;

	private static readonly IntPtr NativeMethodInfoPtr_GetTargets_Protected_Virtual_IList_1_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetClosestPlayer_Private_GameplayPlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__GetClosestPlayer_b__3_0_Private_Single_GameplayPlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0;

	/// <summary>
	/// Static constructor, pointer constructor and accessors follow the same pattern as the outer
	/// class, but are resolved inside the outer native class.
	/// </summary>
	[Serializable]
	[ObfuscatedName("CorruptedPillarAttackBehaviour+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		static __c()
		{
			// The nested type is found through the outer class's pointer and its nested name, so
			// the outer class must already have been resolved.
			Il2CppClassPointerStore<CorruptedPillarAttackBehaviour.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CorruptedPillarAttackBehaviour>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CorruptedPillarAttackBehaviour.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorruptedPillarAttackBehaviour.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorruptedPillarAttackBehaviour.__c>.NativeClassPtr, "<>9__2_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorruptedPillarAttackBehaviour.__c>.NativeClassPtr, 100665157);
			NativeMethodInfoPtr__GetTargets_b__2_0_Internal_Transform_SpellTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorruptedPillarAttackBehaviour.__c>.NativeClassPtr, 100665158);
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(2235)]
		[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CorruptedPillarAttackBehaviour.__c>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Static accessor backed by native static storage rather than by an instance's memory.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr intPtr;
				// Copies the native static field's pointer value into the local.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				// A zero pointer gives null; otherwise the pointer is wrapped through the object
				// pool.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CorruptedPillarAttackBehaviour.__c>(intPtr2);
			}
			set
			{
				// Writes the wrapper's native pointer into the static field; assigning null stores
				// zero.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a native delegate from SpellTarget to Transform, read and written with the same
		/// static-field pattern as __9.
		/// </summary>
		public static unsafe Il2CppSystem.Func<SpellTarget, Transform> __9__2_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<SpellTarget, Transform>>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Instance method that forwards one SpellTarget to native code and wraps the Transform it
		/// returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33227, XrefRangeEnd = 33229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Transform _GetTargets_b__2_0(SpellTarget spellTarget)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(spellTarget);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetTargets_b__2_0_Internal_Transform_SpellTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// Returns null when native code returns no object, and otherwise the pooled Transform
			// wrapper.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr3);
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetTargets_b__2_0_Internal_Transform_SpellTarget_0;
	}
}
