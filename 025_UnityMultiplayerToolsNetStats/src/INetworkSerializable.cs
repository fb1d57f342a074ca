/*
 * Lets managed code call a native object's generic NetworkSerialize method with a BufferSerializer
 * of any T. The native side needs a separate method handle for each T. A nested generic holder
 * builds and caches that handle per type argument, starting from the open method handle resolved
 * in the static constructor. The call then dispatches to the instance's override and rethrows any
 * runtime exception.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Reflection;
using System;
using System.Runtime.CompilerServices;

namespace Unity.Multiplayer.Tools.NetStats;

// Unity.Multiplayer.Tools.NetStats.INetworkSerializable
public class INetworkSerializable : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	// System.Void INetworkSerializable::NetworkSerialize(Unity.Multiplayer.Tools.NetStats.BufferSerializer`1<T> serializer)
	[CallerCount(0)]
	public unsafe virtual void NetworkSerialize<T>(BufferSerializer<T> serializer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)(&serializer);
		IntPtr val = IntPtr.Zero;
		// No result is read, so only the exception slot matters after the invoke.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_NetworkSerialize_Public_Abstract_Virtual_New_Void_BufferSerializer_1_T_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	private sealed class MethodInfoStoreGeneric_NetworkSerialize_Public_Abstract_Virtual_New_Void_BufferSerializer_1_T_0<T>
	{
		/// <summary>
		/// Runs once per closed T. It wraps the open method in a reflection MethodInfo, closes it
		/// over T's runtime type and converts it back to a native handle. Reading the outer private
		/// field first runs the outer static constructor, so the open handle is already set. It
		/// relies on Il2CppClassPointerStore&lt;T&gt; already holding T's native class.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_NetworkSerialize_Public_Abstract_Virtual_New_Void_BufferSerializer_1_T_0, Il2CppClassPointerStore<INetworkSerializable>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private static readonly IntPtr NativeMethodInfoPtr_NetworkSerialize_Public_Abstract_Virtual_New_Void_BufferSerializer_1_T_0;

	public INetworkSerializable(IntPtr pointer)
		: base(pointer)
	{
	}

	static INetworkSerializable()
	{
		Il2CppClassPointerStore<INetworkSerializable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.NetStats.dll", "Unity.Multiplayer.Tools.NetStats", "INetworkSerializable");
		// Stores the open generic method; per-type handles are derived from this value only when
		// first needed.
		NativeMethodInfoPtr_NetworkSerialize_Public_Abstract_Virtual_New_Void_BufferSerializer_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INetworkSerializable>.NativeClassPtr, 100663620);
	}
}
