/*
 * Wraps a native IL2CPP object of the generic Polly timeout policy type closed over TResult,
 * storing that closed class's pointer once per TResult before any instance is used.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Polly.Timeout
{
    public class ITimeoutPolicy<TResult> : Il2CppObjectBase
    {
        static ITimeoutPolicy()
        {
            // Looks up the open ITimeoutPolicy`1 class in Polly.dll, closes it with the type
            // behind TResult's stored class pointer, and stores the class of the result; this
            // relies on TResult's pointer being set first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ITimeoutPolicy<TResult>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Polly.dll",
                "Polly.Timeout",
                "ITimeoutPolicy`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TResult>.NativeClassPtr))
            }))
                .TypeHandle.value);
        }

        public ITimeoutPolicy(global::System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
