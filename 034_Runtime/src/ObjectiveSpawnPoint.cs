/*
 * Exposes a native spawn-point component and its nested rotation-override record to managed code
 * by working on pointers into the IL2CPP runtime. Each static constructor first resolves its class
 * pointer, then fetches the field and method handles that the members rely on. Field properties
 * read or write native memory at the field's runtime offset. Getters and the gizmo methods call
 * the native method through il2cpp_runtime_invoke and rethrow any native exception as a managed
 * one. The spawn point holds a list of excluded objectives, a list of rotation overrides and a
 * per-objective radius dictionary, all stored in the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Each managed instance holds only a pointer to its native object, so every property below reads
/// or writes native state rather than managed fields.
/// </summary>
public class ObjectiveSpawnPoint : MonoBehaviour
{
	/// <summary>
	/// Native record pairing an objective with a rotation and a draw-forward flag; instances are
	/// reached through the spawn point's spawnRotationOverrides list.
	/// </summary>
	[Serializable]
	public class ObjectiveSpawnRotationOverride : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are filled once in the static constructor; the field offset is looked up
		/// from the handle on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_objective;

		private static readonly IntPtr NativeFieldInfoPtr_rotation;

		private static readonly IntPtr NativeFieldInfoPtr_drawForward;

		/// <summary>
		/// Method handles are resolved by metadata token in the static constructor and reused for
		/// every call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Objective_Public_get_Objective_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Rotation_Public_get_Quaternion_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DrawForward_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe Objective Objective
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 4, XrefRangeStart = 0, XrefRangeEnd = 4, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The native getter takes no arguments, so the address of this zeroed local is
				// passed as the argument array.
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = default(IntPtr);
				// The call returns a boxed native result, which is unboxed below; exc receives a
				// native exception pointer or stays zero.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Objective_Public_get_Objective_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
				// Turns a non-zero native exception into a managed throw before the result is
				// touched, so a failed call never reaches the unbox.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Because the result is unboxed and dereferenced, Objective is a value type and
				// the caller gets a copy that does not follow later changes to the native field.
				return *(Objective*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// The native getter returns a Quaternion, while the backing rotation field below holds a
		/// Vector3, so the two properties cannot be swapped for each other.
		/// </summary>
		public unsafe Quaternion Rotation
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76951, XrefRangeEnd = 76952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rotation_Public_get_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(Quaternion*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Follows the same invoke, check and unbox path as Objective, reading a bool.
		/// </summary>
		public unsafe bool DrawForward
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 30019, RefRangeEnd = 30020, XrefRangeStart = 30019, XrefRangeEnd = 30020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DrawForward_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// The lowercase properties skip the native getters and access the raw field memory
		/// directly, so they see exactly what is stored with no native logic applied.
		/// </summary>
		public unsafe Objective objective
		{
			get
			{
				// The address is the object's native base pointer plus the field offset for this
				// runtime.
				return *(Objective*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objective));
			}
			// A plain memory write with no GC write barrier is enough here because the field holds
			// a value type, not an object reference.
			set
			{
				*(Objective*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objective)) = value;
			}
		}

		/// <summary>
		/// A value-type field accessed by offset like objective; an assignment lands in the native
		/// object immediately.
		/// </summary>
		public unsafe Vector3 rotation
		{
			get
			{
				return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotation));
			}
			set
			{
				*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotation)) = value;
			}
		}

		public unsafe bool drawForward
		{
			get
			{
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drawForward));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drawForward)) = value;
			}
		}

		/// <summary>
		/// The chained constructor allocates a fresh native object with il2cpp_object_new, and the
		/// body then runs the native parameterless constructor on it before the wrapper is
		/// returned.
		/// </summary>
		[CallerCount(2235)]
		[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ObjectiveSpawnRotationOverride()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectiveSpawnRotationOverride>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object and runs no native constructor.
		/// </summary>
		public ObjectiveSpawnRotationOverride(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Finds the nested native class through the outer ObjectiveSpawnPoint class pointer, which
		/// must already be set. It then initialises that class before any field or method handle is
		/// fetched.
		/// </summary>
		static ObjectiveSpawnRotationOverride()
		{
			Il2CppClassPointerStore<ObjectiveSpawnRotationOverride>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectiveSpawnPoint>.NativeClassPtr, "ObjectiveSpawnRotationOverride");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectiveSpawnRotationOverride>.NativeClassPtr);
			// Field handles are found by name, so these strings must match the native field names
			// exactly.
			NativeFieldInfoPtr_objective = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveSpawnRotationOverride>.NativeClassPtr, "objective");
			NativeFieldInfoPtr_rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveSpawnRotationOverride>.NativeClassPtr, "rotation");
			NativeFieldInfoPtr_drawForward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveSpawnRotationOverride>.NativeClassPtr, "drawForward");
			// Method handles are looked up by metadata token rather than by name.
			NativeMethodInfoPtr_get_Objective_Public_get_Objective_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveSpawnRotationOverride>.NativeClassPtr, 100670932);
			NativeMethodInfoPtr_get_Rotation_Public_get_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveSpawnRotationOverride>.NativeClassPtr, 100670933);
			NativeMethodInfoPtr_get_DrawForward_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveSpawnRotationOverride>.NativeClassPtr, 100670934);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveSpawnRotationOverride>.NativeClassPtr, 100670935);
		}
	}

	/// <summary>
	/// Handles for the spawn point's three reference-typed fields; their properties go through the
	/// object pool and a write barrier instead of copying raw values.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_excludedObjectives;

	private static readonly IntPtr NativeFieldInfoPtr_spawnRotationOverrides;

	private static readonly IntPtr NativeFieldInfoPtr_radiusPerObjective;

	private static readonly IntPtr NativeMethodInfoPtr_IsSuitableFor_Public_Boolean_Objective_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasRotationOverride_Public_Boolean_Objective_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRotationOverride_Public_Quaternion_Objective_0;

	private static readonly IntPtr NativeMethodInfoPtr_DrawBiggestObjectiveRadius_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DrawRotationOverrideForwards_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.List<Objective> excludedObjectives
	{
		get
		{
			// Reads the raw object pointer stored in the field.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_excludedObjectives));
			Il2CppSystem.Collections.Generic.List<Objective> result;
			// A zero pointer means the native field is null, so the getter returns null instead of
			// wrapping it.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool yields a managed wrapper around the same native list, so edits made
				// through it change the list held by the component.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Objective>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field so the native garbage collector records
			// the new reference, which a plain pointer write would not report.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_excludedObjectives)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same null check and pooled wrapping as excludedObjectives, over the nested override
	/// records.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ObjectiveSpawnRotationOverride> spawnRotationOverrides
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnRotationOverrides));
			Il2CppSystem.Collections.Generic.List<ObjectiveSpawnRotationOverride> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ObjectiveSpawnRotationOverride>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnRotationOverrides)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Maps each objective to a float radius, with the same pointer read, null check and write
	/// barrier as the lists.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<Objective, float> radiusPerObjective
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radiusPerObjective));
			Il2CppSystem.Collections.Generic.Dictionary<Objective, float> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Objective, float>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radiusPerObjective)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Invokes the native method with no arguments and ignores its void result; a native exception
	/// is rethrown as a managed one.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 77026, RefRangeEnd = 77027, XrefRangeStart = 76987, XrefRangeEnd = 77026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DrawBiggestObjectiveRadius()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DrawBiggestObjectiveRadius_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 77050, RefRangeEnd = 77051, XrefRangeStart = 77027, XrefRangeEnd = 77050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DrawRotationOverrideForwards()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DrawRotationOverrideForwards_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unity calls OnDrawGizmosSelected while the object is selected in the editor, and this
	/// forwards the call to the native implementation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77051, XrefRangeEnd = 77053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrawGizmosSelected()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native component with il2cpp_object_new and then runs its native parameterless
	/// constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77053, XrefRangeEnd = 77070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ObjectiveSpawnPoint()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectiveSpawnPoint>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native component pointer without running any constructor.
	/// </summary>
	public ObjectiveSpawnPoint(IntPtr pointer)
		: base(pointer)
	{
	}

	static ObjectiveSpawnPoint()
	{
		// Resolves the class by assembly, an empty namespace and its name; every handle below is
		// fetched from this pointer, so it has to be set first.
		Il2CppClassPointerStore<ObjectiveSpawnPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "ObjectiveSpawnPoint");
		// Runs native class initialisation before the field and method lookups that follow.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectiveSpawnPoint>.NativeClassPtr);
		NativeFieldInfoPtr_excludedObjectives = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveSpawnPoint>.NativeClassPtr, "excludedObjectives");
		NativeFieldInfoPtr_spawnRotationOverrides = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveSpawnPoint>.NativeClassPtr, "spawnRotationOverrides");
		NativeFieldInfoPtr_radiusPerObjective = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveSpawnPoint>.NativeClassPtr, "radiusPerObjective");
		NativeMethodInfoPtr_IsSuitableFor_Public_Boolean_Objective_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveSpawnPoint>.NativeClassPtr, 100670925);
		NativeMethodInfoPtr_HasRotationOverride_Public_Boolean_Objective_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveSpawnPoint>.NativeClassPtr, 100670926);
		NativeMethodInfoPtr_GetRotationOverride_Public_Quaternion_Objective_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveSpawnPoint>.NativeClassPtr, 100670927);
		NativeMethodInfoPtr_DrawBiggestObjectiveRadius_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveSpawnPoint>.NativeClassPtr, 100670928);
		NativeMethodInfoPtr_DrawRotationOverrideForwards_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveSpawnPoint>.NativeClassPtr, 100670929);
		NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveSpawnPoint>.NativeClassPtr, 100670930);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveSpawnPoint>.NativeClassPtr, 100670931);
	}
}
