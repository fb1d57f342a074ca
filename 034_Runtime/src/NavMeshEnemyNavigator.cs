/*
 * Exposes a native NavMeshEnemyNavigator object from the IL2CPP runtime to managed code as a Unity
 * MonoBehaviour. Each method hands its work to the native implementation through
 * il2cpp_runtime_invoke, and each property reads or writes the native field in place at its byte
 * offset. The static constructor runs before any member and resolves the native class, the field
 * handles by name and the method handles by token, which all members then share. The wrapper
 * itself holds only the native pointer, so two wrappers for the same native object see the same
 * field values. Native exceptions come back to the caller as managed exceptions after each call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.AI;

public class NavMeshEnemyNavigator : MonoBehaviour
{
	/// <summary>
	/// Field handles filled once by the static constructor; a property passes its handle to
	/// il2cpp_field_get_offset to find where the field lives inside each instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_agent;

	private static readonly nint NativeFieldInfoPtr_defaultMovementBehaviourTarget;

	private static readonly nint NativeFieldInfoPtr_corruptedMovementBehaviourTarget;

	private static readonly nint NativeFieldInfoPtr_baseSpeed;

	private static readonly nint NativeFieldInfoPtr_baseAngularSpeed;

	private static readonly nint NativeFieldInfoPtr_randomSpeedMultiplier;

	private static readonly nint NativeFieldInfoPtr_waveSpeedMultiplier;

	private static readonly nint NativeFieldInfoPtr_lastNavigationTime;

	private static readonly nint NativeFieldInfoPtr_runManager;

	private static readonly nint NativeFieldInfoPtr_activeTargeter;

	private static readonly nint NativeFieldInfoPtr_defaultTargeter;

	private static readonly nint NativeFieldInfoPtr_corruptedTargeter;

	private static readonly nint NativeFieldInfoPtr_enemyTargeterFactory;

	/// <summary>
	/// Method handles filled once by the static constructor and passed to il2cpp_runtime_invoke by
	/// the matching wrapper method; the name records visibility, return type and parameter types of
	/// the native method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Construct_Protected_Void_IRunManager_IEnemyTargeterFactory_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Navigate_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetSpeedMultiplier_Public_Virtual_Final_New_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetTargeterForCorruptionState_Public_Virtual_Final_New_Void_CorruptionState_0;

	private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetNavigatorActive_Public_Virtual_Final_New_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetTransform_Public_Virtual_Final_New_Transform_0;

	private static readonly nint NativeMethodInfoPtr_GetGameObject_Public_Virtual_Final_New_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_GetDestination_Public_Virtual_Final_New_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static NavMeshEnemyNavigator()
	{
		// The class pointer is looked up first because every field and method lookup below takes
		// it as input; it is found by assembly, an empty namespace and the class name.
		Il2CppClassPointerStore<NavMeshEnemyNavigator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "NavMeshEnemyNavigator");
		// Runs the native class initializer before any field or method is touched, so native
		// static state exists before the first call goes through.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NavMeshEnemyNavigator>.NativeClassPtr);
		// Fields are resolved by their native name, so renaming a property here does not change
		// which native field it reaches; only the string does.
		NativeFieldInfoPtr_agent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshEnemyNavigator>.NativeClassPtr, "agent");
		NativeFieldInfoPtr_defaultMovementBehaviourTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshEnemyNavigator>.NativeClassPtr, "defaultMovementBehaviourTarget");
		NativeFieldInfoPtr_corruptedMovementBehaviourTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshEnemyNavigator>.NativeClassPtr, "corruptedMovementBehaviourTarget");
		NativeFieldInfoPtr_baseSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshEnemyNavigator>.NativeClassPtr, "baseSpeed");
		NativeFieldInfoPtr_baseAngularSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshEnemyNavigator>.NativeClassPtr, "baseAngularSpeed");
		NativeFieldInfoPtr_randomSpeedMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshEnemyNavigator>.NativeClassPtr, "randomSpeedMultiplier");
		NativeFieldInfoPtr_waveSpeedMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshEnemyNavigator>.NativeClassPtr, "waveSpeedMultiplier");
		NativeFieldInfoPtr_lastNavigationTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshEnemyNavigator>.NativeClassPtr, "lastNavigationTime");
		NativeFieldInfoPtr_runManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshEnemyNavigator>.NativeClassPtr, "runManager");
		NativeFieldInfoPtr_activeTargeter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshEnemyNavigator>.NativeClassPtr, "activeTargeter");
		NativeFieldInfoPtr_defaultTargeter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshEnemyNavigator>.NativeClassPtr, "defaultTargeter");
		NativeFieldInfoPtr_corruptedTargeter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshEnemyNavigator>.NativeClassPtr, "corruptedTargeter");
		NativeFieldInfoPtr_enemyTargeterFactory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshEnemyNavigator>.NativeClassPtr, "enemyTargeterFactory");
		// Methods are resolved by metadata token rather than by name, so these numbers must match
		// the loaded Runtime.dll exactly.
		NativeMethodInfoPtr_Construct_Protected_Void_IRunManager_IEnemyTargeterFactory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshEnemyNavigator>.NativeClassPtr, 100666018);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshEnemyNavigator>.NativeClassPtr, 100666019);
		NativeMethodInfoPtr_Navigate_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshEnemyNavigator>.NativeClassPtr, 100666020);
		NativeMethodInfoPtr_SetSpeedMultiplier_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshEnemyNavigator>.NativeClassPtr, 100666021);
		NativeMethodInfoPtr_SetTargeterForCorruptionState_Public_Virtual_Final_New_Void_CorruptionState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshEnemyNavigator>.NativeClassPtr, 100666022);
		NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshEnemyNavigator>.NativeClassPtr, 100666023);
		NativeMethodInfoPtr_SetNavigatorActive_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshEnemyNavigator>.NativeClassPtr, 100666024);
		NativeMethodInfoPtr_GetTransform_Public_Virtual_Final_New_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshEnemyNavigator>.NativeClassPtr, 100666025);
		NativeMethodInfoPtr_GetGameObject_Public_Virtual_Final_New_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshEnemyNavigator>.NativeClassPtr, 100666026);
		NativeMethodInfoPtr_GetDestination_Public_Virtual_Final_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshEnemyNavigator>.NativeClassPtr, 100666027);
		NativeMethodInfoPtr_Initialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshEnemyNavigator>.NativeClassPtr, 100666028);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshEnemyNavigator>.NativeClassPtr, 100666029);
	}

	[CallerCount(0)]
	public unsafe void Construct(IRunManager runManager, IEnemyTargeterFactory enemyTargeterFactory)
	{
		// The result of this first call is discarded; it serves to fail early when this wrapper
		// has no native object, before any argument array is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Native arguments are passed as an array of pointers, one slot per parameter in
		// declaration order; stack allocation keeps it alive only for this call.
		nint* args = stackalloc nint[2];
		// Il2CppObjectBaseToPtr (without NotNull) lets a null argument through as a zero pointer,
		// so Construct itself does not reject null dependencies.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(runManager);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(enemyTargeterFactory);
		// Passes the receiver, the argument array and an out slot for a native exception; the call
		// blocks until the native method returns.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construct_Protected_Void_IRunManager_IEnemyTargeterFactory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
		// Turns a non-zero native exception pointer into a thrown managed exception, so code after
		// the invoke runs only on success.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39007, XrefRangeEnd = 39031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// No arguments are needed, so a null argument array is passed instead of an empty one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39031, XrefRangeEnd = 39049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Navigate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Navigate is virtual on the managed side, but this call always targets the one native
		// method handle resolved in the static constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Navigate_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39052, XrefRangeEnd = 39054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same invoke pattern as Navigate: no arguments, no result, and a native exception is
		// rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Transform GetTransform()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// For a reference result the invoke returns the native object pointer directly, or zero
		// when the native method returns null.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTransform_Public_Virtual_Final_New_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer becomes a managed null; any other pointer is mapped to a Transform
		// wrapper through the object pool rather than handed back raw.
		return result == 0 ? null : Il2CppObjectPool.Get<Transform>(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe GameObject GetGameObject()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGameObject_Public_Virtual_Final_New_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Same mapping as GetTransform: a zero result becomes null, anything else is wrapped as a
		// GameObject.
		return result == 0 ? null : Il2CppObjectPool.Get<GameObject>(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39054, XrefRangeEnd = 39055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Vector3 GetDestination()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A value-type result such as Vector3 comes back boxed, so result points to a native box
		// rather than to the vector itself.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDestination_Public_Virtual_Final_New_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_object_unbox gives the address of the data inside the box, and dereferencing
		// copies the three floats into the returned struct.
		return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39055, XrefRangeEnd = 39071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Initialize takes no arguments and returns nothing; any state it sets up lives in the
		// native fields the properties below read.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39071, XrefRangeEnd = 39072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NavMeshEnemyNavigator()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NavMeshEnemyNavigator>.NativeClassPtr))
	{
		// At this point the native object is already allocated by il2cpp_object_new in the chained
		// constructor; this call runs the native constructor body on it, so allocation comes
		// before initialization.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native code; used when the pointer
	/// already comes from the runtime, for example through the object pool.
	/// </summary>
	public NavMeshEnemyNavigator(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe NavMeshAgent agent
	{
		get
		{
			// The field address is the object's native start plus the field's byte offset; for an
			// object at address 1000 with offset 24, the field is read at 1024.
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_agent));
			// The field holds a native object pointer, which is read as a raw address before being
			// mapped to a wrapper.
			nint objectPtr = *(nint*)fieldPtr;
			// A zero field maps to null; otherwise the pool supplies the NavMeshAgent wrapper for
			// that pointer.
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<NavMeshAgent>(objectPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through the GC write barrier rather than a plain pointer
			// write, so the collector sees the new reference; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_agent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MovementBehaviourTarget defaultMovementBehaviourTarget
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultMovementBehaviourTarget));
			// MovementBehaviourTarget is read by plain pointer dereference, so it is copied by
			// value and a later change to the returned copy does not reach the native field.
			return *(MovementBehaviourTarget*)fieldPtr;
		}
		set
		{
			*(MovementBehaviourTarget*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultMovementBehaviourTarget)) = value;
		}
	}

	public unsafe MovementBehaviourTarget corruptedMovementBehaviourTarget
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corruptedMovementBehaviourTarget));
			return *(MovementBehaviourTarget*)fieldPtr;
		}
		set
		{
			*(MovementBehaviourTarget*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corruptedMovementBehaviourTarget)) = value;
		}
	}

	public unsafe float baseSpeed
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseSpeed));
			// Reads the float in place on every access, so a value changed by native code is seen
			// on the next read without any caching here.
			return *(float*)fieldPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseSpeed)) = value;
		}
	}

	public unsafe float baseAngularSpeed
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseAngularSpeed));
			return *(float*)fieldPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseAngularSpeed)) = value;
		}
	}

	public unsafe float randomSpeedMultiplier
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomSpeedMultiplier));
			return *(float*)fieldPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomSpeedMultiplier)) = value;
		}
	}

	public unsafe float waveSpeedMultiplier
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waveSpeedMultiplier));
			return *(float*)fieldPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waveSpeedMultiplier)) = value;
		}
	}

	public unsafe float lastNavigationTime
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastNavigationTime));
			// The value is returned as stored; nothing on this side checks or converts its units.
			return *(float*)fieldPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastNavigationTime)) = value;
		}
	}

	public unsafe IRunManager runManager
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runManager));
			nint objectPtr = *(nint*)fieldPtr;
			// The pool returns a wrapper typed as the IRunManager interface for the native object
			// at this pointer.
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<IRunManager>(objectPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the write barrier like the agent setter; a null value clears the native
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe IEnemyTargeter activeTargeter
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeTargeter));
			nint objectPtr = *(nint*)fieldPtr;
			// Reads whichever targeter the native object currently holds as active; it can be null
			// when none is stored.
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<IEnemyTargeter>(objectPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing here replaces the active targeter reference in the native object directly,
			// without running any native method.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeTargeter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe IEnemyTargeter defaultTargeter
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultTargeter));
			nint objectPtr = *(nint*)fieldPtr;
			// Same read path as activeTargeter, only through its own field handle and offset.
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<IEnemyTargeter>(objectPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored with the write barrier; a null value leaves the field at zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultTargeter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe IEnemyTargeter corruptedTargeter
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corruptedTargeter));
			nint objectPtr = *(nint*)fieldPtr;
			// A zero pointer gives null, so callers must handle an absent targeter.
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<IEnemyTargeter>(objectPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-protected store as the other targeter fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corruptedTargeter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe IEnemyTargeterFactory enemyTargeterFactory
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enemyTargeterFactory));
			nint objectPtr = *(nint*)fieldPtr;
			// Returns the factory reference held in the native field, or null when none is set.
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<IEnemyTargeterFactory>(objectPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A store here goes through the write barrier, the same as the targeter fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enemyTargeterFactory)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
