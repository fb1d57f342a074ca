/*
 * Exposes the Outer and Inner getters of the native IPolicyWrap interface. The static constructor
 * finds the class in Polly.dll and resolves both getter handles by metadata token. Each getter
 * then invokes the object's own implementation with no arguments, raises any native exception as a
 * managed one, and wraps the result, returning null for zero.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Polly;

namespace Polly.Wrap;

public class IPolicyWrap : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_get_Outer_Public_Abstract_Virtual_New_get_IsPolicy_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Inner_Public_Abstract_Virtual_New_get_IsPolicy_0;

    public virtual unsafe IsPolicy Outer
    {
        [CallerCount(0)]
        get
        {
            var __this = base.Pointer;
            IntPtr ___exception;
            IntPtr* __args = null;
            // The handle names the interface's abstract getter, so the implementation must first
            // be looked up on the actual object at base.Pointer.
            var ___methodPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IPolicyWrap.NativeMethodInfoPtr_get_Outer_Public_Abstract_Virtual_New_get_IsPolicy_0), __this, (void**)__args, out ___exception);
            // Raises any exception the native call reported before the return value is touched.
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            var __returnValue = (IntPtr)___methodPtr;
            return __returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<IsPolicy>(__returnValue);
        }
    }

    public virtual unsafe IsPolicy Inner
    {
        [CallerCount(0)]
        get
        {
            var __this = base.Pointer;
            IntPtr ___exception;
            IntPtr* __args = null;
            var ___methodPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IPolicyWrap.NativeMethodInfoPtr_get_Inner_Public_Abstract_Virtual_New_get_IsPolicy_0), __this, (void**)__args, out ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            var __returnValue = (IntPtr)___methodPtr;
            return __returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<IsPolicy>(__returnValue);
        }
    }

    static IPolicyWrap()
    {
        Il2CppClassPointerStore<IPolicyWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Polly.dll", "Polly.Wrap", "IPolicyWrap");
        // The numeric tokens are used exactly as given to pick each getter.
        IPolicyWrap.NativeMethodInfoPtr_get_Outer_Public_Abstract_Virtual_New_get_IsPolicy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPolicyWrap>.NativeClassPtr, 100665178);
        IPolicyWrap.NativeMethodInfoPtr_get_Inner_Public_Abstract_Virtual_New_get_IsPolicy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPolicyWrap>.NativeClassPtr, 100665179);
    }

    /// <summary>
    /// Wraps an existing native pointer; nothing is allocated.
    /// </summary>
    public IPolicyWrap(IntPtr pointer) : base(pointer)
    {
    }
}
