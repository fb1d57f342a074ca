/*
 * Registers the runtime Polly.Caching ITtlStrategy class and wraps native objects of it.
 */
using System;

namespace Polly.Caching;

public class ITtlStrategy : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	static ITtlStrategy()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ITtlStrategy>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Polly.dll", "Polly.Caching", "ITtlStrategy");
	}

	/// <summary>
	/// Wraps an existing native strategy object.
	/// </summary>
	public ITtlStrategy(IntPtr pointer) : base(pointer)
    {
    }
}
