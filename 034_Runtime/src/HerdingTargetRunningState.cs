/*
 * Wraps a native IL2CPP object of the running state for a herding target. It exposes two read-only
 * static floats, two instance floats, and calls into the native constructor, Enter, Exit, Update,
 * RunAwayFromHerders and GetDestinationAwayFromHerders. The static constructor must run first: it
 * resolves the class in Runtime.dll, runs its native static initializer, and stores the field and
 * method handles that every other member uses. Instance fields are read and written in place at
 * offsets from the object's native address, while static fields are copied out through
 * il2cpp_field_static_get_value. Methods run through il2cpp_runtime_invoke, and native exceptions
 * are rethrown in managed code.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Cinemachine;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PointerInfo;
using Unity.Mathematics;
using UnityEngine;

public class HerdingTargetRunningState : HerdingTargetBaseState
{
	/// <summary>
	/// Handles for the two static fields. Only getters are defined for them, so these values can be
	/// read here but not changed.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_RunAwayInterval;

	private static readonly IntPtr NativeFieldInfoPtr_DirectionToZoneMultiplier;

	/// <summary>
	/// Handles for the per-object float fields. Each access resolves them to a byte offset from the
	/// object's native address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_runningEndTime;

	private static readonly IntPtr NativeFieldInfoPtr_lastRunAwayTime;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_HerdingTarget_0;

	private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;

	/// <summary>
	/// Handles for the two private native methods. They are invoked directly, with no virtual
	/// lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RunAwayFromHerders_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDestinationAwayFromHerders_Private_Vector3_0;

	public static unsafe float RunAwayInterval
	{
		get
		{
			// The static value is copied into this local through its address, so a native change
			// shows up only on the next read.
			float value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RunAwayInterval, &value);
			return value;
		}
	}

	public static unsafe float DirectionToZoneMultiplier
	{
		get
		{
			// Read the same way as RunAwayInterval, as a fresh copy on every get.
			float value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DirectionToZoneMultiplier, &value);
			return value;
		}
	}

	public unsafe float runningEndTime
	{
		get
		{
			// Offset from the object's native address. The NotNull conversion rejects a wrapper
			// with no native object before the pointer is formed.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runningEndTime));
			return *(float*)(void*)intPtr;
		}
		// Writes straight into native memory, so native code sees the new value at once.
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runningEndTime)) = value;
		}
	}

	public unsafe float lastRunAwayTime
	{
		get
		{
			// Same offset scheme as runningEndTime, applied to the lastRunAwayTime field.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastRunAwayTime));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastRunAwayTime)) = value;
		}
	}

	static HerdingTargetRunningState()
	{
		// The class is looked up under an empty namespace. il2cpp_runtime_class_init runs its
		// native static initializer before the field and method handles are read from it.
		Il2CppClassPointerStore<HerdingTargetRunningState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "HerdingTargetRunningState");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HerdingTargetRunningState>.NativeClassPtr);
		// Fields are found by name. The constructor and methods below are found by metadata token,
		// which must match the loaded Runtime.dll.
		NativeFieldInfoPtr_RunAwayInterval = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HerdingTargetRunningState>.NativeClassPtr, "RunAwayInterval");
		NativeFieldInfoPtr_DirectionToZoneMultiplier = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HerdingTargetRunningState>.NativeClassPtr, "DirectionToZoneMultiplier");
		NativeFieldInfoPtr_runningEndTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HerdingTargetRunningState>.NativeClassPtr, "runningEndTime");
		NativeFieldInfoPtr_lastRunAwayTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HerdingTargetRunningState>.NativeClassPtr, "lastRunAwayTime");
		NativeMethodInfoPtr__ctor_Public_Void_HerdingTarget_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HerdingTargetRunningState>.NativeClassPtr, 100670585);
		NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HerdingTargetRunningState>.NativeClassPtr, 100670586);
		NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HerdingTargetRunningState>.NativeClassPtr, 100670587);
		NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HerdingTargetRunningState>.NativeClassPtr, 100670588);
		NativeMethodInfoPtr_RunAwayFromHerders_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HerdingTargetRunningState>.NativeClassPtr, 100670589);
		NativeMethodInfoPtr_GetDestinationAwayFromHerders_Private_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HerdingTargetRunningState>.NativeClassPtr, 100670590);
	}

	[CallerCount(142)]
	[CachedScanResults(RefRangeStart = 22627, RefRangeEnd = 22769, XrefRangeStart = 22627, XrefRangeEnd = 22769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HerdingTargetRunningState(HerdingTarget context)
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HerdingTargetRunningState>.NativeClassPtr))
	{
		// The chained constructor has already allocated an uninitialized native object. This
		// one-slot argument array then carries context's native pointer, which is zero when
		// context is null.
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
		// Runs the native constructor on the new object. Any exception it reports is rethrown on
		// the next line, so construction fails as a managed throw.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_HerdingTarget_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74632, XrefRangeEnd = 74635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Enter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// The virtual lookup picks the override for the object's actual native class. ptr is null
		// because Enter takes no arguments.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Enter_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74635, XrefRangeEnd = 74637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Exit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// Exit is resolved virtually as well, so a native subclass's override runs.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Exit_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74637, XrefRangeEnd = 74640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// Update is likewise resolved per object and takes no arguments.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74640, XrefRangeEnd = 74644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunAwayFromHerders()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// Invoked through the stored handle directly, not through
		// il2cpp_object_get_virtual_method, so no override lookup happens.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunAwayFromHerders_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 74700, RefRangeEnd = 74701, XrefRangeStart = 74644, XrefRangeEnd = 74700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector3 GetDestinationAwayFromHerders()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// A value-type result comes back from il2cpp_runtime_invoke as a boxed native object. The
		// exception check runs before unboxing, so a failed call throws instead of reading its
		// result.
		IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDestinationAwayFromHerders_Private_Vector3_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox gives the address of the value inside the box. Dereferencing it
		// copies the three floats into a managed Vector3.
		return *(Vector3*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Wraps an already existing native object by address. The managed constructor chains to it
	/// after il2cpp_object_new, and no native constructor runs here.
	/// </summary>
	public HerdingTargetRunningState(IntPtr pointer)
		: base(pointer)
	{
	}
}
