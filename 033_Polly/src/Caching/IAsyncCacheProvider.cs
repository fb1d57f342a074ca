/*
 * Resolves the non-generic Polly.Caching IAsyncCacheProvider class and caches handles for its
 * object-typed TryGetAsync and PutAsync methods. No member shown calls them; an instance just
 * wraps a native pointer.
 */
using System;

namespace Polly.Caching;

public class IAsyncCacheProvider : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    private static IntPtr NativeMethodInfoPtr_TryGetAsync_Public_Abstract_Virtual_New_Task_1_ValueTuple_2_Boolean_Object_String_CancellationToken_Boolean_0;
	private static IntPtr NativeMethodInfoPtr_PutAsync_Public_Abstract_Virtual_New_Task_String_Object_Ttl_CancellationToken_Boolean_0;

	static IAsyncCacheProvider()
	{
		// No generic closing is needed here, so the class is found directly by assembly, namespace
		// and name.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<IAsyncCacheProvider>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Polly.dll", "Polly.Caching", "IAsyncCacheProvider");
		NativeMethodInfoPtr_TryGetAsync_Public_Abstract_Virtual_New_Task_1_ValueTuple_2_Boolean_Object_String_CancellationToken_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAsyncCacheProvider>.NativeClassPtr, 100665556);
		NativeMethodInfoPtr_PutAsync_Public_Abstract_Virtual_New_Task_String_Object_Ttl_CancellationToken_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAsyncCacheProvider>.NativeClassPtr, 100665557);
	}

	/// <summary>
	/// Wraps an existing native object implementing the interface.
	/// </summary>
	public IAsyncCacheProvider(IntPtr pointer) : base(pointer)
    {
    }
}
