/*
 * Wraps the native generic INoOpPolicy`1 closed over TResult. It has no creating constructor, only
 * pointer binding, and its static constructor only stores the closed class pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppSystem;

namespace Polly.NoOp;

public class INoOpPolicy<TResult> : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	public INoOpPolicy(nint pointer)
		: base(pointer)
	{
	}

	static INoOpPolicy()
	{
		// Closes the open class over TResult's native class; no class initialization or method
		// lookup follows.
		Il2CppClassPointerStore<INoOpPolicy<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Polly.dll", "Polly.NoOp", "INoOpPolicy`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Type>(new Type[1] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
	}
}
