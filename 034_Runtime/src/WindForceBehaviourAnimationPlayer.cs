/*
 * Lets managed code read and write the fields of a native IL2CPP object, and call its methods,
 * through a proxy class. The static constructor looks up the native class, its five fields and its
 * six methods once, and stores their handles in static fields that every accessor and method reads
 * afterwards. Each field property turns its handle into a byte offset from the object's native
 * base address and reads or writes memory there. Each method forwards to the native runtime with
 * no arguments and turns a reported native exception into a managed throw. Instances either
 * allocate and construct a new native object, or wrap a pointer that already exists.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using System;
using UnityEngine;
using System.Diagnostics.CodeAnalysis;
using UnityEngine.InputSystem.LowLevel;
using UnityEngine.InputSystem;
using Object = UnityEngine.Object;
using Array = Il2CppSystem.Array;

public class WindForceBehaviourAnimationPlayer : MonoBehaviour
{
	/// <summary>
	/// Method handles are filled in once by the static constructor, which the language runs before
	/// any member of this class is used, so the methods below never see them unset.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PlayTelegraphAnimation_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartAttackAnimation_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopAttackAnimation_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTelegraphDuration_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRecoveryDuration_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Field handles are never used as addresses themselves; each accessor asks the runtime for the
	/// field's byte offset inside the native object and adds it to the object's base pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_animator;

	private static readonly IntPtr NativeFieldInfoPtr_startTriggerName;

	private static readonly IntPtr NativeFieldInfoPtr_isExecutingBoolName;

	private static readonly IntPtr NativeFieldInfoPtr_telegraphDuration;

	private static readonly IntPtr NativeFieldInfoPtr_recoveryDuration;

	public unsafe Animator animator
	{
		get
		{
			// The field's address is the object's base pointer plus the field offset, and the slot
			// there holds a pointer to the native Animator.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WindForceBehaviourAnimationPlayer.NativeFieldInfoPtr_animator);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// An empty slot reads back as null; any other pointer is handed to the object pool,
			// which supplies a managed Animator wrapper for it.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the garbage collector's write barrier so the collector
			// learns about the new reference; writing the pointer directly could let it miss the
			// stored object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(WindForceBehaviourAnimationPlayer.NativeFieldInfoPtr_animator), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string startTriggerName
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WindForceBehaviourAnimationPlayer.NativeFieldInfoPtr_startTriggerName);
			// The slot holds a native string pointer, which is converted into a managed string on
			// every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first converted into a native string, and that native pointer
			// is then stored through the write barrier like any other reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(WindForceBehaviourAnimationPlayer.NativeFieldInfoPtr_startTriggerName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string isExecutingBoolName
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WindForceBehaviourAnimationPlayer.NativeFieldInfoPtr_isExecutingBoolName);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(WindForceBehaviourAnimationPlayer.NativeFieldInfoPtr_isExecutingBoolName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe float telegraphDuration
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WindForceBehaviourAnimationPlayer.NativeFieldInfoPtr_telegraphDuration);
			// The float is stored inline in the object, so its four bytes are read directly from
			// the field's address.
			return *(float*)(void*)intPtr;
		}
		// Floats are written straight into memory with no write barrier, because a value type
		// holds no reference for the collector to track.
		set
		{
			*(float*)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WindForceBehaviourAnimationPlayer.NativeFieldInfoPtr_telegraphDuration))) = value;
		}
	}

	public unsafe float recoveryDuration
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WindForceBehaviourAnimationPlayer.NativeFieldInfoPtr_recoveryDuration);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WindForceBehaviourAnimationPlayer.NativeFieldInfoPtr_recoveryDuration))) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34599, XrefRangeEnd = 34601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayTelegraphAnimation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		// The argument array is null because the method takes no parameters; any native exception
		// comes back through the out pointer rather than unwinding into managed code.
		IL2CPP.il2cpp_runtime_invoke(WindForceBehaviourAnimationPlayer.NativeMethodInfoPtr_PlayTelegraphAnimation_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
		// A nonzero exception pointer is rethrown here as a managed exception, so callers handle
		// native failures with ordinary try/catch.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34601, XrefRangeEnd = 34603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartAttackAnimation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IL2CPP.il2cpp_runtime_invoke(WindForceBehaviourAnimationPlayer.NativeMethodInfoPtr_StartAttackAnimation_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34603, XrefRangeEnd = 34605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopAttackAnimation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IL2CPP.il2cpp_runtime_invoke(WindForceBehaviourAnimationPlayer.NativeMethodInfoPtr_StopAttackAnimation_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	public unsafe float GetTelegraphDuration()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(WindForceBehaviourAnimationPlayer.NativeMethodInfoPtr_GetTelegraphDuration_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// The runtime returns the float boxed as a native object; unboxing gives the address of
		// its payload, which is read as the result.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	[CallerCount(0)]
	public unsafe float GetRecoveryDuration()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(WindForceBehaviourAnimationPlayer.NativeMethodInfoPtr_GetRecoveryDuration_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// The result is produced the same way as the telegraph duration: the boxed float is
		// unboxed and its payload is read.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	static WindForceBehaviourAnimationPlayer()
	{
		// The native class is found by assembly name, an empty namespace and the type name. Class
		// initialization then runs before any field or method is looked up.
		Il2CppClassPointerStore<WindForceBehaviourAnimationPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "WindForceBehaviourAnimationPlayer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WindForceBehaviourAnimationPlayer>.NativeClassPtr);
		// Fields are found by name, so each string here has to match the native field name
		// exactly, or the handle will not resolve.
		WindForceBehaviourAnimationPlayer.NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindForceBehaviourAnimationPlayer>.NativeClassPtr, "animator");
		WindForceBehaviourAnimationPlayer.NativeFieldInfoPtr_startTriggerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindForceBehaviourAnimationPlayer>.NativeClassPtr, "startTriggerName");
		WindForceBehaviourAnimationPlayer.NativeFieldInfoPtr_isExecutingBoolName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindForceBehaviourAnimationPlayer>.NativeClassPtr, "isExecutingBoolName");
		WindForceBehaviourAnimationPlayer.NativeFieldInfoPtr_telegraphDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindForceBehaviourAnimationPlayer>.NativeClassPtr, "telegraphDuration");
		WindForceBehaviourAnimationPlayer.NativeFieldInfoPtr_recoveryDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindForceBehaviourAnimationPlayer>.NativeClassPtr, "recoveryDuration");
		// Methods are found by fixed metadata tokens rather than by name, so these constants have
		// to match the Runtime.dll that is loaded.
		WindForceBehaviourAnimationPlayer.NativeMethodInfoPtr_PlayTelegraphAnimation_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindForceBehaviourAnimationPlayer>.NativeClassPtr, 100665415);
		WindForceBehaviourAnimationPlayer.NativeMethodInfoPtr_StartAttackAnimation_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindForceBehaviourAnimationPlayer>.NativeClassPtr, 100665416);
		WindForceBehaviourAnimationPlayer.NativeMethodInfoPtr_StopAttackAnimation_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindForceBehaviourAnimationPlayer>.NativeClassPtr, 100665417);
		WindForceBehaviourAnimationPlayer.NativeMethodInfoPtr_GetTelegraphDuration_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindForceBehaviourAnimationPlayer>.NativeClassPtr, 100665418);
		WindForceBehaviourAnimationPlayer.NativeMethodInfoPtr_GetRecoveryDuration_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindForceBehaviourAnimationPlayer>.NativeClassPtr, 100665419);
		WindForceBehaviourAnimationPlayer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindForceBehaviourAnimationPlayer>.NativeClassPtr, 100665420);
	}

	[CallerCount(104)]
	[CachedScanResults(RefRangeStart = 322, RefRangeEnd = 426, XrefRangeStart = 322, XrefRangeEnd = 426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WindForceBehaviourAnimationPlayer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WindForceBehaviourAnimationPlayer>.NativeClassPtr))
	{
		// The native object has been allocated by the chained constructor but not yet initialized;
		// this call runs its native constructor. A failure throws only after the wrapper already
		// points at the allocated object.
		IntPtr intPtr2;
		IL2CPP.il2cpp_runtime_invoke(WindForceBehaviourAnimationPlayer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native object as it is; nothing is allocated and no native constructor
	/// runs.
	/// </summary>
	public WindForceBehaviourAnimationPlayer(IntPtr pointer)
		: base(pointer)
	{
	}
}
