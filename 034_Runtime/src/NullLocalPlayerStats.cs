/*
 * Wraps a native plain-object class that provides a stats request. The static constructor resolves
 * and initialises the class, then caches two method handles. The constructor and RequestStats
 * invoke those handles directly on the native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading.Tasks;

public class NullLocalPlayerStats : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_RequestStats_Public_Virtual_Final_New_Task_1_NetworkPlayerStats_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public NullLocalPlayerStats(IntPtr pointer) : base(pointer)
	{
	}
	/// <summary>
	/// Allocates the native object, then runs its parameterless native constructor on it; a native
	/// exception is rethrown as a managed one.
	/// </summary>
	public unsafe NullLocalPlayerStats() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NullLocalPlayerStats>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NullLocalPlayerStats.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	public unsafe virtual Task<NetworkPlayerStats> RequestStats()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Invokes the cached handle directly with no virtual lookup, unlike
		// ILocalPlayerStats.RequestStats, which resolves the object's own override.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NullLocalPlayerStats.NativeMethodInfoPtr_RequestStats_Public_Virtual_Final_New_Task_1_NetworkPlayerStats_0, this.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Task<NetworkPlayerStats> result;
		// A zero result maps to null; otherwise the pool wraps the native task pointer.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Task<NetworkPlayerStats>>(intPtr3);
		}
		return result;
	}
	static NullLocalPlayerStats()
	{
		Il2CppClassPointerStore<NullLocalPlayerStats>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "NullLocalPlayerStats");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullLocalPlayerStats>.NativeClassPtr);
		NullLocalPlayerStats.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullLocalPlayerStats>.NativeClassPtr, 100667151);
		NullLocalPlayerStats.NativeMethodInfoPtr_RequestStats_Public_Virtual_Final_New_Task_1_NetworkPlayerStats_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullLocalPlayerStats>.NativeClassPtr, 100667150);
	}
}
