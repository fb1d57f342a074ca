/*
 * Managed proxy for the native IBootstrapper type, whose only member, Bootstrap, is resolved
 * against the object's concrete native class on each call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class IBootstrapper : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_Bootstrap_Public_Abstract_Virtual_New_Void_0;

	[CallerCount(0)]
	public unsafe virtual void Bootstrap()
	{
		IntPtr* parameters = null;
		IntPtr exception;
		// Looks up the override of Bootstrap for the object's actual native class and then invokes
		// it, so the implementing bootstrapper's own code runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IBootstrapper.NativeMethodInfoPtr_Bootstrap_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static IBootstrapper()
	{
		Il2CppClassPointerStore<IBootstrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "IBootstrapper");
		IBootstrapper.NativeMethodInfoPtr_Bootstrap_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBootstrapper>.NativeClassPtr, 100666664);
	}

	public IBootstrapper(IntPtr pointer) : base(pointer)
	{
	}
}
