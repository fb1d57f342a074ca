/*
 * Wraps a native IL2CPP walking-state object so managed code can construct it, call its Enter,
 * Exit and Update, and read or write its fields. The static constructor resolves the class, its
 * field handles and its method handles once; every later call depends on them. Each method passes
 * this object's native pointer to il2cpp_runtime_invoke and turns any native exception into a
 * managed one. The fields are read straight from native memory: targetPosition at its offset in
 * the object, DestinationThreshold from the class's static storage.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
public class HerdingTargetWalkingState : HerdingTargetBaseState
{
	/// <summary>
	/// Field handles are looked up by name in the static constructor; method handles are looked up
	/// by metadata token.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_DestinationThreshold;
	private static readonly nint NativeFieldInfoPtr_targetPosition;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_HerdingTarget_0;
	private static readonly nint NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_Exit_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Void_0;
	[CallerCount(142)]
	[CachedScanResults(RefRangeStart = 22627, RefRangeEnd = 22769, XrefRangeStart = 22627, XrefRangeEnd = 22769, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe HerdingTargetWalkingState(HerdingTarget context)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HerdingTargetWalkingState>.NativeClassPtr))
	{
		// A one-slot argument array holding the native pointer of the context for the native
		// constructor.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(context);
		nint num = default(nint);
		// The chained this(...) call has already allocated the native object, so this runs the
		// native constructor on that object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_HerdingTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
		// num receives a native exception pointer; if it is nonzero, a managed exception is thrown
		// here.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74701, XrefRangeEnd = 74712, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void Enter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// Looking up the virtual method on this object means a native subclass override of Enter
		// runs instead of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Enter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74712, XrefRangeEnd = 74714, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void Exit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Exit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74714, XrefRangeEnd = 74723, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}
	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public HerdingTargetWalkingState(nint pointer)
		: base(pointer)
	{
	}
	static HerdingTargetWalkingState()
	{
		Il2CppClassPointerStore<HerdingTargetWalkingState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "HerdingTargetWalkingState");
		// The class must be resolved and initialized before the field and method lookups below,
		// which all use its pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HerdingTargetWalkingState>.NativeClassPtr);
		NativeFieldInfoPtr_DestinationThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HerdingTargetWalkingState>.NativeClassPtr, "DestinationThreshold");
		NativeFieldInfoPtr_targetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HerdingTargetWalkingState>.NativeClassPtr, "targetPosition");
		NativeMethodInfoPtr__ctor_Public_Void_HerdingTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HerdingTargetWalkingState>.NativeClassPtr, 100670591);
		NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HerdingTargetWalkingState>.NativeClassPtr, 100670592);
		NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HerdingTargetWalkingState>.NativeClassPtr, 100670593);
		NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HerdingTargetWalkingState>.NativeClassPtr, 100670594);
	}

	public unsafe static float DestinationThreshold
	{
		get
		{
			float result = default(float);
			// The static float is copied into result. There is no setter, so managed code can only
			// read this value.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DestinationThreshold, &result);
			return result;
		}
	}


	public unsafe Vector3 targetPosition
	{
		get
		{
			// The field offset is added to the object's base address, and a copy of the Vector3 is
			// returned. Changing the returned struct leaves the native field unchanged; assign
			// through the setter to change it.
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPosition));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPosition)) = value;
		}
	}
}
