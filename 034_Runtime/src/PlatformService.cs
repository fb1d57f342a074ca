/*
 * Exposes the native PlatformService's static members to managed code. Instance and Create call
 * native static methods through il2cpp_runtime_invoke with no target object. _instance reads and
 * writes the native static field directly, without going through the native Instance getter.
 * Results come back as pooled IPlatformService wrappers, or null for a zero pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;

public abstract class PlatformService : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr__instance;

	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_IPlatformService_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_IPlatformService_0;

	public static unsafe IPlatformService Instance
	{
		get
		{
			IntPtr ret0;
			// Static methods have no target object, so IntPtr.Zero is passed as the instance; any
			// native exception is rethrown on the next line.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_IPlatformService_0, IntPtr.Zero, (void**)null, out ret0);
			Il2CppException.RaiseExceptionIfNecessary(ret0);
			IntPtr pointer = ptr;
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IPlatformService>(pointer);
		}
	}

	public static unsafe IPlatformService _instance
	{
		get
		{
			IntPtr pointer;
			// Copies the static field's pointer-sized value into a local; a zero value yields
			// null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance, &pointer);
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IPlatformService>(pointer);
		}
		set
		{
			// Writes the static field directly, so unlike Instance no native method runs.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__instance, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	/// <summary>
	/// Public wrapper over a native method marked private; each call runs the native Create again
	/// and returns the result, wrapped or null.
	/// </summary>
	public static unsafe IPlatformService Create()
	{
		IntPtr ret0;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Private_Static_IPlatformService_0, IntPtr.Zero, (void**)null, out ret0);
		Il2CppException.RaiseExceptionIfNecessary(ret0);
		IntPtr pointer = ptr;
		return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IPlatformService>(pointer);
	}

	public PlatformService(IntPtr pointer)
		: base(pointer)
	{
	}

	static PlatformService()
	{
		// The class pointer must be set before the field and method lookups that follow depend on
		// it.
		Il2CppClassPointerStore<PlatformService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "PlatformService");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformService>.NativeClassPtr);
		NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformService>.NativeClassPtr, "_instance");
		NativeMethodInfoPtr_get_Instance_Public_Static_get_IPlatformService_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformService>.NativeClassPtr, 100668639);
		NativeMethodInfoPtr_Create_Private_Static_IPlatformService_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformService>.NativeClassPtr, 100668640);
	}
}
