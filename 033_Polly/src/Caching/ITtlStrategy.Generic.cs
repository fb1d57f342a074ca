/*
 * Binds a managed wrapper to the native generic class ITtlStrategy`1 from Polly.dll, closed over
 * TResult, and looks up that closed class's native GetTtl method; an instance only wraps an
 * existing native object pointer.
 */
namespace Polly.Caching
{
    using System;
    using System.Runtime.CompilerServices;
    using Il2CppInterop.Runtime;
    using Il2CppInterop.Runtime.Attributes;
    using Il2CppInterop.Runtime.InteropTypes;
    using Il2CppInterop.Runtime.InteropTypes.Arrays;
    using Il2CppInterop.Runtime.Runtime;
    
    public class ITtlStrategy<TResult> : Il2CppObjectBase
    {
        static readonly nint NativeMethodInfoPtr_GetTtl_Public_Abstract_Virtual_New_Ttl_Context_TResult_0;
        
        static ITtlStrategy()
        {
            // The open class is found by assembly, namespace and name, then closed over TResult's
            // native class; because the type is generic, each TResult runs this constructor once
            // and keeps its own pointers.
            Il2CppClassPointerStore<ITtlStrategy<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Polly.dll", "Polly.Caching", "ITtlStrategy`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))
            })).TypeHandle.value);
            NativeMethodInfoPtr_GetTtl_Public_Abstract_Virtual_New_Ttl_Context_TResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITtlStrategy<TResult>>.NativeClassPtr, 100665567);
        }
        
        public ITtlStrategy(IntPtr pointer) : 
                base(pointer)
        {
        }
    }
}
