/*
 * Wraps native INoOpPolicy objects by pointer; the static constructor only records the class found
 * by name in Polly.dll.
 */
using Il2CppInterop.Runtime;

namespace Polly.NoOp;

public class INoOpPolicy : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	public INoOpPolicy(nint pointer)
		: base(pointer)
	{
	}

	static INoOpPolicy()
	{
		Il2CppClassPointerStore<INoOpPolicy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Polly.dll", "Polly.NoOp", "INoOpPolicy");
	}
}
