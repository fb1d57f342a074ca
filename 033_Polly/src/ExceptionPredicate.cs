/*
 * Wraps a native IL2CPP delegate type that takes an exception and returns an exception, and
 * exposes Invoke, BeginInvoke and EndInvoke by calling the native methods through
 * il2cpp_runtime_invoke. The static constructor resolves the native class and caches the method
 * handles each wrapper method uses. Arguments are marshalled as native pointers in stack buffers,
 * native exceptions are rethrown, and returned objects come from the object pool with zero mapped
 * to null. Operators convert a managed Func into this delegate and combine or remove delegates
 * through the native Delegate methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Polly;

public sealed class ExceptionPredicate : Il2CppSystem.MulticastDelegate
{
    static ExceptionPredicate()
    {
        // This delegate is not generic, so its class is looked up directly by assembly, namespace
        // and name with no type construction.
        Il2CppClassPointerStore<ExceptionPredicate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Polly.dll", "Polly", "ExceptionPredicate");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExceptionPredicate>.NativeClassPtr, 100664234);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Exception_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExceptionPredicate>.NativeClassPtr, 100664235);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Exception_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExceptionPredicate>.NativeClassPtr, 100664236);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Exception_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExceptionPredicate>.NativeClassPtr, 100664237);
    }

    [CallerCount(0)]
    public unsafe Il2CppSystem.Exception Invoke(Il2CppSystem.Exception ex)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One pointer slot holds the single argument, and it only has to live for the duration of
        // the native call.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(ex);
        IntPtr exception;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Exception_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        nint pointer = returnValue;
        // A zero return means the delegate returned null; otherwise the pool hands back a wrapper
        // for the returned exception.
        return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Exception>(pointer);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Exception EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
        IntPtr exception;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Exception_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        nint pointer = returnValue;
        return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Exception>(pointer);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 358625, RefRangeEnd = 358628, XrefRangeStart = 358625, XrefRangeEnd = 358628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Exception ex, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Three consecutive pointer slots hold ex, callback and the state object in parameter
        // order. Each slot sits sizeof(IntPtr) past the previous one, so on a 64-bit process the
        // callback is at byte 8 and the state object at byte 16.
        IntPtr* intPtr = stackalloc IntPtr[3];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(ex);
        *(nint*)((nuint)(nint)intPtr + (nuint)sizeof(IntPtr) * 1u) = IL2CPP.Il2CppObjectBaseToPtr(callback);
        *(nint*)((nuint)(nint)intPtr + (nuint)sizeof(IntPtr) * 2u) = IL2CPP.Il2CppObjectBaseToPtr(@object);
        IntPtr exception;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Exception_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        nint pointer = returnValue;
        // The returned handle is what EndInvoke later expects as its argument.
        return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(pointer);
    }

    static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Exception_Exception_0;

    static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Exception_AsyncCallback_Object_0;

    static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Exception_IAsyncResult_0;

    /// <summary>
    /// Wraps an existing native delegate pointer without creating a new delegate.
    /// </summary>
    public ExceptionPredicate(IntPtr pointer)
        : base(pointer)
    {
    }

    public static implicit operator ExceptionPredicate(Func<Il2CppSystem.Exception, Il2CppSystem.Exception> e)
    {
        // ConvertDelegate builds a native ExceptionPredicate that calls back into the given
        // managed Func, so a lambda can be assigned wherever this type is needed.
        return DelegateSupport.ConvertDelegate<ExceptionPredicate>(e);
    }

    public static ExceptionPredicate operator +(ExceptionPredicate e, ExceptionPredicate i)
    {
        // Combine returns the base Delegate type, so the result is cast back to this wrapper; it
        // holds both invocation lists in order.
        return Il2CppSystem.Delegate.Combine(e, i).Cast<ExceptionPredicate>();
    }

    public static ExceptionPredicate operator -(ExceptionPredicate e, ExceptionPredicate i)
    {
        Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(e, i);
        // Remove yields null when nothing is left, for example when a delegate is removed from
        // itself. That case returns null instead of casting.
        return @delegate == null ? null : @delegate.Cast<ExceptionPredicate>();
    }
}
