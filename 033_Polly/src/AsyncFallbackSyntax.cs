/*
 * Exposes FallbackAsync as extension methods on PolicyBuilder that forward to the native static
 * methods in Polly.dll and return an AsyncFallbackPolicy. The static constructor finds the native
 * class, initializes it, and resolves one method handle for each of the four overloads. Each
 * overload places its arguments in a stack array and invokes its handle with no target object. It
 * then rethrows any native exception and wraps the result, or returns null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Polly.Fallback;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;

namespace Polly;

public static partial class AsyncFallbackSyntax
{
    /// <summary>
    /// This pointer is also read by the nested classes' static constructors to find their native
    /// types, so it must be set before they run.
    /// </summary>
    private static readonly System.IntPtr NativeClassPtr;

    static AsyncFallbackSyntax()
    {
        // The class is found by assembly file, namespace and type name.
        NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Polly.dll", "Polly", "AsyncFallbackSyntax");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
        // The overloads share a name and a return type, so only the parameter type strings tell
        // them apart. For example, Func`2<CancellationToken, Task> here matches a different
        // overload than Func`3<Context, CancellationToken, Task> two lines below.
        NativeMethodInfoPtr_FallbackAsync_Public_Static_AsyncFallbackPolicy_PolicyBuilder_Func_2_CancellationToken_Task_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "FallbackAsync", "Polly.Fallback.AsyncFallbackPolicy", "Polly.PolicyBuilder", "System.Func`2<System.Threading.CancellationToken,System.Threading.Tasks.Task>");
        NativeMethodInfoPtr_FallbackAsync_Public_Static_AsyncFallbackPolicy_PolicyBuilder_Func_2_CancellationToken_Task_Func_2_Exception_Task_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "FallbackAsync", "Polly.Fallback.AsyncFallbackPolicy", "Polly.PolicyBuilder", "System.Func`2<System.Threading.CancellationToken,System.Threading.Tasks.Task>", "System.Func`2<System.Exception,System.Threading.Tasks.Task>");
        NativeMethodInfoPtr_FallbackAsync_Public_Static_AsyncFallbackPolicy_PolicyBuilder_Func_3_Context_CancellationToken_Task_Func_3_Exception_Context_Task_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "FallbackAsync", "Polly.Fallback.AsyncFallbackPolicy", "Polly.PolicyBuilder", "System.Func`3<Polly.Context,System.Threading.CancellationToken,System.Threading.Tasks.Task>", "System.Func`3<System.Exception,Polly.Context,System.Threading.Tasks.Task>");
        NativeMethodInfoPtr_FallbackAsync_Public_Static_AsyncFallbackPolicy_PolicyBuilder_Func_4_Exception_Context_CancellationToken_Task_Func_3_Exception_Context_Task_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "FallbackAsync", "Polly.Fallback.AsyncFallbackPolicy", "Polly.PolicyBuilder", "System.Func`4<System.Exception,Polly.Context,System.Threading.CancellationToken,System.Threading.Tasks.Task>", "System.Func`3<System.Exception,Polly.Context,System.Threading.Tasks.Task>");
    }

    /// <summary>
    /// These handle fields have no initializers and are set only in the static constructor above,
    /// so their place after it in the source does not matter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FallbackAsync_Public_Static_AsyncFallbackPolicy_PolicyBuilder_Func_2_CancellationToken_Task_0;
    private static readonly IntPtr NativeMethodInfoPtr_FallbackAsync_Public_Static_AsyncFallbackPolicy_PolicyBuilder_Func_2_CancellationToken_Task_Func_2_Exception_Task_0;
    private static readonly IntPtr NativeMethodInfoPtr_FallbackAsync_Public_Static_AsyncFallbackPolicy_PolicyBuilder_Func_3_Context_CancellationToken_Task_Func_3_Exception_Context_Task_0;
    private static readonly IntPtr NativeMethodInfoPtr_FallbackAsync_Public_Static_AsyncFallbackPolicy_PolicyBuilder_Func_4_Exception_Context_CancellationToken_Task_Func_3_Exception_Context_Task_0;


    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809809, XrefRangeEnd = 809829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe AsyncFallbackPolicy FallbackAsync(this PolicyBuilder policyBuilder, Il2CppSystem.Func<CancellationToken, Task> fallbackAction)
    {
        IntPtr exc;
        // There are two slots: the builder, then the fallback delegate, each as a raw object
        // pointer. A null argument is passed as a zero pointer.
        void** param = stackalloc void*[(int)2u];
        *(IntPtr*)param = IL2CPP.Il2CppObjectBaseToPtr(policyBuilder);
        *(IntPtr*)(param + 1u) = IL2CPP.Il2CppObjectBaseToPtr(fallbackAction);
        // The target is IntPtr.Zero because the native method is static.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FallbackAsync_Public_Static_AsyncFallbackPolicy_PolicyBuilder_Func_2_CancellationToken_Task_0, IntPtr.Zero, (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result becomes null. Otherwise the pool returns a managed AsyncFallbackPolicy
        // wrapper for the native pointer.
        return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<AsyncFallbackPolicy>(intPtr) : null;
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 809849, RefRangeEnd = 809850, XrefRangeStart = 809829, XrefRangeEnd = 809849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe AsyncFallbackPolicy FallbackAsync(this PolicyBuilder policyBuilder, Il2CppSystem.Func<CancellationToken, Task> fallbackAction, Il2CppSystem.Func<Il2CppSystem.Exception, Task> onFallbackAsync)
    {
        IntPtr exc;
        // There are three slots in order: builder, fallback delegate and the callback run on
        // fallback.
        void** param = stackalloc void*[(int)3u];
        *(IntPtr*)param = IL2CPP.Il2CppObjectBaseToPtr(policyBuilder);
        *(IntPtr*)(param + 1u) = IL2CPP.Il2CppObjectBaseToPtr(fallbackAction);
        *(IntPtr*)(param + 2u) = IL2CPP.Il2CppObjectBaseToPtr(onFallbackAsync);
        // The call uses the handle resolved for the overload whose callback takes only an
        // Exception.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FallbackAsync_Public_Static_AsyncFallbackPolicy_PolicyBuilder_Func_2_CancellationToken_Task_Func_2_Exception_Task_0, IntPtr.Zero, (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<AsyncFallbackPolicy>(intPtr) : null;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809850, XrefRangeEnd = 809864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe AsyncFallbackPolicy FallbackAsync(this PolicyBuilder policyBuilder, Il2CppSystem.Func<Context, CancellationToken, Task> fallbackAction, Il2CppSystem.Func<Il2CppSystem.Exception, Context, Task> onFallbackAsync)
    {
        IntPtr exc;
        void** param = stackalloc void*[(int)3u];
        *(IntPtr*)param = IL2CPP.Il2CppObjectBaseToPtr(policyBuilder);
        *(IntPtr*)(param + 1u) = IL2CPP.Il2CppObjectBaseToPtr(fallbackAction);
        *(IntPtr*)(param + 2u) = IL2CPP.Il2CppObjectBaseToPtr(onFallbackAsync);
        // The call uses the handle for the overload whose fallback takes a Context and a token,
        // and whose callback takes an Exception and a Context.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FallbackAsync_Public_Static_AsyncFallbackPolicy_PolicyBuilder_Func_3_Context_CancellationToken_Task_Func_3_Exception_Context_Task_0, IntPtr.Zero, (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<AsyncFallbackPolicy>(intPtr) : null;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809864, XrefRangeEnd = 809868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe AsyncFallbackPolicy FallbackAsync(this PolicyBuilder policyBuilder, Il2CppSystem.Func<Il2CppSystem.Exception, Context, CancellationToken, Task> fallbackAction, Il2CppSystem.Func<Il2CppSystem.Exception, Context, Task> onFallbackAsync)
    {
        IntPtr exc;
        // The layout matches the overload above. Only the fallback delegate's type differs: it
        // also takes the Exception.
        void** param = stackalloc void*[(int)3u];
        *(IntPtr*)param = IL2CPP.Il2CppObjectBaseToPtr(policyBuilder);
        *(IntPtr*)(param + 1u) = IL2CPP.Il2CppObjectBaseToPtr(fallbackAction);
        *(IntPtr*)(param + 2u) = IL2CPP.Il2CppObjectBaseToPtr(onFallbackAsync);
        // Picking the wrong handle here would pass delegates of a type the native method does not
        // expect, so each overload keeps its own handle.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FallbackAsync_Public_Static_AsyncFallbackPolicy_PolicyBuilder_Func_4_Exception_Context_CancellationToken_Task_Func_3_Exception_Context_Task_0, IntPtr.Zero, (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<AsyncFallbackPolicy>(intPtr) : null;
    }
}
