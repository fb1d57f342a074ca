/*
 * Resolves the Polly.Caching ICacheItemSerializer`2 class closed over TResult and TSerialized, and
 * caches the handles of its Serialize and Deserialize methods. An instance only wraps a native
 * pointer.
 */
using System;

namespace Polly.Caching;

public class ICacheItemSerializer<TResult, TSerialized> : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    private static IntPtr NativeMethodInfoPtr_Serialize_Public_Abstract_Virtual_New_TSerialized_TResult_0;
	private static IntPtr NativeMethodInfoPtr_Deserialize_Public_Abstract_Virtual_New_TResult_TSerialized_0;

	static ICacheItemSerializer()
	{
		// Closes the open two-parameter class with TResult's and TSerialized's runtime types, in
		// that order. Both class pointers must already be registered, and each distinct pair
		// resolves its own class.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ICacheItemSerializer<TResult, TSerialized>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Polly.dll", "Polly.Caching", "ICacheItemSerializer`2"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TResult>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TSerialized>.NativeClassPtr))})).TypeHandle.value);
		// Serialize and Deserialize handles are looked up by token from the closed class.
		NativeMethodInfoPtr_Serialize_Public_Abstract_Virtual_New_TSerialized_TResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ICacheItemSerializer<TResult, TSerialized>>.NativeClassPtr, 100665560);
		NativeMethodInfoPtr_Deserialize_Public_Abstract_Virtual_New_TResult_TSerialized_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ICacheItemSerializer<TResult, TSerialized>>.NativeClassPtr, 100665561);
	}

	/// <summary>
	/// Wraps an existing native serializer object.
	/// </summary>
	public ICacheItemSerializer(IntPtr pointer) : base(pointer)
    {
    }
}
