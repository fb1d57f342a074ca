/*
 * Wraps the non-generic runtime Polly.Caching ISyncCacheProvider, whose values are typed as
 * object. Its static constructor caches the class found by name along with the TryGet and Put
 * handles. TryGet dispatches virtually on the native object.
 */
using System;

namespace Polly.Caching;

public class ISyncCacheProvider : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    private static IntPtr NativeMethodInfoPtr_TryGet_Public_Abstract_Virtual_New_ValueTuple_2_Boolean_Object_String_0;
	private static IntPtr NativeMethodInfoPtr_Put_Public_Abstract_Virtual_New_Void_String_Object_Ttl_0;

	static ISyncCacheProvider()
	{
		// The non-generic class needs no closing and is looked up directly by name.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ISyncCacheProvider>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Polly.dll", "Polly.Caching", "ISyncCacheProvider");
		NativeMethodInfoPtr_TryGet_Public_Abstract_Virtual_New_ValueTuple_2_Boolean_Object_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISyncCacheProvider>.NativeClassPtr, 100665563);
		NativeMethodInfoPtr_Put_Public_Abstract_Virtual_New_Void_String_Object_Ttl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISyncCacheProvider>.NativeClassPtr, 100665564);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe Il2CppSystem.ValueTuple<bool, Il2CppSystem.Object> TryGet(string key)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
		// Virtual lookup selects the concrete provider's TryGet before invoking it with the
		// converted key.
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TryGet_Public_Abstract_Virtual_New_ValueTuple_2_Boolean_Object_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
		// The result is wrapped as a (found, value) tuple whose value is an Il2CppSystem.Object.
		return new Il2CppSystem.ValueTuple<bool, Il2CppSystem.Object>(intPtr);
	}

	/// <summary>
	/// Wraps an existing native provider object.
	/// </summary>
	public ISyncCacheProvider(IntPtr pointer) : base(pointer)
    {
    }
}
