/*
 * Exposes a native serializer object to managed code: Serialize turns a MetricCollection into a
 * byte array, and Deserialize turns bytes back into a MetricCollection. Each call looks up the
 * override on the object's actual runtime class and invokes it through the IL2CPP runtime. The
 * native method handles are resolved once in the static constructor and shared by every instance.
 * Exceptions raised on the native side are rethrown as managed exceptions.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using Unity.Collections;

namespace Unity.Multiplayer.Tools.NetStats;

// Unity.Multiplayer.Tools.NetStats.INetStatSerializer
public class INetStatSerializer : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	// Unity.Collections.NativeArray`1<System.Byte> INetStatSerializer::Serialize(Unity.Multiplayer.Tools.NetStats.MetricCollection metricCollection)
	[CallerCount(0)]
	public unsafe virtual NativeArray<byte> Serialize(MetricCollection metricCollection)
	{
		// Throws before any native call if this wrapper has no native object, so the invoke never
		// runs on a null instance.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(metricCollection);
		IntPtr val = IntPtr.Zero;
		// Resolving the virtual method on the instance's own class dispatches to the concrete
		// serializer's override; val receives any exception the call raised.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Abstract_Virtual_New_NativeArray_1_Byte_MetricCollection_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
		// Checked before the result is touched, so a failed call never reaches the unbox below.
		Il2CppException.RaiseExceptionIfNecessary(val);
		// The array handle comes back boxed, and is copied out of the box.
		return *(NativeArray<byte>*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Abstract_Virtual_New_NativeArray_1_Byte_MetricCollection_0;

	// Unity.Multiplayer.Tools.NetStats.MetricCollection INetStatSerializer::Deserialize(Unity.Collections.NativeArray`1<System.Byte> bytes)
	[CallerCount(0)]
	public unsafe virtual MetricCollection Deserialize(NativeArray<byte> bytes)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The array handle is a value type, so its address is what is passed.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)(&bytes);
		IntPtr val = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Deserialize_Public_Abstract_Virtual_New_MetricCollection_NativeArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		// A zero result maps to null; otherwise the pool returns a managed wrapper for that native
		// object.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<MetricCollection>(intPtr) : null;
	}

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Abstract_Virtual_New_MetricCollection_NativeArray_1_Byte_0;

	public INetStatSerializer(IntPtr pointer)
		: base(pointer)
	{
	}

	static INetStatSerializer()
	{
		// The class pointer must be stored first, since both method lookups below resolve against
		// it.
		Il2CppClassPointerStore<INetStatSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.NetStats.dll", "Unity.Multiplayer.Tools.NetStats", "INetStatSerializer");
		NativeMethodInfoPtr_Serialize_Public_Abstract_Virtual_New_NativeArray_1_Byte_MetricCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INetStatSerializer>.NativeClassPtr, 100663635);
		NativeMethodInfoPtr_Deserialize_Public_Abstract_Virtual_New_MetricCollection_NativeArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INetStatSerializer>.NativeClassPtr, 100663636);
	}
}
