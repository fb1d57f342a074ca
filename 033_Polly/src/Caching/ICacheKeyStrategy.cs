/*
 * Wraps the runtime Polly.Caching ICacheKeyStrategy interface so managed code can ask a native
 * implementation for the cache key of a Context. The static constructor caches the class pointer
 * and the GetCacheKey handle, and GetCacheKey dispatches through them.
 */
using System;

namespace Polly.Caching;

public class ICacheKeyStrategy : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    private static IntPtr NativeMethodInfoPtr_GetCacheKey_Public_Abstract_Virtual_New_String_Context_0;

	static ICacheKeyStrategy()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ICacheKeyStrategy>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Polly.dll", "Polly.Caching", "ICacheKeyStrategy");
		NativeMethodInfoPtr_GetCacheKey_Public_Abstract_Virtual_New_String_Context_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ICacheKeyStrategy>.NativeClassPtr, 100665562);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe string GetCacheKey(Context context)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
		// Resolves the override for the object's actual runtime class before invoking, so the
		// implementation's own GetCacheKey runs rather than the abstract slot.
		IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCacheKey_Public_Abstract_Virtual_New_String_Context_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
		// A native exception surfaces here as a managed one, before the result is converted.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
		// Converts the returned runtime string pointer into a managed string.
		return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr2);
	}

	/// <summary>
	/// Wraps an existing native key-strategy object.
	/// </summary>
	public ICacheKeyStrategy(IntPtr pointer) : base(pointer)
    {
    }
}
