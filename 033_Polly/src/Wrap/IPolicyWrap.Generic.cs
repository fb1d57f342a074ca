/*
 * Gives managed code a wrapper type for the generic Polly.Wrap IPolicyWrap`1 class closed over
 * TResult. The static constructor closes the open class from Polly.dll with TResult's native type
 * and stores that class pointer. The constructor only wraps an existing native pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Polly;

namespace Polly.Wrap;

public class IPolicyWrap<TResult> : Il2CppObjectBase
{
    static IPolicyWrap()
    {
        Il2CppClassPointerStore<IPolicyWrap<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Polly.dll", "Polly.Wrap", "IPolicyWrap`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
    }

    public IPolicyWrap(IntPtr pointer) : base(pointer)
    {
    }
}
