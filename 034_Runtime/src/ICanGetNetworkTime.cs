/*
 * Wraps a native interface type that exposes LocalTime and ServerTime as float getters. Because
 * these members are abstract, each getter first asks il2cpp_object_get_virtual_method for the
 * implementation on the actual native object, then invokes it and unboxes the float result. The
 * static constructor resolves the class and four method handles by token. Unlike the other
 * wrappers, it does not call il2cpp_runtime_class_init.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class ICanGetNetworkTime : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_get_LocalTime_Public_Abstract_Virtual_New_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ServerTime_Public_Abstract_Virtual_New_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateSharedEventTime_Public_Abstract_Virtual_New_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateDurationToSharedEventTime_Public_Abstract_Virtual_New_Single_Single_0;

	public virtual unsafe float LocalTime
	{
		[CallerCount(0)]
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Resolves the abstract slot to the override on this object's runtime class, so the
			// concrete implementation is the one that runs.
			IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LocalTime_Public_Abstract_Virtual_New_get_Single_0);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, value, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The float comes back boxed; unboxing yields its address, which is then dereferenced.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public virtual unsafe float ServerTime
	{
		[CallerCount(0)]
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same dispatch as LocalTime: the override is looked up on the object's runtime class,
			// then invoked with no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ServerTime_Public_Abstract_Virtual_New_get_Single_0);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, value, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public ICanGetNetworkTime(IntPtr pointer)
		: base(pointer)
	{
	}

	static ICanGetNetworkTime()
	{
		// Only the class and method handles are resolved here, because the type has no fields to
		// look up.
		Il2CppClassPointerStore<ICanGetNetworkTime>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "ICanGetNetworkTime");
		NativeMethodInfoPtr_get_LocalTime_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICanGetNetworkTime>.NativeClassPtr, 100671952);
		NativeMethodInfoPtr_get_ServerTime_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICanGetNetworkTime>.NativeClassPtr, 100671953);
		NativeMethodInfoPtr_CalculateSharedEventTime_Public_Abstract_Virtual_New_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICanGetNetworkTime>.NativeClassPtr, 100671954);
		NativeMethodInfoPtr_CalculateDurationToSharedEventTime_Public_Abstract_Virtual_New_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICanGetNetworkTime>.NativeClassPtr, 100671955);
	}
}
