using System;
using Il2CppInterop.Runtime;

namespace Polly.Caching;

/// <summary>
/// Managed wrapper for the native NonSlidingTtl; callers get it from the runtime by pointer.
/// </summary>
public class NonSlidingTtl : Il2CppSystem.Object
{
	static NonSlidingTtl()
	{
		Il2CppClassPointerStore<NonSlidingTtl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Polly.dll", "Polly.Caching", "NonSlidingTtl");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NonSlidingTtl>.NativeClassPtr);
	}

	public NonSlidingTtl(IntPtr pointer)
		: base(pointer)
	{
	}
}
