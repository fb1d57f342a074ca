/*
 * Wraps the native ICounterFactory interface so any implementing native object can be called
 * through one managed type. The static constructor caches the class pointer and the abstract
 * Construct handle by token. Construct resolves the real implementation on the target object at
 * call time, then marshals the name, invokes, checks for exceptions and wraps the result like the
 * concrete factories.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Multiplayer.Tools.NetworkProfiler.Runtime
{
    public class ICounterFactory : Il2CppObjectBase
    {
        static ICounterFactory()
        {
            Il2CppClassPointerStore<ICounterFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.NetworkProfiler.Runtime.dll", "Unity.Multiplayer.Tools.NetworkProfiler.Runtime", "ICounterFactory");
            ICounterFactory.NativeMethodInfoPtr_Construct_Public_Abstract_Virtual_New_ICounter_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICounterFactory>.NativeClassPtr, 100663306);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Construct_Public_Abstract_Virtual_New_ICounter_String_0;
        
        [CallerCount(0)]
        public virtual unsafe ICounter Construct(String name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* intPtr0 = stackalloc IntPtr[1];
            *intPtr0 = IL2CPP.ManagedStringToIl2Cpp(name);
            // The abstract handle has no body, so il2cpp_object_get_virtual_method first maps it
            // to the override on this object's runtime class, such as a byte or event factory's
            // Construct.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICounterFactory.NativeMethodInfoPtr_Construct_Public_Abstract_Virtual_New_ICounter_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr0, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr intPtr1 = result;
            // A native null result gives a managed null, and a non-zero pointer comes back as a
            // pooled ICounter.
            ICounter ret = (intPtr1 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ICounter>(intPtr1);
            return ret;
        }

        /// <summary>
        /// Wraps a native object that implements the interface; no allocation happens here.
        /// </summary>
        public ICounterFactory(IntPtr pointer) : base(pointer)
        {
        }
    }
}
