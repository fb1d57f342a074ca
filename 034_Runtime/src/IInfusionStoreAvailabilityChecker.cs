/*
 * Managed proxy for the native IInfusionStoreAvailabilityChecker class in Runtime.dll. Its static
 * constructor resolves the class pointer and the handle of its InfusionStoreShouldBeOffered method
 * once, before first use, and instances only wrap native objects that already exist.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;

public class IInfusionStoreAvailabilityChecker : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_InfusionStoreShouldBeOffered_Public_Abstract_Virtual_New_Boolean_Int32_0;

	static IInfusionStoreAvailabilityChecker()
	{
		Il2CppClassPointerStore<IInfusionStoreAvailabilityChecker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "IInfusionStoreAvailabilityChecker");
		NativeMethodInfoPtr_InfusionStoreShouldBeOffered_Public_Abstract_Virtual_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInfusionStoreAvailabilityChecker>.NativeClassPtr, 100673047);
	}

	/// <summary>
	/// Stores the given native pointer; it allocates nothing and runs no native code.
	/// </summary>
	public IInfusionStoreAvailabilityChecker(IntPtr pointer)
		: base(pointer)
	{
	}
}
