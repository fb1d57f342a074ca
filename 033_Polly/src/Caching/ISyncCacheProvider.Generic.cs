/*
 * Wraps the runtime Polly.Caching ISyncCacheProvider`1 closed over TResult. The static constructor
 * resolves the closed class once per TResult and caches the TryGet and Put handles. TryGet calls
 * the implementation on the native object, which lets typed callers read cached values
 * synchronously.
 */
using System;

namespace Polly.Caching;

public class ISyncCacheProvider<TResult> : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    private static IntPtr NativeMethodInfoPtr_TryGet_Public_Abstract_Virtual_New_ValueTuple_2_Boolean_TResult_String_0;
	private static IntPtr NativeMethodInfoPtr_Put_Public_Abstract_Virtual_New_Void_String_TResult_Ttl_0;

	static ISyncCacheProvider()
	{
		// Closes the open ISyncCacheProvider`1 class using TResult's registered class pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ISyncCacheProvider<TResult>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Polly.dll", "Polly.Caching", "ISyncCacheProvider`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TResult>.NativeClassPtr))})).TypeHandle.value);
		NativeMethodInfoPtr_TryGet_Public_Abstract_Virtual_New_ValueTuple_2_Boolean_TResult_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISyncCacheProvider<TResult>>.NativeClassPtr, 100665565);
		NativeMethodInfoPtr_Put_Public_Abstract_Virtual_New_Void_String_TResult_Ttl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISyncCacheProvider<TResult>>.NativeClassPtr, 100665566);
	}
    
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe Il2CppSystem.ValueTuple<bool, TResult> TryGet(string key)
	{
		// Result discarded; it makes the call throw early if this wrapper holds no native object.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		// A single slot carries the key after it has been converted to a runtime string.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
		// Looks up the override for the object's real class, so the concrete provider's TryGet
		// executes.
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TryGet_Public_Abstract_Virtual_New_ValueTuple_2_Boolean_TResult_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
		// Wraps the returned object pointer as the (found, value) tuple typed to TResult.
		return new Il2CppSystem.ValueTuple<bool, TResult>(intPtr);
	}

	/// <summary>
	/// Wraps an existing native provider object.
	/// </summary>
	public ISyncCacheProvider(IntPtr pointer) : base(pointer)
    {
    }
}
