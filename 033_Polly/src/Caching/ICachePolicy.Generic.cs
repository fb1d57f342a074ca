/*
 * Resolves the runtime class of Polly.Caching ICachePolicy`1 closed over TResult, so each TResult
 * instantiation has its own class pointer. Wrappers then hold native pointers of that class.
 */
using System;

namespace Polly.Caching;

public class ICachePolicy<TResult> : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	static ICachePolicy()
    {
        // Closes the open ICachePolicy`1 class with TResult's registered runtime type.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ICachePolicy<TResult>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Polly.dll", "Polly.Caching", "ICachePolicy`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TResult>.NativeClassPtr))})).TypeHandle.value);
    }

	/// <summary>
	/// Wraps an existing native policy object.
	/// </summary>
	public ICachePolicy(IntPtr pointer) : base(pointer)
    {
    }
}
