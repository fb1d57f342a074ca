/*
 * Wraps a native random-provider interface whose single method, Range, forwards two floats to the
 * object's concrete implementation and unboxes the float it returns. The static constructor
 * resolves the class and method-info pointers first.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public class IRandomProvider : Il2CppObjectBase
{
	static IRandomProvider()
	{
		Il2CppClassPointerStore<IRandomProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "IRandomProvider");
		// The method info is fetched by metadata token from the class resolved on the line above.
		IRandomProvider.NativeMethodInfoPtr_Range_Public_Abstract_Virtual_New_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRandomProvider>.NativeClassPtr, 100667540);
	}

	public IRandomProvider(nint pointer) : base(pointer)
	{
	}

	/// <summary>For a managed implementation of the interface.</summary>
	protected IRandomProvider()
	{
	}

	/// <summary>
	/// Both floats are passed by address of the parameter copies. The boxed float result is
	/// unboxed, so Range(0, 1) returns whatever float the native implementation produced for those
	/// bounds.
	/// </summary>
	public virtual unsafe float Range(float minValueInclusive, float maxValueExclusive)
	{
		IntPtr* args = stackalloc IntPtr[2] { (IntPtr)(&minValueInclusive), (IntPtr)(&maxValueExclusive) };
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Range_Public_Abstract_Virtual_New_Single_Single_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Range_Public_Abstract_Virtual_New_Single_Single_Single_0;
}
