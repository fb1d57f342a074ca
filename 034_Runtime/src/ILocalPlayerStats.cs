/*
 * Exposes a native IL2CPP object's stats request to managed code. The static constructor resolves
 * the native class and the method handle once. RequestStats then uses that handle to find and run
 * the object's own implementation, and wraps the returned task.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Threading.Tasks;

public class ILocalPlayerStats : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_RequestStats_Public_Abstract_Virtual_New_Task_1_NetworkPlayerStats_0;

	public ILocalPlayerStats(IntPtr pointer) : base(pointer)
	{
	}
	public unsafe virtual Task<NetworkPlayerStats> RequestStats()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The virtual slot is resolved against the actual native object, so the implementing
		// class's method runs instead of the abstract declaration; a native exception comes back
		// through intPtr and is rethrown on the next line.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ILocalPlayerStats.NativeMethodInfoPtr_RequestStats_Public_Abstract_Virtual_New_Task_1_NetworkPlayerStats_0), this.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Task<NetworkPlayerStats> result;
		// A zero pointer means the native method returned null; otherwise the object pool supplies
		// a managed wrapper for that pointer.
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
	static ILocalPlayerStats()
	{
		Il2CppClassPointerStore<ILocalPlayerStats>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "ILocalPlayerStats");
		ILocalPlayerStats.NativeMethodInfoPtr_RequestStats_Public_Abstract_Virtual_New_Task_1_NetworkPlayerStats_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILocalPlayerStats>.NativeClassPtr, 100667152);
	}
}
