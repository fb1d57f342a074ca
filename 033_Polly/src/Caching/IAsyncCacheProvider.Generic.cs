/*
 * Resolves the runtime class of Polly.Caching IAsyncCacheProvider`1 closed over TResult, and
 * caches handles for its TryGetAsync and PutAsync methods. No managed method uses those handles
 * here, so an instance only wraps a native pointer.
 */
using System;

namespace Polly.Caching;

public class IAsyncCacheProvider<TResult> : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    private static IntPtr NativeMethodInfoPtr_TryGetAsync_Public_Abstract_Virtual_New_Task_1_ValueTuple_2_Boolean_TResult_String_CancellationToken_Boolean_0;
	private static IntPtr NativeMethodInfoPtr_PutAsync_Public_Abstract_Virtual_New_Task_String_TResult_Ttl_CancellationToken_Boolean_0;

	static IAsyncCacheProvider()
	{
		// Builds the closed interface class from the open IAsyncCacheProvider`1 and TResult's
		// registered class pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<IAsyncCacheProvider<TResult>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Polly.dll", "Polly.Caching", "IAsyncCacheProvider`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TResult>.NativeClassPtr))})).TypeHandle.value);
		// Both abstract method handles are taken from the closed class by token, one handle per
		// generic instantiation.
		NativeMethodInfoPtr_TryGetAsync_Public_Abstract_Virtual_New_Task_1_ValueTuple_2_Boolean_TResult_String_CancellationToken_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAsyncCacheProvider<TResult>>.NativeClassPtr, 100665558);
		NativeMethodInfoPtr_PutAsync_Public_Abstract_Virtual_New_Task_String_TResult_Ttl_CancellationToken_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAsyncCacheProvider<TResult>>.NativeClassPtr, 100665559);
	}

	/// <summary>
	/// Wraps an existing native object that implements the interface.
	/// </summary>
	public IAsyncCacheProvider(IntPtr pointer) : base(pointer)
    {
    }
}
