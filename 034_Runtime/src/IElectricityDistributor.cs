/*
 * Binds the native electricity distributor class and caches the handle of its distribute method,
 * so that native instances can be wrapped by pointer.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;


public class IElectricityDistributor : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_Distribute_Public_Abstract_Virtual_New_Void_HealthContainer_Single_Int32_PlayerDamageInfo_0;
	static IElectricityDistributor()
	{
		// The lookup on the next line depends on this class pointer already being set.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<IElectricityDistributor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "IElectricityDistributor");
		NativeMethodInfoPtr_Distribute_Public_Abstract_Virtual_New_Void_HealthContainer_Single_Int32_PlayerDamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IElectricityDistributor>.NativeClassPtr, 100664902);
	}

	/// <summary>
	/// Wraps the given native pointer without running any native constructor.
	/// </summary>
	public IElectricityDistributor(IntPtr pointer)
		: base(pointer)
	{
	}
}
