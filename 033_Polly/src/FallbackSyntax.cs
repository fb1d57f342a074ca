/*
 * Builds fallback policies by forwarding each call to the matching Fallback overload inside the
 * IL2CPP runtime's Polly assembly. The static constructor resolves the class handle and one method
 * handle per overload. Each public overload then packs its wrapper arguments into a native pointer
 * array, invokes the stored handle with no instance, rethrows any reported native exception as a
 * managed one, and wraps the returned native object. The only shared state is these readonly
 * handles, which are written once by the type initializer and only read afterwards.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Polly.Fallback;
using Il2CppInterop.Common.Attributes;
using Context = Polly.Context;

namespace Polly;

/// <summary>
/// Every member is a static extension on PolicyBuilder, so callers write builder.Fallback(...) and
/// get back a FallbackPolicy wrapper or null.
/// </summary>
public static class FallbackSyntax
{
    /// <summary>
    /// Native class handle for the runtime's FallbackSyntax class. Every method lookup in the
    /// static constructor searches this class, so it is assigned first.
    /// </summary>
    private static readonly System.IntPtr NativeClassPtr;

    /// <summary>
    /// C# runs this before the first Fallback call, so no overload can reach il2cpp_runtime_invoke
    /// while its handle is still unset.
    /// </summary>
    static FallbackSyntax()
    {
        // The assembly, namespace and class name strings must match the runtime metadata exactly
        // for the lookup to find the class.
        NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Polly.dll", "Polly", "FallbackSyntax");
        // Initializes the native class before any of its methods are invoked through the handles
        // below.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
        // All seven overloads share the name Fallback and the return type, so only the parameter
        // type strings tell them apart. Here the single "System.Action" parameter selects the
        // plain two-argument overload.
        NativeMethodInfoPtr_Fallback_Public_Static_FallbackPolicy_PolicyBuilder_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Fallback", "Polly.Fallback.FallbackPolicy", "Polly.PolicyBuilder", "System.Action");
        // Generic types are written with a backtick and arity, so
        // "System.Action`1<System.Threading.CancellationToken>" names a one-argument delegate that
        // takes a cancellation token.
        NativeMethodInfoPtr_Fallback_Public_Static_FallbackPolicy_PolicyBuilder_Action_1_CancellationToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Fallback", "Polly.Fallback.FallbackPolicy", "Polly.PolicyBuilder", "System.Action`1<System.Threading.CancellationToken>");
        // This lookup and the next both add "System.Action`1<System.Exception>" as a third
        // parameter, which makes them the overloads with an onFallback callback.
        NativeMethodInfoPtr_Fallback_Public_Static_FallbackPolicy_PolicyBuilder_Action_Action_1_Exception_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Fallback", "Polly.Fallback.FallbackPolicy", "Polly.PolicyBuilder", "System.Action", "System.Action`1<System.Exception>");
        NativeMethodInfoPtr_Fallback_Public_Static_FallbackPolicy_PolicyBuilder_Action_1_CancellationToken_Action_1_Exception_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Fallback", "Polly.Fallback.FallbackPolicy", "Polly.PolicyBuilder", "System.Action`1<System.Threading.CancellationToken>", "System.Action`1<System.Exception>");
        // This lookup and the two after it share the onFallback type
        // "System.Action`2<System.Exception,Polly.Context>", so only the fallbackAction string
        // distinguishes them.
        NativeMethodInfoPtr_Fallback_Public_Static_FallbackPolicy_PolicyBuilder_Action_1_Context_Action_2_Exception_Context_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Fallback", "Polly.Fallback.FallbackPolicy", "Polly.PolicyBuilder", "System.Action`1<Polly.Context>", "System.Action`2<System.Exception,Polly.Context>");
        NativeMethodInfoPtr_Fallback_Public_Static_FallbackPolicy_PolicyBuilder_Action_2_Context_CancellationToken_Action_2_Exception_Context_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Fallback", "Polly.Fallback.FallbackPolicy", "Polly.PolicyBuilder", "System.Action`2<Polly.Context,System.Threading.CancellationToken>", "System.Action`2<System.Exception,Polly.Context>");
        NativeMethodInfoPtr_Fallback_Public_Static_FallbackPolicy_PolicyBuilder_Action_3_Exception_Context_CancellationToken_Action_2_Exception_Context_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Fallback", "Polly.Fallback.FallbackPolicy", "Polly.PolicyBuilder", "System.Action`3<System.Exception,Polly.Context,System.Threading.CancellationToken>", "System.Action`2<System.Exception,Polly.Context>");
    }

    /// <summary>
    /// Filled by the static constructor and used only by the Fallback overload that takes a
    /// parameterless action.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Fallback_Public_Static_FallbackPolicy_PolicyBuilder_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_Fallback_Public_Static_FallbackPolicy_PolicyBuilder_Action_1_CancellationToken_0;

    private static readonly IntPtr NativeMethodInfoPtr_Fallback_Public_Static_FallbackPolicy_PolicyBuilder_Action_Action_1_Exception_0;

    private static readonly IntPtr NativeMethodInfoPtr_Fallback_Public_Static_FallbackPolicy_PolicyBuilder_Action_1_CancellationToken_Action_1_Exception_0;

    private static readonly IntPtr NativeMethodInfoPtr_Fallback_Public_Static_FallbackPolicy_PolicyBuilder_Action_1_Context_Action_2_Exception_Context_0;

    private static readonly IntPtr NativeMethodInfoPtr_Fallback_Public_Static_FallbackPolicy_PolicyBuilder_Action_2_Context_CancellationToken_Action_2_Exception_Context_0;

    /// <summary>
    /// Handle for the widest overload, whose fallback delegate takes an exception, a Context and a
    /// cancellation token.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Fallback_Public_Static_FallbackPolicy_PolicyBuilder_Action_3_Exception_Context_CancellationToken_Action_2_Exception_Context_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 810011, RefRangeEnd = 810012, XrefRangeStart = 809991, XrefRangeEnd = 810011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static FallbackPolicy Fallback(this PolicyBuilder policyBuilder, Il2CppSystem.Action fallbackAction)
    {
        // Out slot through which the runtime reports an exception thrown by the native method; it
        // is examined right after the call.
        IntPtr exc = default(IntPtr);
        // One slot per native parameter, in declaration order: slot 0 holds the builder and slot 1
        // the fallback action. The runtime takes arguments by position, so this order must match
        // the signature looked up above.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(policyBuilder);
        *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(fallbackAction);
        // IntPtr.Zero is passed as the instance because the target method is static.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Fallback_Public_Static_FallbackPolicy_PolicyBuilder_Action_0, IntPtr.Zero, (void**)ptr, out exc);
        // Turns a reported native exception into a managed throw, so the result is wrapped only
        // after a successful call.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        // A zero result maps to null; otherwise the object pool supplies a FallbackPolicy wrapper
        // for that native pointer.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FallbackPolicy>(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810012, XrefRangeEnd = 810032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static FallbackPolicy Fallback(this PolicyBuilder policyBuilder, Il2CppSystem.Action<Il2CppSystem.Threading.CancellationToken> fallbackAction)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(policyBuilder);
        *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(fallbackAction);
        // Same steps as the first overload, but this handle selects the native overload whose
        // fallback action receives a CancellationToken.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Fallback_Public_Static_FallbackPolicy_PolicyBuilder_Action_1_CancellationToken_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FallbackPolicy>(intPtr2);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 810052, RefRangeEnd = 810053, XrefRangeStart = 810032, XrefRangeEnd = 810052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static FallbackPolicy Fallback(this PolicyBuilder policyBuilder, Il2CppSystem.Action fallbackAction, Il2CppSystem.Action<Il2CppSystem.Exception> onFallback)
    {
        IntPtr exc = default(IntPtr);
        // Three slots are needed here: the builder at index 0, fallbackAction at index 1 and
        // onFallback at index 2.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(policyBuilder);
        *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(fallbackAction);
        *(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(onFallback);
        // The handle and the wrapper types must agree: passing an Action<Exception> pointer to a
        // handle expecting different delegate types would misplace the arguments.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Fallback_Public_Static_FallbackPolicy_PolicyBuilder_Action_Action_1_Exception_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FallbackPolicy>(intPtr2);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 810073, RefRangeEnd = 810074, XrefRangeStart = 810053, XrefRangeEnd = 810073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static FallbackPolicy Fallback(this PolicyBuilder policyBuilder, Il2CppSystem.Action<Il2CppSystem.Threading.CancellationToken> fallbackAction, Il2CppSystem.Action<Il2CppSystem.Exception> onFallback)
    {
        IntPtr exc = default(IntPtr);
        // Same three-slot layout as the previous overload; only the fallback delegate type
        // differs.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(policyBuilder);
        *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(fallbackAction);
        *(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(onFallback);
        // Selects the overload pairing a token-aware fallback action with an exception-only
        // onFallback callback.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Fallback_Public_Static_FallbackPolicy_PolicyBuilder_Action_1_CancellationToken_Action_1_Exception_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FallbackPolicy>(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810074, XrefRangeEnd = 810088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static FallbackPolicy Fallback(this PolicyBuilder policyBuilder, Il2CppSystem.Action<Context> fallbackAction, Il2CppSystem.Action<Il2CppSystem.Exception, Context> onFallback)
    {
        IntPtr exc = default(IntPtr);
        // Both delegates in this overload carry Polly Context, but they still occupy slots 1 and 2
        // as plain object pointers.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(policyBuilder);
        *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(fallbackAction);
        *(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(onFallback);
        // Uses the handle looked up with "System.Action`1<Polly.Context>", so fallbackAction must
        // be an Action of Context.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Fallback_Public_Static_FallbackPolicy_PolicyBuilder_Action_1_Context_Action_2_Exception_Context_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FallbackPolicy>(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810088, XrefRangeEnd = 810102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static FallbackPolicy Fallback(this PolicyBuilder policyBuilder, Il2CppSystem.Action<Context, Il2CppSystem.Threading.CancellationToken> fallbackAction, Il2CppSystem.Action<Il2CppSystem.Exception, Context> onFallback)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(policyBuilder);
        *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(fallbackAction);
        *(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(onFallback);
        // Uses the handle whose fallbackAction type is
        // "System.Action`2<Polly.Context,System.Threading.CancellationToken>".
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Fallback_Public_Static_FallbackPolicy_PolicyBuilder_Action_2_Context_CancellationToken_Action_2_Exception_Context_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FallbackPolicy>(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810102, XrefRangeEnd = 810106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static FallbackPolicy Fallback(this PolicyBuilder policyBuilder, Il2CppSystem.Action<Il2CppSystem.Exception, Context, Il2CppSystem.Threading.CancellationToken> fallbackAction, Il2CppSystem.Action<Il2CppSystem.Exception, Context> onFallback)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(policyBuilder);
        *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(fallbackAction);
        *(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(onFallback);
        // Uses the handle whose fallback delegate takes the exception, the Context and the token,
        // in that order, matching the three-argument Action type of fallbackAction.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Fallback_Public_Static_FallbackPolicy_PolicyBuilder_Action_3_Exception_Context_CancellationToken_Action_2_Exception_Context_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        // As in every overload, a zero result maps to null and a non-zero pointer maps to a pooled
        // FallbackPolicy wrapper.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FallbackPolicy>(intPtr2);
    }
}
