/*
 * Wraps a native IL2CPP object of the idle state for a herding target, so managed code can read
 * and write its idleEndTime field and call its native constructor, Enter, Exit and Update. The
 * static constructor resolves the class, field and method handles once, and every other member
 * depends on them. Each property turns the field handle into a byte offset from the object's
 * native address. Each method passes a method handle to il2cpp_runtime_invoke and rethrows any
 * native exception as a managed one.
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

public class HerdingTargetIdleState : HerdingTargetBaseState
{
	/// <summary>
	/// Handle of the native idleEndTime field. The accessors ask the runtime for its offset on
	/// every access instead of caching it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_idleEndTime;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_HerdingTarget_0;

	private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;

	public unsafe float idleEndTime
	{
		get
		{
			// Adds the field offset to the object's native address. The NotNull conversion rejects
			// a wrapper that has no native object before any pointer arithmetic happens.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idleEndTime));
			// Reads the float straight from native memory, so the value always reflects the latest
			// write made by native code.
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idleEndTime)) = value;
		}
	}

	static HerdingTargetIdleState()
	{
		// The class is looked up in Runtime.dll under an empty namespace.
		// il2cpp_runtime_class_init then runs the native static initializer before any handle is
		// fetched from it.
		Il2CppClassPointerStore<HerdingTargetIdleState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "HerdingTargetIdleState");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HerdingTargetIdleState>.NativeClassPtr);
		NativeFieldInfoPtr_idleEndTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HerdingTargetIdleState>.NativeClassPtr, "idleEndTime");
		// The constructor and methods are found by metadata token, while the field is found by
		// name, so these tokens must match the loaded Runtime.dll.
		NativeMethodInfoPtr__ctor_Public_Void_HerdingTarget_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HerdingTargetIdleState>.NativeClassPtr, 100670581);
		NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HerdingTargetIdleState>.NativeClassPtr, 100670582);
		NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HerdingTargetIdleState>.NativeClassPtr, 100670583);
		NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HerdingTargetIdleState>.NativeClassPtr, 100670584);
	}

	[CallerCount(142)]
	[CachedScanResults(RefRangeStart = 22627, RefRangeEnd = 22769, XrefRangeStart = 22627, XrefRangeEnd = 22769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HerdingTargetIdleState(HerdingTarget context)
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HerdingTargetIdleState>.NativeClassPtr))
	{
		// By now the chained constructor has allocated an uninitialized native object with
		// il2cpp_object_new, and the native constructor runs on it next.
		IntPtr exc = default(IntPtr);
		// A one-slot argument array on the stack holds the native pointer of context. A null
		// context becomes a zero pointer, because Il2CppObjectBaseToPtr, unlike the NotNull form,
		// accepts null.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_HerdingTarget_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		// A non-zero exception pointer from the native constructor becomes a managed exception
		// thrown from this constructor.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74621, XrefRangeEnd = 74627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Enter()
	{
		// The result is discarded. The call only makes the method fail fast when the wrapper has
		// no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// il2cpp_object_get_virtual_method picks the override for the object's actual native
		// class, so a native subclass's Enter runs in place of this one. ptr is null because Enter
		// takes no arguments.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Enter_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74627, XrefRangeEnd = 74629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Exit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// The same virtual lookup as Enter, so an override of Exit in a native subclass is the one
		// invoked.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Exit_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74629, XrefRangeEnd = 74632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// Update is also resolved virtually, with no arguments.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object by address without running any native constructor. The
	/// managed constructor above also relies on it right after allocation.
	/// </summary>
	public HerdingTargetIdleState(IntPtr pointer)
		: base(pointer)
	{
	}
}
