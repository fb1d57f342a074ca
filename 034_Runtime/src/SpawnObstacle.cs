/*
 * Exposes a native IL2CPP obstacle component to managed code through Il2CppInterop, so callers can
 * use it like an ordinary Unity MonoBehaviour. The static constructor resolves the native class,
 * two field handles and the method handles once, and every later member call depends on them.
 * Methods and the ObstructionType getter do no work in managed code: they pass this object's
 * native pointer to il2cpp_runtime_invoke with the cached handle, then rethrow any native
 * exception. Field properties instead read or write native memory directly at the object's address
 * plus the field offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class SpawnObstacle : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_BoxEdgeBuffer;

	private static readonly IntPtr NativeFieldInfoPtr_boxTrigger;

	private static readonly IntPtr NativeMethodInfoPtr_get_ObstructionType_Public_Virtual_Final_New_get_ObstructionType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsObstructing_Public_Virtual_Final_New_Boolean_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetObstacleHeightSoObstructionMeasurementCanBeInTrigger_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native getter with no arguments; the runtime hands back a boxed value, and
	/// il2cpp_object_unbox returns a pointer to its payload, which is read as the enum.
	/// </summary>
	public virtual unsafe ObstructionType ObstructionType
	{
		[CallerCount(5)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 40077, RefRangeEnd = 40082, XrefRangeStart = 40077, XrefRangeEnd = 40077)]
		get
		{
			// The result is discarded; the call only makes a wrapper with no native object fail
			// here, before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ObstructionType_Public_Virtual_Final_New_get_ObstructionType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			// Turns a non-zero native exception pointer into a managed exception, so the unbox
			// below never runs on a failed call.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(ObstructionType*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Passes null as the argument array because the native method takes no parameters; the managed
	/// body adds no logic of its own.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40082, XrefRangeEnd = 40091)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40091, XrefRangeEnd = 40105)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40105, XrefRangeEnd = 40119)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Forwards to the native method of the same name.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40125, XrefRangeEnd = 40131)]
	public unsafe void SetObstacleHeightSoObstructionMeasurementCanBeInTrigger()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetObstacleHeightSoObstructionMeasurementCanBeInTrigger_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Forwards to the native gizmo-drawing method; any drawing happens on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40131, XrefRangeEnd = 40146)]
	public unsafe void OnDrawGizmos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// A managed `new` allocates a fresh native object of this class, wraps it through the IntPtr
	/// constructor, and then runs the native parameterless constructor on it. Both the wrapper and
	/// the native object come from this one call.
	/// </summary>
	[CallerCount(104)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 322, RefRangeEnd = 426, XrefRangeStart = 322, XrefRangeEnd = 426)]
	public unsafe SpawnObstacle()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpawnObstacle>.NativeClassPtr))
	{
		IntPtr ex;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Order matters here. The class pointer is needed by every later lookup, and
	/// il2cpp_runtime_class_init makes sure native static fields such as BoxEdgeBuffer are
	/// initialized before they are read. Fields are found by name and methods by metadata token.
	/// </summary>
	static SpawnObstacle()
	{
		Il2CppClassPointerStore<SpawnObstacle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "SpawnObstacle");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnObstacle>.NativeClassPtr);
		NativeFieldInfoPtr_BoxEdgeBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnObstacle>.NativeClassPtr, "BoxEdgeBuffer");
		NativeFieldInfoPtr_boxTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnObstacle>.NativeClassPtr, "boxTrigger");
		NativeMethodInfoPtr_get_ObstructionType_Public_Virtual_Final_New_get_ObstructionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnObstacle>.NativeClassPtr, 100666220);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnObstacle>.NativeClassPtr, 100666221);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnObstacle>.NativeClassPtr, 100666222);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnObstacle>.NativeClassPtr, 100666223);
		NativeMethodInfoPtr_IsObstructing_Public_Virtual_Final_New_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnObstacle>.NativeClassPtr, 100666224);
		NativeMethodInfoPtr_SetObstacleHeightSoObstructionMeasurementCanBeInTrigger_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnObstacle>.NativeClassPtr, 100666225);
		NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnObstacle>.NativeClassPtr, 100666226);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnObstacle>.NativeClassPtr, 100666227);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running the native
	/// constructor; the pooled wrappers returned by Il2CppObjectPool come through this path.
	/// </summary>
	public SpawnObstacle(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Copies the native static float into a local on every read; with no setter it is read-only
	/// from managed code.
	/// </summary>
	public static unsafe float BoxEdgeBuffer
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BoxEdgeBuffer, &value);
			return value;
		}
	}

	public unsafe BoxCollider boxTrigger
	{
		get
		{
			// The field lives at the object's base address plus the offset that the runtime
			// reports for the cached field handle.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxTrigger);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			BoxCollider result;
			// A zero native reference maps to null; anything else is wrapped through the object
			// pool.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<BoxCollider>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector tracks the new reference.
			// Il2CppObjectBaseToPtr, unlike the NotNull form, turns a null value into zero, so
			// assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxTrigger)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
