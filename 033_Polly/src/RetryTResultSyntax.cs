/*
 * Exposes native Polly retry-policy builder methods to managed code through the Il2Cpp runtime.
 * Each public extension method packs its managed arguments into a native argument array, invokes a
 * generic native method closed over TResult, raises any native exception, and wraps the returned
 * pointer as a managed RetryPolicy. The static constructor resolves the native class and every
 * open method signature once. Per-TResult store helpers then close those methods on first use and
 * cache the result. Nested generic types wrap native objects that hold delegates, and they read
 * and write the static or instance fields of those objects through runtime field handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Polly;

#nullable disable warnings

/// <summary>
/// Holds no instance state. Everything shared lives in static readonly handles that the static
/// constructor fills. The runtime runs that constructor before any member or nested type first
/// reads them, so no member needs to check whether setup has happened.
/// </summary>
public static class RetryTResultSyntax
{
    /// <summary>
    /// Native class handle of RetryTResultSyntax from Polly.dll. It is the owner for every method
    /// lookup in the static constructor. MakeGenericMethodPointer passes it as the declaring class
    /// when it asks for a reflection object. Each nested type also uses it as the parent when it
    /// looks itself up by name.
    /// </summary>
    private static readonly System.IntPtr NativeClassPtr;

    /// <summary>
    /// Order matters here. The class handle is resolved and initialized before the method lookups
    /// because each lookup takes it as its first argument. Every signature string must match the
    /// native declaration exactly, including backtick arity markers and full type names, because
    /// the overloads share a name and differ only in these strings. The handles obtained here are
    /// open generic methods and cannot be invoked until a store helper closes them for a concrete
    /// TResult.
    /// </summary>
    static RetryTResultSyntax()
    {
        // The assembly file, namespace and type name together select the native class. This value
        // must be set before the next line, which initializes the class.
        NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Polly.dll", "Polly", "RetryTResultSyntax");
        // Runs the native class's static initialization before any of its methods is reached
        // through the handles resolved below.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
        // The true flag requests a generic method definition. The return type and parameter are
        // written with the open parameter TResult, as the native method declares them, rather than
        // with any concrete instantiation.
        NativeMethodInfoPtr_Retry_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "Retry", "Polly.Retry.RetryPolicy`1<TResult>", "Polly.PolicyBuilder`1<TResult>");
        // Same name and return type as the previous lookup, but with a trailing System.Int32. Only
        // the parameter strings separate these overloads, so each string list must name every
        // parameter in declaration order.
        NativeMethodInfoPtr_Retry_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "Retry", "Polly.Retry.RetryPolicy`1<TResult>", "Polly.PolicyBuilder`1<TResult>", "System.Int32");
        // Nested type arguments are written out in full and without spaces. In
        // Action`2<Polly.DelegateResult`1<TResult>,System.Int32>, the `2 means the Action has two
        // type arguments and the `1 means DelegateResult has one.
        NativeMethodInfoPtr_Retry_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_Action_2_DelegateResult_1_TResult_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "Retry", "Polly.Retry.RetryPolicy`1<TResult>", "Polly.PolicyBuilder`1<TResult>", "System.Action`2<Polly.DelegateResult`1<TResult>,System.Int32>");
        NativeMethodInfoPtr_Retry_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_Action_2_DelegateResult_1_TResult_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "Retry", "Polly.Retry.RetryPolicy`1<TResult>", "Polly.PolicyBuilder`1<TResult>", "System.Int32", "System.Action`2<Polly.DelegateResult`1<TResult>,System.Int32>");
        // Action`3 adds Polly.Context after the Int32, so the callback receives outcome, count and
        // context in that order. The Retry wrapper that takes Action<DelegateResult<TResult>, int,
        // Context> is backed by this handle through its store helper.
        NativeMethodInfoPtr_Retry_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_Action_3_DelegateResult_1_TResult_Int32_Context_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "Retry", "Polly.Retry.RetryPolicy`1<TResult>", "Polly.PolicyBuilder`1<TResult>", "System.Action`3<Polly.DelegateResult`1<TResult>,System.Int32,Polly.Context>");
        NativeMethodInfoPtr_Retry_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_Action_3_DelegateResult_1_TResult_Int32_Context_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "Retry", "Polly.Retry.RetryPolicy`1<TResult>", "Polly.PolicyBuilder`1<TResult>", "System.Int32", "System.Action`3<Polly.DelegateResult`1<TResult>,System.Int32,Polly.Context>");
        // RetryForever lookups start here. The plain form takes only the builder, like the
        // single-slot RetryForever wrapper further down.
        NativeMethodInfoPtr_RetryForever_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "RetryForever", "Polly.Retry.RetryPolicy`1<TResult>", "Polly.PolicyBuilder`1<TResult>");
        // Action`1 has one DelegateResult type argument, so this callback gets the outcome alone,
        // with no count or context.
        NativeMethodInfoPtr_RetryForever_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_Action_1_DelegateResult_1_TResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "RetryForever", "Polly.Retry.RetryPolicy`1<TResult>", "Polly.PolicyBuilder`1<TResult>", "System.Action`1<Polly.DelegateResult`1<TResult>>");
        NativeMethodInfoPtr_RetryForever_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_Action_2_DelegateResult_1_TResult_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "RetryForever", "Polly.Retry.RetryPolicy`1<TResult>", "Polly.PolicyBuilder`1<TResult>", "System.Action`2<Polly.DelegateResult`1<TResult>,System.Int32>");
        // Identical to the line above except for the second Action type argument, which is
        // Polly.Context instead of System.Int32. Exchanging the two strings would attach each
        // RetryForever wrapper to the other overload's handle and pass it a delegate of the wrong
        // type.
        NativeMethodInfoPtr_RetryForever_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_Action_2_DelegateResult_1_TResult_Context_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "RetryForever", "Polly.Retry.RetryPolicy`1<TResult>", "Polly.PolicyBuilder`1<TResult>", "System.Action`2<Polly.DelegateResult`1<TResult>,Polly.Context>");
        NativeMethodInfoPtr_RetryForever_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_Action_3_DelegateResult_1_TResult_Int32_Context_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "RetryForever", "Polly.Retry.RetryPolicy`1<TResult>", "Polly.PolicyBuilder`1<TResult>", "System.Action`3<Polly.DelegateResult`1<TResult>,System.Int32,Polly.Context>");
        // WaitAndRetry lookups with an Int32 and a Func`2<System.Int32,System.TimeSpan>. The last
        // type argument of a Func is its return type, so this provider maps an Int32 to a
        // TimeSpan.
        NativeMethodInfoPtr_WaitAndRetry_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_Func_2_Int32_TimeSpan_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "WaitAndRetry", "Polly.Retry.RetryPolicy`1<TResult>", "Polly.PolicyBuilder`1<TResult>", "System.Int32", "System.Func`2<System.Int32,System.TimeSpan>");
        NativeMethodInfoPtr_WaitAndRetry_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_Func_2_Int32_TimeSpan_Action_2_DelegateResult_1_TResult_TimeSpan_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "WaitAndRetry", "Polly.Retry.RetryPolicy`1<TResult>", "Polly.PolicyBuilder`1<TResult>", "System.Int32", "System.Func`2<System.Int32,System.TimeSpan>", "System.Action`2<Polly.DelegateResult`1<TResult>,System.TimeSpan>");
        NativeMethodInfoPtr_WaitAndRetry_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_Func_2_Int32_TimeSpan_Action_3_DelegateResult_1_TResult_TimeSpan_Context_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "WaitAndRetry", "Polly.Retry.RetryPolicy`1<TResult>", "Polly.PolicyBuilder`1<TResult>", "System.Int32", "System.Func`2<System.Int32,System.TimeSpan>", "System.Action`3<Polly.DelegateResult`1<TResult>,System.TimeSpan,Polly.Context>");
        // The Action`4 order is DelegateResult, TimeSpan, Int32, Context. The string must follow
        // the native delegate's parameter order, and the WaitAndRetryForever lookups below list
        // the same four types in a different order.
        NativeMethodInfoPtr_WaitAndRetry_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_Func_2_Int32_TimeSpan_Action_4_DelegateResult_1_TResult_TimeSpan_Int32_Context_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "WaitAndRetry", "Polly.Retry.RetryPolicy`1<TResult>", "Polly.PolicyBuilder`1<TResult>", "System.Int32", "System.Func`2<System.Int32,System.TimeSpan>", "System.Action`4<Polly.DelegateResult`1<TResult>,System.TimeSpan,System.Int32,Polly.Context>");
        // Func`3<System.Int32,Polly.Context,System.TimeSpan> gives the provider the Polly.Context
        // as well. TimeSpan is again the return type, as the final type argument.
        NativeMethodInfoPtr_WaitAndRetry_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_Func_3_Int32_Context_TimeSpan_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "WaitAndRetry", "Polly.Retry.RetryPolicy`1<TResult>", "Polly.PolicyBuilder`1<TResult>", "System.Int32", "System.Func`3<System.Int32,Polly.Context,System.TimeSpan>");
        NativeMethodInfoPtr_WaitAndRetry_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_Func_3_Int32_Context_TimeSpan_Action_3_DelegateResult_1_TResult_TimeSpan_Context_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "WaitAndRetry", "Polly.Retry.RetryPolicy`1<TResult>", "Polly.PolicyBuilder`1<TResult>", "System.Int32", "System.Func`3<System.Int32,Polly.Context,System.TimeSpan>", "System.Action`3<Polly.DelegateResult`1<TResult>,System.TimeSpan,Polly.Context>");
        NativeMethodInfoPtr_WaitAndRetry_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_Func_3_Int32_Context_TimeSpan_Action_4_DelegateResult_1_TResult_TimeSpan_Int32_Context_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "WaitAndRetry", "Polly.Retry.RetryPolicy`1<TResult>", "Polly.PolicyBuilder`1<TResult>", "System.Int32", "System.Func`3<System.Int32,Polly.Context,System.TimeSpan>", "System.Action`4<Polly.DelegateResult`1<TResult>,System.TimeSpan,System.Int32,Polly.Context>");
        // Func`4 places the DelegateResult between the Int32 and the Context, so this provider's
        // TimeSpan can depend on the handled outcome.
        NativeMethodInfoPtr_WaitAndRetry_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_Func_4_Int32_DelegateResult_1_TResult_Context_TimeSpan_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "WaitAndRetry", "Polly.Retry.RetryPolicy`1<TResult>", "Polly.PolicyBuilder`1<TResult>", "System.Int32", "System.Func`4<System.Int32,Polly.DelegateResult`1<TResult>,Polly.Context,System.TimeSpan>");
        NativeMethodInfoPtr_WaitAndRetry_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_Func_4_Int32_DelegateResult_1_TResult_Context_TimeSpan_Action_3_DelegateResult_1_TResult_TimeSpan_Context_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "WaitAndRetry", "Polly.Retry.RetryPolicy`1<TResult>", "Polly.PolicyBuilder`1<TResult>", "System.Int32", "System.Func`4<System.Int32,Polly.DelegateResult`1<TResult>,Polly.Context,System.TimeSpan>", "System.Action`3<Polly.DelegateResult`1<TResult>,System.TimeSpan,Polly.Context>");
        NativeMethodInfoPtr_WaitAndRetry_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_Func_4_Int32_DelegateResult_1_TResult_Context_TimeSpan_Action_4_DelegateResult_1_TResult_TimeSpan_Int32_Context_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "WaitAndRetry", "Polly.Retry.RetryPolicy`1<TResult>", "Polly.PolicyBuilder`1<TResult>", "System.Int32", "System.Func`4<System.Int32,Polly.DelegateResult`1<TResult>,Polly.Context,System.TimeSpan>", "System.Action`4<Polly.DelegateResult`1<TResult>,System.TimeSpan,System.Int32,Polly.Context>");
        // From here, WaitAndRetry takes an IEnumerable`1<System.TimeSpan> instead of an Int32 and
        // a provider. The four lookups starting at this line back the four public WaitAndRetry
        // wrappers, one per onRetry shape.
        NativeMethodInfoPtr_WaitAndRetry_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_IEnumerable_1_TimeSpan_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "WaitAndRetry", "Polly.Retry.RetryPolicy`1<TResult>", "Polly.PolicyBuilder`1<TResult>", "System.Collections.Generic.IEnumerable`1<System.TimeSpan>");
        NativeMethodInfoPtr_WaitAndRetry_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_IEnumerable_1_TimeSpan_Action_2_DelegateResult_1_TResult_TimeSpan_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "WaitAndRetry", "Polly.Retry.RetryPolicy`1<TResult>", "Polly.PolicyBuilder`1<TResult>", "System.Collections.Generic.IEnumerable`1<System.TimeSpan>", "System.Action`2<Polly.DelegateResult`1<TResult>,System.TimeSpan>");
        NativeMethodInfoPtr_WaitAndRetry_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_IEnumerable_1_TimeSpan_Action_3_DelegateResult_1_TResult_TimeSpan_Context_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "WaitAndRetry", "Polly.Retry.RetryPolicy`1<TResult>", "Polly.PolicyBuilder`1<TResult>", "System.Collections.Generic.IEnumerable`1<System.TimeSpan>", "System.Action`3<Polly.DelegateResult`1<TResult>,System.TimeSpan,Polly.Context>");
        NativeMethodInfoPtr_WaitAndRetry_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_IEnumerable_1_TimeSpan_Action_4_DelegateResult_1_TResult_TimeSpan_Int32_Context_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "WaitAndRetry", "Polly.Retry.RetryPolicy`1<TResult>", "Polly.PolicyBuilder`1<TResult>", "System.Collections.Generic.IEnumerable`1<System.TimeSpan>", "System.Action`4<Polly.DelegateResult`1<TResult>,System.TimeSpan,System.Int32,Polly.Context>");
        // WaitAndRetryForever lookups take no Int32 count. They vary by provider arity (Func`2,
        // Func`3, Func`4) and by the onRetry Action, if any, that follows it.
        NativeMethodInfoPtr_WaitAndRetryForever_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_Func_2_Int32_TimeSpan_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "WaitAndRetryForever", "Polly.Retry.RetryPolicy`1<TResult>", "Polly.PolicyBuilder`1<TResult>", "System.Func`2<System.Int32,System.TimeSpan>");
        NativeMethodInfoPtr_WaitAndRetryForever_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_Func_3_Int32_Context_TimeSpan_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "WaitAndRetryForever", "Polly.Retry.RetryPolicy`1<TResult>", "Polly.PolicyBuilder`1<TResult>", "System.Func`3<System.Int32,Polly.Context,System.TimeSpan>");
        NativeMethodInfoPtr_WaitAndRetryForever_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_Func_2_Int32_TimeSpan_Action_2_DelegateResult_1_TResult_TimeSpan_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "WaitAndRetryForever", "Polly.Retry.RetryPolicy`1<TResult>", "Polly.PolicyBuilder`1<TResult>", "System.Func`2<System.Int32,System.TimeSpan>", "System.Action`2<Polly.DelegateResult`1<TResult>,System.TimeSpan>");
        // Here the Action`3 arguments are DelegateResult, Int32, TimeSpan. This is the reverse of
        // the TimeSpan-then-Int32 order used by the WaitAndRetry strings above, and each string
        // follows its own native declaration.
        NativeMethodInfoPtr_WaitAndRetryForever_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_Func_2_Int32_TimeSpan_Action_3_DelegateResult_1_TResult_Int32_TimeSpan_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "WaitAndRetryForever", "Polly.Retry.RetryPolicy`1<TResult>", "Polly.PolicyBuilder`1<TResult>", "System.Func`2<System.Int32,System.TimeSpan>", "System.Action`3<Polly.DelegateResult`1<TResult>,System.Int32,System.TimeSpan>");
        NativeMethodInfoPtr_WaitAndRetryForever_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_Func_3_Int32_Context_TimeSpan_Action_3_DelegateResult_1_TResult_TimeSpan_Context_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "WaitAndRetryForever", "Polly.Retry.RetryPolicy`1<TResult>", "Polly.PolicyBuilder`1<TResult>", "System.Func`3<System.Int32,Polly.Context,System.TimeSpan>", "System.Action`3<Polly.DelegateResult`1<TResult>,System.TimeSpan,Polly.Context>");
        NativeMethodInfoPtr_WaitAndRetryForever_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_Func_3_Int32_Context_TimeSpan_Action_4_DelegateResult_1_TResult_Int32_TimeSpan_Context_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "WaitAndRetryForever", "Polly.Retry.RetryPolicy`1<TResult>", "Polly.PolicyBuilder`1<TResult>", "System.Func`3<System.Int32,Polly.Context,System.TimeSpan>", "System.Action`4<Polly.DelegateResult`1<TResult>,System.Int32,System.TimeSpan,Polly.Context>");
        NativeMethodInfoPtr_WaitAndRetryForever_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_Func_4_Int32_DelegateResult_1_TResult_Context_TimeSpan_Action_3_DelegateResult_1_TResult_TimeSpan_Context_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "WaitAndRetryForever", "Polly.Retry.RetryPolicy`1<TResult>", "Polly.PolicyBuilder`1<TResult>", "System.Func`4<System.Int32,Polly.DelegateResult`1<TResult>,Polly.Context,System.TimeSpan>", "System.Action`3<Polly.DelegateResult`1<TResult>,System.TimeSpan,Polly.Context>");
        // Final lookup. Readonly static fields can be assigned only here or in an initializer, so
        // a new overload needs three things: its handle declared below, an assignment in this
        // constructor, and its own store helper.
        NativeMethodInfoPtr_WaitAndRetryForever_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_Func_4_Int32_DelegateResult_1_TResult_Context_TimeSpan_Action_4_DelegateResult_1_TResult_Int32_TimeSpan_Context_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "WaitAndRetryForever", "Polly.Retry.RetryPolicy`1<TResult>", "Polly.PolicyBuilder`1<TResult>", "System.Func`4<System.Int32,Polly.DelegateResult`1<TResult>,Polly.Context,System.TimeSpan>", "System.Action`4<Polly.DelegateResult`1<TResult>,System.Int32,System.TimeSpan,Polly.Context>");
    }

    /// <summary>
    /// Turns an open generic method handle into one closed over TResult. It gets the runtime
    /// reflection object for the handle, with NativeClassPtr as the declaring class, and wraps it
    /// as a managed MethodInfo. It then calls MakeGenericMethod with a one-element array holding
    /// the runtime Type of TResult's native class, and converts the resulting reflection object
    /// back into a method handle. TResult must have a class pointer in Il2CppClassPointerStore,
    /// because that pointer is the only source of the type argument. The store helpers call this
    /// once per TResult and keep the result.
    /// </summary>
    private static System.IntPtr MakeGenericMethodPointer<TResult>(System.IntPtr method) => Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(method, NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TResult>.NativeClassPtr)) }))));

    /// <summary>
    /// Open handles, one per native overload, each written once by the static constructor. None is
    /// passed to il2cpp_runtime_invoke directly; each one feeds MakeGenericMethodPointer inside its
    /// matching store helper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Retry_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_0;
    /// <summary>
    /// Handle for the Retry overload that also takes a System.Int32. Its store helper is declared
    /// after the Action`3 Retry wrapper below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Retry_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Retry_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_Action_2_DelegateResult_1_TResult_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Retry_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_Action_2_DelegateResult_1_TResult_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Retry_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_Action_3_DelegateResult_1_TResult_Int32_Context_0;
    private static readonly IntPtr NativeMethodInfoPtr_Retry_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_Action_3_DelegateResult_1_TResult_Int32_Context_0;
    /// <summary>
    /// RetryForever handles, five in all, ordered from no callback up to an Action`3 taking
    /// outcome, count and context.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RetryForever_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_0;
    private static readonly IntPtr NativeMethodInfoPtr_RetryForever_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_Action_1_DelegateResult_1_TResult_0;
    private static readonly IntPtr NativeMethodInfoPtr_RetryForever_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_Action_2_DelegateResult_1_TResult_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_RetryForever_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_Action_2_DelegateResult_1_TResult_Context_0;
    private static readonly IntPtr NativeMethodInfoPtr_RetryForever_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_Action_3_DelegateResult_1_TResult_Int32_Context_0;
    /// <summary>
    /// WaitAndRetry handles that take an Int32 and a provider delegate. They are grouped first by
    /// provider (Func`2, Func`3, Func`4) and, within each group, by onRetry shape.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_WaitAndRetry_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_Func_2_Int32_TimeSpan_0;
    private static readonly IntPtr NativeMethodInfoPtr_WaitAndRetry_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_Func_2_Int32_TimeSpan_Action_2_DelegateResult_1_TResult_TimeSpan_0;
    private static readonly IntPtr NativeMethodInfoPtr_WaitAndRetry_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_Func_2_Int32_TimeSpan_Action_3_DelegateResult_1_TResult_TimeSpan_Context_0;
    private static readonly IntPtr NativeMethodInfoPtr_WaitAndRetry_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_Func_2_Int32_TimeSpan_Action_4_DelegateResult_1_TResult_TimeSpan_Int32_Context_0;
    private static readonly IntPtr NativeMethodInfoPtr_WaitAndRetry_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_Func_3_Int32_Context_TimeSpan_0;
    private static readonly IntPtr NativeMethodInfoPtr_WaitAndRetry_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_Func_3_Int32_Context_TimeSpan_Action_3_DelegateResult_1_TResult_TimeSpan_Context_0;
    private static readonly IntPtr NativeMethodInfoPtr_WaitAndRetry_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_Func_3_Int32_Context_TimeSpan_Action_4_DelegateResult_1_TResult_TimeSpan_Int32_Context_0;
    private static readonly IntPtr NativeMethodInfoPtr_WaitAndRetry_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_Func_4_Int32_DelegateResult_1_TResult_Context_TimeSpan_0;
    private static readonly IntPtr NativeMethodInfoPtr_WaitAndRetry_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_Func_4_Int32_DelegateResult_1_TResult_Context_TimeSpan_Action_3_DelegateResult_1_TResult_TimeSpan_Context_0;
    private static readonly IntPtr NativeMethodInfoPtr_WaitAndRetry_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_Func_4_Int32_DelegateResult_1_TResult_Context_TimeSpan_Action_4_DelegateResult_1_TResult_TimeSpan_Int32_Context_0;
    /// <summary>
    /// Handles for the WaitAndRetry forms that take a sequence of TimeSpan values.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_WaitAndRetry_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_IEnumerable_1_TimeSpan_0;
    private static readonly IntPtr NativeMethodInfoPtr_WaitAndRetry_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_IEnumerable_1_TimeSpan_Action_2_DelegateResult_1_TResult_TimeSpan_0;
    private static readonly IntPtr NativeMethodInfoPtr_WaitAndRetry_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_IEnumerable_1_TimeSpan_Action_3_DelegateResult_1_TResult_TimeSpan_Context_0;
    private static readonly IntPtr NativeMethodInfoPtr_WaitAndRetry_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_IEnumerable_1_TimeSpan_Action_4_DelegateResult_1_TResult_TimeSpan_Int32_Context_0;
    /// <summary>
    /// WaitAndRetryForever handles. Each one has both a store helper and a public wrapper further
    /// down.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_WaitAndRetryForever_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_Func_2_Int32_TimeSpan_0;
    private static readonly IntPtr NativeMethodInfoPtr_WaitAndRetryForever_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_Func_3_Int32_Context_TimeSpan_0;
    private static readonly IntPtr NativeMethodInfoPtr_WaitAndRetryForever_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_Func_2_Int32_TimeSpan_Action_2_DelegateResult_1_TResult_TimeSpan_0;
    private static readonly IntPtr NativeMethodInfoPtr_WaitAndRetryForever_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_Func_2_Int32_TimeSpan_Action_3_DelegateResult_1_TResult_Int32_TimeSpan_0;
    private static readonly IntPtr NativeMethodInfoPtr_WaitAndRetryForever_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_Func_3_Int32_Context_TimeSpan_Action_3_DelegateResult_1_TResult_TimeSpan_Context_0;
    private static readonly IntPtr NativeMethodInfoPtr_WaitAndRetryForever_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_Func_3_Int32_Context_TimeSpan_Action_4_DelegateResult_1_TResult_Int32_TimeSpan_Context_0;
    private static readonly IntPtr NativeMethodInfoPtr_WaitAndRetryForever_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_Func_4_Int32_DelegateResult_1_TResult_Context_TimeSpan_Action_3_DelegateResult_1_TResult_TimeSpan_Context_0;
    private static readonly IntPtr NativeMethodInfoPtr_WaitAndRetryForever_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_Func_4_Int32_DelegateResult_1_TResult_Context_TimeSpan_Action_4_DelegateResult_1_TResult_Int32_TimeSpan_Context_0;

    /// <summary>
    /// Calls native Retry with only the builder and wraps the policy it returns. The native method
    /// is static, so the builder is not the invocation target. It is the first entry of the
    /// argument array, and the target pointer is zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static global::Polly.Retry.RetryPolicy<TResult> Retry<TResult>(this PolicyBuilder<TResult> policyBuilder)
    {
        // il2cpp_runtime_invoke fills this with the native exception object. It is zero when the
        // call completed normally.
        IntPtr exc;
        // Going through Il2CppSystem.Object lets the next line test for null before reading
        // Pointer. A null builder is therefore passed as a zero pointer instead of throwing in
        // managed code.
        Il2CppSystem.Object obj = policyBuilder;
        // One pointer-sized slot per native parameter. The array lives on this method's stack
        // frame, so it is valid only during the invoke below.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = ((obj != null) ? obj.Pointer : IntPtr.Zero);
        // Reading Pointer on the store helper closes the generic method for this TResult on first
        // use and returns the cached handle afterwards. The zero target marks a static call.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Retry_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_0<TResult>.Pointer, (IntPtr)((void*)0), (void**)ptr, out exc);
        // Converts a non-zero native exception into a managed one and throws it, so a failed
        // native call never reaches the return below.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Zero means the native method returned null. Any other pointer is turned into the managed
        // RetryPolicy wrapper by the object pool.
        return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Polly.Retry.RetryPolicy<TResult>>(intPtr));
    }

    // Helper type for the generic method
    private static class MethodInfoStoreGeneric_Retry_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_0<TResult>
    {
        /// <summary>
        /// This is a static field of a generic class, so the runtime keeps one copy per TResult and
        /// runs this initializer the first time that copy is read. With two type arguments A and B,
        /// Retry&lt;A&gt; and Retry&lt;B&gt; each close and cache their own handle, and later calls
        /// skip MakeGenericMethodPointer.
        /// </summary>
        public static IntPtr Pointer = MakeGenericMethodPointer<TResult>(NativeMethodInfoPtr_Retry_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_0);
    }

    /// <summary>
    /// Native Retry with an onRetry callback that receives the outcome and an Int32. Two argument
    /// slots are packed: the builder first, then the callback's native pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static global::Polly.Retry.RetryPolicy<TResult> Retry<TResult>(this PolicyBuilder<TResult> policyBuilder, Il2CppSystem.Action<DelegateResult<TResult>, int> onRetry)
    {
        IntPtr exc;
        Il2CppSystem.Object obj = policyBuilder;
        // Exactly two slots, matching the two native parameters. The runtime reads one entry per
        // declared parameter, so the array must not be shorter than the signature.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = ((obj != null) ? obj.Pointer : IntPtr.Zero);
        // ptr + 1 advances by one IntPtr. On a 64-bit process, the callback slot therefore starts
        // 8 bytes after the builder slot, and the next line writes the callback there.
        IntPtr intPtr = (IntPtr)(ptr + 1);
        *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(onRetry);
        // Tied to the Action`2<DelegateResult,Int32> store helper. Pairing this wrapper with a
        // different helper would hand the native method a delegate of another type.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Retry_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_Action_2_DelegateResult_1_TResult_Int32_0<TResult>.Pointer, (IntPtr)((void*)0), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Same result mapping as the other wrappers: zero becomes null, and anything else becomes
        // a pooled RetryPolicy wrapper.
        return ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Polly.Retry.RetryPolicy<TResult>>(intPtr2));
    }

    // Helper type for the generic method
    private static class MethodInfoStoreGeneric_Retry_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_Action_2_DelegateResult_1_TResult_Int32_0<TResult>
    {
        /// <summary>
        /// Closed Retry handle for the outcome-and-count callback, created on first read for each
        /// TResult.
        /// </summary>
        public static IntPtr Pointer = MakeGenericMethodPointer<TResult>(NativeMethodInfoPtr_Retry_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_Action_2_DelegateResult_1_TResult_Int32_0);
    }

    /// <summary>
    /// Native Retry whose callback also receives a Polly.Context. The argument layout is the same
    /// two slots as the overload above; only the store helper, and therefore the native overload,
    /// differs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static global::Polly.Retry.RetryPolicy<TResult> Retry<TResult>(this PolicyBuilder<TResult> policyBuilder, Il2CppSystem.Action<DelegateResult<TResult>, int, Context> onRetry)
    {
        IntPtr exc;
        Il2CppSystem.Object obj = policyBuilder;
        // Builder at slot 0, Action`3 callback at slot 1.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = ((obj != null) ? obj.Pointer : IntPtr.Zero);
        IntPtr intPtr = (IntPtr)(ptr + 1);
        *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(onRetry);
        // This helper wraps the handle looked up with
        // Action`3<Polly.DelegateResult`1<TResult>,System.Int32,Polly.Context>.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Retry_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_Action_3_DelegateResult_1_TResult_Int32_Context_0<TResult>.Pointer, (IntPtr)((void*)0), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Polly.Retry.RetryPolicy<TResult>>(intPtr2));
    }

    // Helper type for the generic method
    private static class MethodInfoStoreGeneric_Retry_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_0<TResult>
    {
        /// <summary>
        /// Closes the Retry overload whose second parameter is a System.Int32, once per TResult.
        /// </summary>
        public static IntPtr Pointer = MakeGenericMethodPointer<TResult>(NativeMethodInfoPtr_Retry_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_0);
    }

    // Helper type for the generic method
    private static class MethodInfoStoreGeneric_Retry_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_Action_3_DelegateResult_1_TResult_Int32_Context_0<TResult>
    {
        /// <summary>
        /// Backs the Retry wrapper above that takes Action&lt;DelegateResult&lt;TResult&gt;, int,
        /// Context&gt;.
        /// </summary>
        public static IntPtr Pointer = MakeGenericMethodPointer<TResult>(NativeMethodInfoPtr_Retry_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_Action_3_DelegateResult_1_TResult_Int32_Context_0);
    }

    // Helper type for the generic method
    private static class MethodInfoStoreGeneric_Retry_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_Action_2_DelegateResult_1_TResult_Int32_0<TResult>
    {
        /// <summary>
        /// Closes the Retry overload that takes an Int32 followed by an Action`2 of outcome and
        /// count.
        /// </summary>
        public static IntPtr Pointer = MakeGenericMethodPointer<TResult>(NativeMethodInfoPtr_Retry_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_Action_2_DelegateResult_1_TResult_Int32_0);
    }

    // Helper type for the generic method
    private static class MethodInfoStoreGeneric_Retry_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_Action_3_DelegateResult_1_TResult_Int32_Context_0<TResult>
    {
        /// <summary>
        /// Closes the Retry overload that takes an Int32 followed by an Action`3 of outcome, count
        /// and context.
        /// </summary>
        public static IntPtr Pointer = MakeGenericMethodPointer<TResult>(NativeMethodInfoPtr_Retry_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_Action_3_DelegateResult_1_TResult_Int32_Context_0);
    }

    /// <summary>
    /// Native RetryForever with the builder only. Like Retry without arguments, it needs a single
    /// argument slot.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static global::Polly.Retry.RetryPolicy<TResult> RetryForever<TResult>(this PolicyBuilder<TResult> policyBuilder)
    {
        IntPtr exc;
        Il2CppSystem.Object obj = policyBuilder;
        // One slot, because this RetryForever overload has a single native parameter.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = ((obj != null) ? obj.Pointer : IntPtr.Zero);
        // Uses a separate store helper from the builder-only Retry. The two native signatures look
        // alike, but each helper closes a different open handle.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_RetryForever_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_0<TResult>.Pointer, (IntPtr)((void*)0), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A null return is passed through as null rather than wrapped.
        return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Polly.Retry.RetryPolicy<TResult>>(intPtr));
    }

    // Helper type for the generic method
    private static class MethodInfoStoreGeneric_RetryForever_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_0<TResult>
    {
        /// <summary>
        /// Closed RetryForever handle for the builder-only form.
        /// </summary>
        public static IntPtr Pointer = MakeGenericMethodPointer<TResult>(NativeMethodInfoPtr_RetryForever_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_0);
    }

    /// <summary>
    /// RetryForever with an Action&lt;DelegateResult&lt;TResult&gt;&gt; callback that receives only
    /// the outcome.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static global::Polly.Retry.RetryPolicy<TResult> RetryForever<TResult>(this PolicyBuilder<TResult> policyBuilder, Il2CppSystem.Action<DelegateResult<TResult>> onRetry)
    {
        IntPtr exc;
        Il2CppSystem.Object obj = policyBuilder;
        // Two slots: builder and callback.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = ((obj != null) ? obj.Pointer : IntPtr.Zero);
        // Slot 1 is ptr advanced by one pointer width, and the callback's native object pointer
        // goes there.
        IntPtr intPtr = (IntPtr)(ptr + 1);
        *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(onRetry);
        // Invokes the Action`1 variant; the zero target again marks a static native method.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_RetryForever_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_Action_1_DelegateResult_1_TResult_0<TResult>.Pointer, (IntPtr)((void*)0), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Polly.Retry.RetryPolicy<TResult>>(intPtr2));
    }

    // Helper type for the generic method
    private static class MethodInfoStoreGeneric_RetryForever_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_Action_1_DelegateResult_1_TResult_0<TResult>
    {
        /// <summary>
        /// Closes the Action`1 RetryForever overload for this TResult.
        /// </summary>
        public static IntPtr Pointer = MakeGenericMethodPointer<TResult>(NativeMethodInfoPtr_RetryForever_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_Action_1_DelegateResult_1_TResult_0);
    }

    /// <summary>
    /// RetryForever with an outcome-and-count callback. It uses the same delegate type as the
    /// second Retry wrapper but is backed by the RetryForever handle, so the two produce different
    /// native policies.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static global::Polly.Retry.RetryPolicy<TResult> RetryForever<TResult>(this PolicyBuilder<TResult> policyBuilder, Il2CppSystem.Action<DelegateResult<TResult>, int> onRetry)
    {
        IntPtr exc;
        Il2CppSystem.Object obj = policyBuilder;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = ((obj != null) ? obj.Pointer : IntPtr.Zero);
        // The callback is stored by its native pointer only; the managed delegate wrapper is not
        // kept by this method.
        IntPtr intPtr = (IntPtr)(ptr + 1);
        *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(onRetry);
        // Uses the RetryForever Action`2<DelegateResult,Int32> helper, not the Retry helper with
        // the same Action type.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_RetryForever_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_Action_2_DelegateResult_1_TResult_Int32_0<TResult>.Pointer, (IntPtr)((void*)0), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Polly.Retry.RetryPolicy<TResult>>(intPtr2));
    }

    // Helper type for the generic method
    private static class MethodInfoStoreGeneric_RetryForever_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_Action_2_DelegateResult_1_TResult_Int32_0<TResult>
    {
        /// <summary>
        /// Closed RetryForever handle for the outcome-and-count callback.
        /// </summary>
        public static IntPtr Pointer = MakeGenericMethodPointer<TResult>(NativeMethodInfoPtr_RetryForever_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_Action_2_DelegateResult_1_TResult_Int32_0);
    }

    /// <summary>
    /// RetryForever with a callback that receives the outcome and a Polly.Context but no count.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813294, XrefRangeEnd = 813301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static global::Polly.Retry.RetryPolicy<TResult> RetryForever<TResult>(this PolicyBuilder<TResult> policyBuilder, Il2CppSystem.Action<DelegateResult<TResult>, Context> onRetry)
    {
        IntPtr exc;
        Il2CppSystem.Object obj = policyBuilder;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = ((obj != null) ? obj.Pointer : IntPtr.Zero);
        IntPtr intPtr = (IntPtr)(ptr + 1);
        *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(onRetry);
        // The Action`2<DelegateResult,Context> helper. The Int32 variant above has the same arity,
        // so the two helpers differ only in their second type argument.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_RetryForever_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_Action_2_DelegateResult_1_TResult_Context_0<TResult>.Pointer, (IntPtr)((void*)0), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Polly.Retry.RetryPolicy<TResult>>(intPtr2));
    }

    // Helper type for the generic method
    private static class MethodInfoStoreGeneric_RetryForever_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_Action_2_DelegateResult_1_TResult_Context_0<TResult>
    {
        /// <summary>
        /// Closes the outcome-and-context RetryForever overload.
        /// </summary>
        public static IntPtr Pointer = MakeGenericMethodPointer<TResult>(NativeMethodInfoPtr_RetryForever_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_Action_2_DelegateResult_1_TResult_Context_0);
    }

    /// <summary>
    /// RetryForever with the widest callback, Action&lt;DelegateResult&lt;TResult&gt;, int,
    /// Context&gt;.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static global::Polly.Retry.RetryPolicy<TResult> RetryForever<TResult>(this PolicyBuilder<TResult> policyBuilder, Il2CppSystem.Action<DelegateResult<TResult>, int, Context> onRetry)
    {
        IntPtr exc;
        Il2CppSystem.Object obj = policyBuilder;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = ((obj != null) ? obj.Pointer : IntPtr.Zero);
        IntPtr intPtr = (IntPtr)(ptr + 1);
        *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(onRetry);
        // Invokes the Action`3 RetryForever overload with builder and callback.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_RetryForever_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_Action_3_DelegateResult_1_TResult_Int32_Context_0<TResult>.Pointer, (IntPtr)((void*)0), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Polly.Retry.RetryPolicy<TResult>>(intPtr2));
    }

    // Helper type for the generic method
    private static class MethodInfoStoreGeneric_RetryForever_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_Action_3_DelegateResult_1_TResult_Int32_Context_0<TResult>
    {
        /// <summary>
        /// Closes the Action`3 RetryForever overload for this TResult.
        /// </summary>
        public static IntPtr Pointer = MakeGenericMethodPointer<TResult>(NativeMethodInfoPtr_RetryForever_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_Action_3_DelegateResult_1_TResult_Int32_Context_0);
    }

    /// <summary>
    /// WaitAndRetry with a sequence of TimeSpan values and no callback. The IEnumerable is passed
    /// as a native object pointer, like any other reference argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static global::Polly.Retry.RetryPolicy<TResult> WaitAndRetry<TResult>(this PolicyBuilder<TResult> policyBuilder, Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.TimeSpan> sleepDurations)
    {
        IntPtr exc;
        Il2CppSystem.Object obj = policyBuilder;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = ((obj != null) ? obj.Pointer : IntPtr.Zero);
        // Slot 1 holds the sequence's native pointer. The sequence itself is neither enumerated
        // nor copied in this method.
        IntPtr intPtr = (IntPtr)(ptr + 1);
        *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(sleepDurations);
        // Bound to the IEnumerable-only WaitAndRetry helper.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_WaitAndRetry_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_IEnumerable_1_TimeSpan_0<TResult>.Pointer, (IntPtr)((void*)0), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Polly.Retry.RetryPolicy<TResult>>(intPtr2));
    }

    // Helper type for the generic method
    private static class MethodInfoStoreGeneric_WaitAndRetry_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_IEnumerable_1_TimeSpan_0<TResult>
    {
        /// <summary>
        /// Closes the IEnumerable-only WaitAndRetry overload.
        /// </summary>
        public static IntPtr Pointer = MakeGenericMethodPointer<TResult>(NativeMethodInfoPtr_WaitAndRetry_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_IEnumerable_1_TimeSpan_0);
    }

    /// <summary>
    /// WaitAndRetry with a TimeSpan sequence and an Action&lt;DelegateResult&lt;TResult&gt;,
    /// TimeSpan&gt; callback. There are three native parameters, so there are three slots.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static global::Polly.Retry.RetryPolicy<TResult> WaitAndRetry<TResult>(this PolicyBuilder<TResult> policyBuilder, Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.TimeSpan> sleepDurations, Il2CppSystem.Action<DelegateResult<TResult>, Il2CppSystem.TimeSpan> onRetry)
    {
        IntPtr exc;
        Il2CppSystem.Object obj = policyBuilder;
        // Three slots, in native parameter order: builder, sequence, callback.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = ((obj != null) ? obj.Pointer : IntPtr.Zero);
        IntPtr intPtr = (IntPtr)(ptr + 1);
        *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(sleepDurations);
        // ptr + 2 is two pointer widths in, which is 16 bytes on a 64-bit process. The callback
        // goes in this last slot.
        IntPtr intPtr2 = (IntPtr)(ptr + 2);
        *(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(onRetry);
        // The slot order must match the IEnumerable-then-Action order of the signature string this
        // helper closes.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_WaitAndRetry_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_IEnumerable_1_TimeSpan_Action_2_DelegateResult_1_TResult_TimeSpan_0<TResult>.Pointer, (IntPtr)((void*)0), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ((intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Polly.Retry.RetryPolicy<TResult>>(intPtr3));
    }

    // Helper type for the generic method
    private static class MethodInfoStoreGeneric_WaitAndRetry_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_IEnumerable_1_TimeSpan_Action_2_DelegateResult_1_TResult_TimeSpan_0<TResult>
    {
        /// <summary>
        /// Closes the sequence-plus-Action`2 WaitAndRetry overload.
        /// </summary>
        public static IntPtr Pointer = MakeGenericMethodPointer<TResult>(NativeMethodInfoPtr_WaitAndRetry_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_IEnumerable_1_TimeSpan_Action_2_DelegateResult_1_TResult_TimeSpan_0);
    }

    /// <summary>
    /// Same layout as the overload above, with a callback that also receives the Polly.Context.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static global::Polly.Retry.RetryPolicy<TResult> WaitAndRetry<TResult>(this PolicyBuilder<TResult> policyBuilder, Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.TimeSpan> sleepDurations, Il2CppSystem.Action<DelegateResult<TResult>, Il2CppSystem.TimeSpan, Context> onRetry)
    {
        IntPtr exc;
        Il2CppSystem.Object obj = policyBuilder;
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = ((obj != null) ? obj.Pointer : IntPtr.Zero);
        IntPtr intPtr = (IntPtr)(ptr + 1);
        *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(sleepDurations);
        IntPtr intPtr2 = (IntPtr)(ptr + 2);
        *(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(onRetry);
        // Invokes the sequence-plus-Action`3 overload.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_WaitAndRetry_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_IEnumerable_1_TimeSpan_Action_3_DelegateResult_1_TResult_TimeSpan_Context_0<TResult>.Pointer, (IntPtr)((void*)0), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ((intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Polly.Retry.RetryPolicy<TResult>>(intPtr3));
    }

    // Helper type for the generic method
    private static class MethodInfoStoreGeneric_WaitAndRetry_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_IEnumerable_1_TimeSpan_Action_3_DelegateResult_1_TResult_TimeSpan_Context_0<TResult>
    {
        /// <summary>
        /// Closes the sequence-plus-Action`3 WaitAndRetry overload.
        /// </summary>
        public static IntPtr Pointer = MakeGenericMethodPointer<TResult>(NativeMethodInfoPtr_WaitAndRetry_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_IEnumerable_1_TimeSpan_Action_3_DelegateResult_1_TResult_TimeSpan_Context_0);
    }

    /// <summary>
    /// The widest IEnumerable form. Its callback gets outcome, TimeSpan, Int32 and Context, in the
    /// order the Action`4 type arguments are listed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813339, XrefRangeEnd = 813342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static global::Polly.Retry.RetryPolicy<TResult> WaitAndRetry<TResult>(this PolicyBuilder<TResult> policyBuilder, Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.TimeSpan> sleepDurations, Il2CppSystem.Action<DelegateResult<TResult>, Il2CppSystem.TimeSpan, int, Context> onRetry)
    {
        IntPtr exc;
        Il2CppSystem.Object obj = policyBuilder;
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = ((obj != null) ? obj.Pointer : IntPtr.Zero);
        IntPtr intPtr = (IntPtr)(ptr + 1);
        *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(sleepDurations);
        IntPtr intPtr2 = (IntPtr)(ptr + 2);
        *(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(onRetry);
        // Invokes the sequence-plus-Action`4 overload with all three slots filled.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_WaitAndRetry_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_IEnumerable_1_TimeSpan_Action_4_DelegateResult_1_TResult_TimeSpan_Int32_Context_0<TResult>.Pointer, (IntPtr)((void*)0), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ((intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Polly.Retry.RetryPolicy<TResult>>(intPtr3));
    }

    // Helper type for the generic method
    private static class MethodInfoStoreGeneric_WaitAndRetry_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_IEnumerable_1_TimeSpan_Action_4_DelegateResult_1_TResult_TimeSpan_Int32_Context_0<TResult>
    {
        /// <summary>
        /// Closes the sequence-plus-Action`4 WaitAndRetry overload.
        /// </summary>
        public static IntPtr Pointer = MakeGenericMethodPointer<TResult>(NativeMethodInfoPtr_WaitAndRetry_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_IEnumerable_1_TimeSpan_Action_4_DelegateResult_1_TResult_TimeSpan_Int32_Context_0);
    }

    // Helper type for the generic method
    private static class MethodInfoStoreGeneric_WaitAndRetry_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_Func_2_Int32_TimeSpan_0<TResult>
    {
        /// <summary>
        /// Closes the WaitAndRetry overload that takes an Int32 and a Func`2 provider, with no
        /// callback.
        /// </summary>
        public static IntPtr Pointer = MakeGenericMethodPointer<TResult>(NativeMethodInfoPtr_WaitAndRetry_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_Func_2_Int32_TimeSpan_0);
    }

    // Helper type for the generic method
    private static class MethodInfoStoreGeneric_WaitAndRetry_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_Func_2_Int32_TimeSpan_Action_2_DelegateResult_1_TResult_TimeSpan_0<TResult>
    {
        /// <summary>
        /// Closes the Int32, Func`2 and Action`2&lt;DelegateResult,TimeSpan&gt; overload.
        /// </summary>
        public static IntPtr Pointer = MakeGenericMethodPointer<TResult>(NativeMethodInfoPtr_WaitAndRetry_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_Func_2_Int32_TimeSpan_Action_2_DelegateResult_1_TResult_TimeSpan_0);
    }

    // Helper type for the generic method
    private static class MethodInfoStoreGeneric_WaitAndRetry_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_Func_2_Int32_TimeSpan_Action_3_DelegateResult_1_TResult_TimeSpan_Context_0<TResult>
    {
        /// <summary>
        /// Closes the Int32, Func`2 and Action`3 with Context overload.
        /// </summary>
        public static IntPtr Pointer = MakeGenericMethodPointer<TResult>(NativeMethodInfoPtr_WaitAndRetry_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_Func_2_Int32_TimeSpan_Action_3_DelegateResult_1_TResult_TimeSpan_Context_0);
    }

    // Helper type for the generic method
    private static class MethodInfoStoreGeneric_WaitAndRetry_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_Func_2_Int32_TimeSpan_Action_4_DelegateResult_1_TResult_TimeSpan_Int32_Context_0<TResult>
    {
        /// <summary>
        /// Closes the Int32, Func`2 and Action`4 overload, whose callback takes outcome, TimeSpan,
        /// Int32 and Context.
        /// </summary>
        public static IntPtr Pointer = MakeGenericMethodPointer<TResult>(NativeMethodInfoPtr_WaitAndRetry_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_Func_2_Int32_TimeSpan_Action_4_DelegateResult_1_TResult_TimeSpan_Int32_Context_0);
    }

    // Helper type for the generic method
    private static class MethodInfoStoreGeneric_WaitAndRetry_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_Func_3_Int32_Context_TimeSpan_0<TResult>
    {
        /// <summary>
        /// Closes the Int32 and Func`3&lt;Int32,Context,TimeSpan&gt; overload.
        /// </summary>
        public static IntPtr Pointer = MakeGenericMethodPointer<TResult>(NativeMethodInfoPtr_WaitAndRetry_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_Func_3_Int32_Context_TimeSpan_0);
    }

    // Helper type for the generic method
    private static class MethodInfoStoreGeneric_WaitAndRetry_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_Func_3_Int32_Context_TimeSpan_Action_3_DelegateResult_1_TResult_TimeSpan_Context_0<TResult>
    {
        /// <summary>
        /// Closes the Int32, Func`3 and Action`3 with Context overload.
        /// </summary>
        public static IntPtr Pointer = MakeGenericMethodPointer<TResult>(NativeMethodInfoPtr_WaitAndRetry_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_Func_3_Int32_Context_TimeSpan_Action_3_DelegateResult_1_TResult_TimeSpan_Context_0);
    }

    // Helper type for the generic method
    private static class MethodInfoStoreGeneric_WaitAndRetry_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_Func_3_Int32_Context_TimeSpan_Action_4_DelegateResult_1_TResult_TimeSpan_Int32_Context_0<TResult>
    {
        /// <summary>
        /// Closes the Int32, Func`3 and Action`4 overload.
        /// </summary>
        public static IntPtr Pointer = MakeGenericMethodPointer<TResult>(NativeMethodInfoPtr_WaitAndRetry_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_Func_3_Int32_Context_TimeSpan_Action_4_DelegateResult_1_TResult_TimeSpan_Int32_Context_0);
    }

    // Helper type for the generic method
    private static class MethodInfoStoreGeneric_WaitAndRetry_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_Func_4_Int32_DelegateResult_1_TResult_Context_TimeSpan_0<TResult>
    {
        /// <summary>
        /// Closes the Int32 and Func`4&lt;Int32,DelegateResult,Context,TimeSpan&gt; overload.
        /// </summary>
        public static IntPtr Pointer = MakeGenericMethodPointer<TResult>(NativeMethodInfoPtr_WaitAndRetry_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_Func_4_Int32_DelegateResult_1_TResult_Context_TimeSpan_0);
    }

    // Helper type for the generic method
    private static class MethodInfoStoreGeneric_WaitAndRetry_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_Func_4_Int32_DelegateResult_1_TResult_Context_TimeSpan_Action_3_DelegateResult_1_TResult_TimeSpan_Context_0<TResult>
    {
        /// <summary>
        /// Closes the Int32, Func`4 and Action`3 overload.
        /// </summary>
        public static IntPtr Pointer = MakeGenericMethodPointer<TResult>(NativeMethodInfoPtr_WaitAndRetry_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_Func_4_Int32_DelegateResult_1_TResult_Context_TimeSpan_Action_3_DelegateResult_1_TResult_TimeSpan_Context_0);
    }

    // Helper type for the generic method
    private static class MethodInfoStoreGeneric_WaitAndRetry_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_Func_4_Int32_DelegateResult_1_TResult_Context_TimeSpan_Action_4_DelegateResult_1_TResult_TimeSpan_Int32_Context_0<TResult>
    {
        /// <summary>
        /// Closes the Int32, Func`4 and Action`4 overload, the widest WaitAndRetry signature.
        /// </summary>
        public static IntPtr Pointer = MakeGenericMethodPointer<TResult>(NativeMethodInfoPtr_WaitAndRetry_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_Func_4_Int32_DelegateResult_1_TResult_Context_TimeSpan_Action_4_DelegateResult_1_TResult_TimeSpan_Int32_Context_0);
    }

    /// <summary>
    /// WaitAndRetryForever with only a provider from Int32 to TimeSpan. No count is passed because
    /// this native method has no count parameter.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static global::Polly.Retry.RetryPolicy<TResult> WaitAndRetryForever<TResult>(this PolicyBuilder<TResult> policyBuilder, Il2CppSystem.Func<int, Il2CppSystem.TimeSpan> sleepDurationProvider)
    {
        IntPtr exc;
        Il2CppSystem.Object obj = policyBuilder;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = ((obj != null) ? obj.Pointer : IntPtr.Zero);
        // Slot 1 holds the provider delegate's native pointer.
        IntPtr intPtr = (IntPtr)(ptr + 1);
        *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(sleepDurationProvider);
        // Bound to the Func`2-only WaitAndRetryForever helper.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_WaitAndRetryForever_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_Func_2_Int32_TimeSpan_0<TResult>.Pointer, (IntPtr)((void*)0), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Polly.Retry.RetryPolicy<TResult>>(intPtr2));
    }

    // Helper type for the generic method
    private static class MethodInfoStoreGeneric_WaitAndRetryForever_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_Func_2_Int32_TimeSpan_0<TResult>
    {
        /// <summary>
        /// Closes the Func`2-only WaitAndRetryForever overload.
        /// </summary>
        public static IntPtr Pointer = MakeGenericMethodPointer<TResult>(NativeMethodInfoPtr_WaitAndRetryForever_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_Func_2_Int32_TimeSpan_0);
    }

    /// <summary>
    /// Provider that also receives the Polly.Context. The slot layout matches the overload above.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static global::Polly.Retry.RetryPolicy<TResult> WaitAndRetryForever<TResult>(this PolicyBuilder<TResult> policyBuilder, Il2CppSystem.Func<int, Context, Il2CppSystem.TimeSpan> sleepDurationProvider)
    {
        IntPtr exc;
        Il2CppSystem.Object obj = policyBuilder;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = ((obj != null) ? obj.Pointer : IntPtr.Zero);
        IntPtr intPtr = (IntPtr)(ptr + 1);
        *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(sleepDurationProvider);
        // Uses the Func`3 helper, so the native side receives a three-type-argument Func.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_WaitAndRetryForever_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_Func_3_Int32_Context_TimeSpan_0<TResult>.Pointer, (IntPtr)((void*)0), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Polly.Retry.RetryPolicy<TResult>>(intPtr2));
    }

    // Helper type for the generic method
    private static class MethodInfoStoreGeneric_WaitAndRetryForever_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_Func_3_Int32_Context_TimeSpan_0<TResult>
    {
        /// <summary>
        /// Closes the Func`3-only WaitAndRetryForever overload.
        /// </summary>
        public static IntPtr Pointer = MakeGenericMethodPointer<TResult>(NativeMethodInfoPtr_WaitAndRetryForever_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_Func_3_Int32_Context_TimeSpan_0);
    }

    /// <summary>
    /// Provider plus an outcome-and-TimeSpan callback. Three slots are filled in parameter order,
    /// provider before callback.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static global::Polly.Retry.RetryPolicy<TResult> WaitAndRetryForever<TResult>(this PolicyBuilder<TResult> policyBuilder, Il2CppSystem.Func<int, Il2CppSystem.TimeSpan> sleepDurationProvider, Il2CppSystem.Action<DelegateResult<TResult>, Il2CppSystem.TimeSpan> onRetry)
    {
        IntPtr exc;
        Il2CppSystem.Object obj = policyBuilder;
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = ((obj != null) ? obj.Pointer : IntPtr.Zero);
        IntPtr intPtr = (IntPtr)(ptr + 1);
        *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(sleepDurationProvider);
        // The callback follows the provider in slot 2, matching the native parameter order.
        // Swapping them would pass each delegate where the other type is expected.
        IntPtr intPtr2 = (IntPtr)(ptr + 2);
        *(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(onRetry);
        // Invokes the Func`2-plus-Action`2 overload.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_WaitAndRetryForever_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_Func_2_Int32_TimeSpan_Action_2_DelegateResult_1_TResult_TimeSpan_0<TResult>.Pointer, (IntPtr)((void*)0), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ((intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Polly.Retry.RetryPolicy<TResult>>(intPtr3));
    }

    // Helper type for the generic method
    private static class MethodInfoStoreGeneric_WaitAndRetryForever_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_Func_2_Int32_TimeSpan_Action_2_DelegateResult_1_TResult_TimeSpan_0<TResult>
    {
        /// <summary>
        /// Closes the Func`2-plus-Action`2 WaitAndRetryForever overload.
        /// </summary>
        public static IntPtr Pointer = MakeGenericMethodPointer<TResult>(NativeMethodInfoPtr_WaitAndRetryForever_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_Func_2_Int32_TimeSpan_Action_2_DelegateResult_1_TResult_TimeSpan_0);
    }

    /// <summary>
    /// Callback order here is outcome, Int32, TimeSpan. This matches the static-constructor string
    /// that puts Int32 before TimeSpan for this overload.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813342, XrefRangeEnd = 813360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static global::Polly.Retry.RetryPolicy<TResult> WaitAndRetryForever<TResult>(this PolicyBuilder<TResult> policyBuilder, Il2CppSystem.Func<int, Il2CppSystem.TimeSpan> sleepDurationProvider, Il2CppSystem.Action<DelegateResult<TResult>, int, Il2CppSystem.TimeSpan> onRetry)
    {
        IntPtr exc;
        Il2CppSystem.Object obj = policyBuilder;
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = ((obj != null) ? obj.Pointer : IntPtr.Zero);
        IntPtr intPtr = (IntPtr)(ptr + 1);
        *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(sleepDurationProvider);
        IntPtr intPtr2 = (IntPtr)(ptr + 2);
        *(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(onRetry);
        // Uses the helper for Action`3<DelegateResult,Int32,TimeSpan>, not the
        // TimeSpan-then-Context variant.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_WaitAndRetryForever_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_Func_2_Int32_TimeSpan_Action_3_DelegateResult_1_TResult_Int32_TimeSpan_0<TResult>.Pointer, (IntPtr)((void*)0), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ((intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Polly.Retry.RetryPolicy<TResult>>(intPtr3));
    }

    // Helper type for the generic method
    private static class MethodInfoStoreGeneric_WaitAndRetryForever_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_Func_2_Int32_TimeSpan_Action_3_DelegateResult_1_TResult_Int32_TimeSpan_0<TResult>
    {
        /// <summary>
        /// Closes the Func`2-plus-Action`3 WaitAndRetryForever overload.
        /// </summary>
        public static IntPtr Pointer = MakeGenericMethodPointer<TResult>(NativeMethodInfoPtr_WaitAndRetryForever_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_Func_2_Int32_TimeSpan_Action_3_DelegateResult_1_TResult_Int32_TimeSpan_0);
    }

    /// <summary>
    /// Context-aware provider with a callback that receives outcome, TimeSpan and Context.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static global::Polly.Retry.RetryPolicy<TResult> WaitAndRetryForever<TResult>(this PolicyBuilder<TResult> policyBuilder, Il2CppSystem.Func<int, Context, Il2CppSystem.TimeSpan> sleepDurationProvider, Il2CppSystem.Action<DelegateResult<TResult>, Il2CppSystem.TimeSpan, Context> onRetry)
    {
        IntPtr exc;
        Il2CppSystem.Object obj = policyBuilder;
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = ((obj != null) ? obj.Pointer : IntPtr.Zero);
        IntPtr intPtr = (IntPtr)(ptr + 1);
        *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(sleepDurationProvider);
        IntPtr intPtr2 = (IntPtr)(ptr + 2);
        *(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(onRetry);
        // Invokes the Func`3-plus-Action`3 overload.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_WaitAndRetryForever_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_Func_3_Int32_Context_TimeSpan_Action_3_DelegateResult_1_TResult_TimeSpan_Context_0<TResult>.Pointer, (IntPtr)((void*)0), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ((intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Polly.Retry.RetryPolicy<TResult>>(intPtr3));
    }

    // Helper type for the generic method
    private static class MethodInfoStoreGeneric_WaitAndRetryForever_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_Func_3_Int32_Context_TimeSpan_Action_3_DelegateResult_1_TResult_TimeSpan_Context_0<TResult>
    {
        /// <summary>
        /// Closes the Func`3-plus-Action`3 WaitAndRetryForever overload.
        /// </summary>
        public static IntPtr Pointer = MakeGenericMethodPointer<TResult>(NativeMethodInfoPtr_WaitAndRetryForever_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_Func_3_Int32_Context_TimeSpan_Action_3_DelegateResult_1_TResult_TimeSpan_Context_0);
    }

    /// <summary>
    /// Context-aware provider with the widest callback, Action&lt;DelegateResult&lt;TResult&gt;,
    /// int, TimeSpan, Context&gt;.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static global::Polly.Retry.RetryPolicy<TResult> WaitAndRetryForever<TResult>(this PolicyBuilder<TResult> policyBuilder, Il2CppSystem.Func<int, Context, Il2CppSystem.TimeSpan> sleepDurationProvider, Il2CppSystem.Action<DelegateResult<TResult>, int, Il2CppSystem.TimeSpan, Context> onRetry)
    {
        IntPtr exc;
        Il2CppSystem.Object obj = policyBuilder;
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = ((obj != null) ? obj.Pointer : IntPtr.Zero);
        IntPtr intPtr = (IntPtr)(ptr + 1);
        *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(sleepDurationProvider);
        IntPtr intPtr2 = (IntPtr)(ptr + 2);
        *(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(onRetry);
        // Invokes the Func`3-plus-Action`4 overload.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_WaitAndRetryForever_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_Func_3_Int32_Context_TimeSpan_Action_4_DelegateResult_1_TResult_Int32_TimeSpan_Context_0<TResult>.Pointer, (IntPtr)((void*)0), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ((intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Polly.Retry.RetryPolicy<TResult>>(intPtr3));
    }

    // Helper type for the generic method
    private static class MethodInfoStoreGeneric_WaitAndRetryForever_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_Func_3_Int32_Context_TimeSpan_Action_4_DelegateResult_1_TResult_Int32_TimeSpan_Context_0<TResult>
    {
        /// <summary>
        /// Closes the Func`3-plus-Action`4 WaitAndRetryForever overload.
        /// </summary>
        public static IntPtr Pointer = MakeGenericMethodPointer<TResult>(NativeMethodInfoPtr_WaitAndRetryForever_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_Func_3_Int32_Context_TimeSpan_Action_4_DelegateResult_1_TResult_Int32_TimeSpan_Context_0);
    }

    /// <summary>
    /// The provider is a Func&lt;int, DelegateResult&lt;TResult&gt;, Context, TimeSpan&gt;, so the
    /// TimeSpan can depend on the outcome. The callback receives outcome, TimeSpan and Context.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813360, XrefRangeEnd = 813367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static global::Polly.Retry.RetryPolicy<TResult> WaitAndRetryForever<TResult>(this PolicyBuilder<TResult> policyBuilder, Il2CppSystem.Func<int, DelegateResult<TResult>, Context, Il2CppSystem.TimeSpan> sleepDurationProvider, Il2CppSystem.Action<DelegateResult<TResult>, Il2CppSystem.TimeSpan, Context> onRetry)
    {
        IntPtr exc;
        Il2CppSystem.Object obj = policyBuilder;
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = ((obj != null) ? obj.Pointer : IntPtr.Zero);
        IntPtr intPtr = (IntPtr)(ptr + 1);
        *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(sleepDurationProvider);
        IntPtr intPtr2 = (IntPtr)(ptr + 2);
        *(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(onRetry);
        // Invokes the Func`4-plus-Action`3 overload.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_WaitAndRetryForever_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_Func_4_Int32_DelegateResult_1_TResult_Context_TimeSpan_Action_3_DelegateResult_1_TResult_TimeSpan_Context_0<TResult>.Pointer, (IntPtr)((void*)0), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ((intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Polly.Retry.RetryPolicy<TResult>>(intPtr3));
    }

    // Helper type for the generic method
    private static class MethodInfoStoreGeneric_WaitAndRetryForever_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_Func_4_Int32_DelegateResult_1_TResult_Context_TimeSpan_Action_3_DelegateResult_1_TResult_TimeSpan_Context_0<TResult>
    {
        /// <summary>
        /// Closes the Func`4-plus-Action`3 WaitAndRetryForever overload.
        /// </summary>
        public static IntPtr Pointer = MakeGenericMethodPointer<TResult>(NativeMethodInfoPtr_WaitAndRetryForever_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_Func_4_Int32_DelegateResult_1_TResult_Context_TimeSpan_Action_3_DelegateResult_1_TResult_TimeSpan_Context_0);
    }

    /// <summary>
    /// Outcome-aware provider with the widest callback; this is the last of the public wrappers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static global::Polly.Retry.RetryPolicy<TResult> WaitAndRetryForever<TResult>(this PolicyBuilder<TResult> policyBuilder, Il2CppSystem.Func<int, DelegateResult<TResult>, Context, Il2CppSystem.TimeSpan> sleepDurationProvider, Il2CppSystem.Action<DelegateResult<TResult>, int, Il2CppSystem.TimeSpan, Context> onRetry)
    {
        IntPtr exc;
        Il2CppSystem.Object obj = policyBuilder;
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = ((obj != null) ? obj.Pointer : IntPtr.Zero);
        IntPtr intPtr = (IntPtr)(ptr + 1);
        *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(sleepDurationProvider);
        IntPtr intPtr2 = (IntPtr)(ptr + 2);
        *(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(onRetry);
        // Invokes the Func`4-plus-Action`4 overload, with all three slots in declaration order.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_WaitAndRetryForever_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_Func_4_Int32_DelegateResult_1_TResult_Context_TimeSpan_Action_4_DelegateResult_1_TResult_Int32_TimeSpan_Context_0<TResult>.Pointer, (IntPtr)((void*)0), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ((intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Polly.Retry.RetryPolicy<TResult>>(intPtr3));
    }

    // Helper type for the generic method
    private static class MethodInfoStoreGeneric_WaitAndRetryForever_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_Func_4_Int32_DelegateResult_1_TResult_Context_TimeSpan_Action_4_DelegateResult_1_TResult_Int32_TimeSpan_Context_0<TResult>
    {
        /// <summary>
        /// Closes the Func`4-plus-Action`4 WaitAndRetryForever overload.
        /// </summary>
        public static IntPtr Pointer = MakeGenericMethodPointer<TResult>(NativeMethodInfoPtr_WaitAndRetryForever_Public_Static_RetryPolicy_1_TResult_PolicyBuilder_1_TResult_Func_4_Int32_DelegateResult_1_TResult_Context_TimeSpan_Action_4_DelegateResult_1_TResult_Int32_TimeSpan_Context_0);
    }

    // Nested type: <>c__1
    [Serializable]
    [ObfuscatedName("Polly.RetryTResultSyntax+<>c__1`1")]
    public sealed class __c__1<TResult> : Il2CppSystem.Object
    {
        /// <summary>
        /// Wrapper for the native nested type &lt;&gt;c__1`1 closed over TResult. It exposes two
        /// static native fields: &lt;&gt;9, which holds an instance of the type, and
        /// &lt;&gt;9__1_0, which holds an Action&lt;DelegateResult&lt;TResult&gt;, int&gt;. It also
        /// resolves a void method &lt;Retry&gt;b__1_0 that takes an outcome and an Int32.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Handle for &lt;Retry&gt;b__1_0. It is looked up with false as the generic flag, because
        /// TResult belongs to the closed class rather than to the method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Retry_b__1_0_Internal_Void_DelegateResult_1_TResult_Int32_0;

        // Constructors

        [CallerCount(2235)]
        [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RetryTResultSyntax.__c__1<TResult>>.NativeClassPtr))
        {
            // Parameterless construction. The chained this(...) allocates a new native object of
            // the closed class and wraps it, and this body then runs the native .ctor on it with
            // no arguments. Creating an instance runs the static constructor first, so the class
            // pointer read in the chain is already set for this TResult.
            IntPtr exc;
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The invoke's return value is not read for a constructor; only the exception
            // out-value is checked.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, num, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Attaches the wrapper to an existing native object without running any native
        /// constructor. The parameterless constructor also reaches the base class through this one
        /// after allocating.
        /// </summary>
        public __c__1(IntPtr pointer) : base(pointer)
        {
        }

        // Fields
        private static readonly IntPtr NativeFieldInfoPtr___9;

        /// <summary>
        /// Reads and writes the static native field &lt;&gt;9. Nothing is cached on the managed
        /// side, so each get asks the runtime and reflects the field's current value.
        /// </summary>
        public static unsafe RetryTResultSyntax.__c__1<TResult> __9
        {
            get
            {
                IntPtr exc;
                // The runtime copies the field's stored object pointer into the local exc.
                IL2CPP.il2cpp_field_static_get_value(RetryTResultSyntax.__c__1<TResult>.NativeFieldInfoPtr___9, (void*)(&exc));
                IntPtr intPtr = exc;
                RetryTResultSyntax.__c__1<TResult> __c__;
                // Zero means the field is empty, and the getter returns null.
                if (intPtr == IntPtr.Zero)
                {
                    __c__1<TResult> __c__2 = null;
                    __c__ = __c__2;
                }
                else
                {
                    // For a non-zero pointer, the object pool supplies the managed wrapper.
                    __c__ = Il2CppObjectPool.Get<RetryTResultSyntax.__c__1<TResult>>(intPtr);
                }
                return __c__;
            }
            set
            {
                // Stores the value's native pointer through the field handle; the managed wrapper
                // object itself is not kept here.
                IL2CPP.il2cpp_field_static_set_value(RetryTResultSyntax.__c__1<TResult>.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle for the static field &lt;&gt;9__1_0, looked up in the static constructor from the
        /// closed class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__1_0;

        /// <summary>
        /// Builds and registers the closed native class for this TResult before anything else.
        /// Initialization, field lookups and method lookups all read the pointer stored by its
        /// first statement, so that statement must stay first.
        /// </summary>
        static __c__1()
        {
            // Reading RetryTResultSyntax.NativeClassPtr runs the outer static constructor if it
            // has not yet run. The chain is: nested type pointer for <>c__1`1, its Type,
            // MakeGenericType with TResult's Type, TypeHandle.value, then il2cpp_class_from_type.
            Il2CppClassPointerStore<__c__1<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(RetryTResultSyntax.NativeClassPtr, "<>c__1`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
            // Runs the closed class's static initialization before its static fields are read
            // through the handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__1<TResult>>.NativeClassPtr);
            // Field names are looked up verbatim, angle brackets included.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__1<TResult>>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__1<TResult>>.NativeClassPtr, "<>9__1_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__1<TResult>>.NativeClassPtr, false, ".ctor", "System.Void");
            // The parameter strings name DelegateResult`1<TResult> and System.Int32, matching the
            // Action type stored in <>9__1_0.
            NativeMethodInfoPtr__Retry_b__1_0_Internal_Void_DelegateResult_1_TResult_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__1<TResult>>.NativeClassPtr, false, "<Retry>b__1_0", "System.Void", "Polly.DelegateResult`1<TResult>", "System.Int32");
        }

        /// <summary>
        /// Static Action&lt;DelegateResult&lt;TResult&gt;, int&gt; stored in &lt;&gt;9__1_0. It
        /// uses the same read and write path as &lt;&gt;9 but is wrapped as a delegate type.
        /// </summary>
        public static unsafe Il2CppSystem.Action<DelegateResult<TResult>, int> __9__1_0
        {
            get
            {
                IntPtr exc;
                // Copies the stored delegate pointer out of the static field into exc.
                IL2CPP.il2cpp_field_static_get_value(RetryTResultSyntax.__c__1<TResult>.NativeFieldInfoPtr___9__1_0, (void*)(&exc));
                IntPtr intPtr = exc;
                Il2CppSystem.Action<DelegateResult<TResult>, int> result;
                // An empty field yields null, so callers must expect a missing delegate.
                if (intPtr == IntPtr.Zero)
                {
                    Il2CppSystem.Action<DelegateResult<TResult>, int> action = null;
                    result = action;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<DelegateResult<TResult>, int>>(intPtr);
                }
                return result;
            }
            set
            {
                // Writes the delegate's native pointer into <>9__1_0 of this TResult's closed
                // class.
                IL2CPP.il2cpp_field_static_set_value(RetryTResultSyntax.__c__1<TResult>.NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    // Nested type: <>c__DisplayClass10_0
    [ObfuscatedName("Polly.RetryTResultSyntax+<>c__DisplayClass10_0`1")]
    public sealed class __c__DisplayClass10_0<TResult> : Il2CppSystem.Object
    {
        /// <summary>
        /// Wrapper for &lt;&gt;c__DisplayClass10_0`1 closed over TResult. Unlike the &lt;&gt;c__
        /// types, it has an instance field, onRetry, so each native object holds its own
        /// Action&lt;DelegateResult&lt;TResult&gt;, int, Context&gt;. It also resolves a void
        /// method &lt;RetryForever&gt;b__0.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Handle for &lt;RetryForever&gt;b__0. Its parameter list is outcome, TimeSpan, Int32 and
        /// Context, which is one type wider than the onRetry delegate.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__RetryForever_b__0_Internal_Void_DelegateResult_1_TResult_TimeSpan_Int32_Context_0;

        // Constructors

        [CallerCount(2235)]
        [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass10_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RetryTResultSyntax.__c__DisplayClass10_0<TResult>>.NativeClassPtr))
        {
            // Same two-step construction as the other wrappers: allocate and wrap through the
            // chained constructor, then run the native .ctor with no arguments.
            IntPtr exc;
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, num, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Attaches the wrapper to an existing native object; no native code runs.
        /// </summary>
        public __c__DisplayClass10_0(IntPtr pointer) : base(pointer)
        {
        }

        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_onRetry;

        /// <summary>
        /// Registers the closed class first, then initializes it and resolves the onRetry field,
        /// the constructor and &lt;RetryForever&gt;b__0. Each of these lookups reads the class
        /// pointer stored by the first statement.
        /// </summary>
        static __c__DisplayClass10_0()
        {
            // Same closing chain as the other nested types, differing only in the nested type name
            // <>c__DisplayClass10_0`1.
            Il2CppClassPointerStore<__c__DisplayClass10_0<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(RetryTResultSyntax.NativeClassPtr, "<>c__DisplayClass10_0`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass10_0<TResult>>.NativeClassPtr);
            // Instance field handle. The onRetry accessors use its offset, not a static address.
            NativeFieldInfoPtr_onRetry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0<TResult>>.NativeClassPtr, "onRetry");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass10_0<TResult>>.NativeClassPtr, false, ".ctor", "System.Void");
            NativeMethodInfoPtr__RetryForever_b__0_Internal_Void_DelegateResult_1_TResult_TimeSpan_Int32_Context_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass10_0<TResult>>.NativeClassPtr, false, "<RetryForever>b__0", "System.Void", "Polly.DelegateResult`1<TResult>", "System.TimeSpan", "System.Int32", "Polly.Context");
        }

        /// <summary>
        /// Reads and writes onRetry directly in the native object's memory. The address is the
        /// object pointer plus the field offset reported by the runtime; with an offset of 16, the
        /// slot read is 16 bytes past the object's start.
        /// </summary>
        public unsafe Il2CppSystem.Action<DelegateResult<TResult>, int, Context> onRetry
        {
            get
            {
                // Il2CppObjectBaseToPtrNotNull yields this wrapper's native object pointer. The
                // offset is counted in bytes, which is why the pointer is cast to byte* before
                // adding it.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RetryTResultSyntax.__c__DisplayClass10_0<TResult>.NativeFieldInfoPtr_onRetry));
                // The slot holds a reference, so reading it yields the delegate's native pointer.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Action<DelegateResult<TResult>, int, Context> result;
                // An unset field reads as zero and is returned as null.
                if (intPtr2 == IntPtr.Zero)
                {
                    Il2CppSystem.Action<DelegateResult<TResult>, int, Context> action = null;
                    result = action;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<DelegateResult<TResult>, int, Context>>(intPtr2);
                }
                return result;
            }
            set
            {
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                // write. The garbage collector's write barrier then records the new reference held
                // by this object; a raw write could let the collector miss it.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RetryTResultSyntax.__c__DisplayClass10_0<TResult>.NativeFieldInfoPtr_onRetry));
                // This native pointer of the new delegate is the value written into the slot.
                IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The object, the slot address and the value are passed separately so the barrier
                // knows which object now points at the value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, intPtr3);
            }
        }
    }

    // Nested type: <>c__11
    [Serializable]
    [ObfuscatedName("Polly.RetryTResultSyntax+<>c__11`1")]
    public sealed class __c__11<TResult> : Il2CppSystem.Object
    {
        /// <summary>
        /// Wrapper for &lt;&gt;c__11`1 closed over TResult. It has static &lt;&gt;9 and
        /// &lt;&gt;9__11_0 fields, the latter an Action&lt;DelegateResult&lt;TResult&gt;, TimeSpan,
        /// int, Context&gt;. It also resolves a void method &lt;WaitAndRetry&gt;b__11_0 with the
        /// same four parameter types.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__WaitAndRetry_b__11_0_Internal_Void_DelegateResult_1_TResult_TimeSpan_Int32_Context_0;

        // Constructors

        [CallerCount(2235)]
        [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__11() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RetryTResultSyntax.__c__11<TResult>>.NativeClassPtr))
        {
            // Allocation happens in the chained call; this body only runs the native .ctor and
            // rethrows its exception.
            IntPtr exc;
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, num, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing &lt;&gt;c__11`1 object as is.
        /// </summary>
        public __c__11(IntPtr pointer) : base(pointer)
        {
        }

        // Fields
        private static readonly IntPtr NativeFieldInfoPtr___9;

        /// <summary>
        /// Static &lt;&gt;9 of the closed class, read fresh from the runtime on every get.
        /// </summary>
        public static unsafe RetryTResultSyntax.__c__11<TResult> __9
        {
            get
            {
                IntPtr exc;
                // The field's current object pointer lands in exc.
                IL2CPP.il2cpp_field_static_get_value(RetryTResultSyntax.__c__11<TResult>.NativeFieldInfoPtr___9, (void*)(&exc));
                IntPtr intPtr = exc;
                RetryTResultSyntax.__c__11<TResult> __c__;
                // Zero maps to null; a non-zero pointer gets a pooled wrapper.
                if (intPtr == IntPtr.Zero)
                {
                    __c__11<TResult> __c__2 = null;
                    __c__ = __c__2;
                }
                else
                {
                    __c__ = Il2CppObjectPool.Get<RetryTResultSyntax.__c__11<TResult>>(intPtr);
                }
                return __c__;
            }
            set
            {
                // Writes the new instance's native pointer into <>9.
                IL2CPP.il2cpp_field_static_set_value(RetryTResultSyntax.__c__11<TResult>.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle for &lt;&gt;9__11_0, resolved per TResult.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__11_0;

        static __c__11()
        {
            // Closes <>c__11`1 over TResult. The result is stored per TResult, because
            // Il2CppClassPointerStore is itself generic over the wrapper type.
            Il2CppClassPointerStore<__c__11<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(RetryTResultSyntax.NativeClassPtr, "<>c__11`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__11<TResult>>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__11<TResult>>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__11_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__11<TResult>>.NativeClassPtr, "<>9__11_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__11<TResult>>.NativeClassPtr, false, ".ctor", "System.Void");
            // The method string lists DelegateResult, TimeSpan, Int32, Context, the same order as
            // the type arguments of <>9__11_0.
            NativeMethodInfoPtr__WaitAndRetry_b__11_0_Internal_Void_DelegateResult_1_TResult_TimeSpan_Int32_Context_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__11<TResult>>.NativeClassPtr, false, "<WaitAndRetry>b__11_0", "System.Void", "Polly.DelegateResult`1<TResult>", "System.TimeSpan", "System.Int32", "Polly.Context");
        }

        /// <summary>
        /// Static four-argument Action held in &lt;&gt;9__11_0.
        /// </summary>
        public static unsafe Il2CppSystem.Action<DelegateResult<TResult>, Il2CppSystem.TimeSpan, int, Context> __9__11_0
        {
            get
            {
                IntPtr exc;
                // Reads the delegate pointer out of <>9__11_0.
                IL2CPP.il2cpp_field_static_get_value(RetryTResultSyntax.__c__11<TResult>.NativeFieldInfoPtr___9__11_0, (void*)(&exc));
                IntPtr intPtr = exc;
                Il2CppSystem.Action<DelegateResult<TResult>, Il2CppSystem.TimeSpan, int, Context> result;
                // An empty field gives null.
                if (intPtr == IntPtr.Zero)
                {
                    Il2CppSystem.Action<DelegateResult<TResult>, Il2CppSystem.TimeSpan, int, Context> action = null;
                    result = action;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<DelegateResult<TResult>, Il2CppSystem.TimeSpan, int, Context>>(intPtr);
                }
                return result;
            }
            set
            {
                // Stores the delegate's native pointer into <>9__11_0.
                IL2CPP.il2cpp_field_static_set_value(RetryTResultSyntax.__c__11<TResult>.NativeFieldInfoPtr___9__11_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    // Nested type: <>c__15
    [Serializable]
    [ObfuscatedName("Polly.RetryTResultSyntax+<>c__15`1")]
    public sealed class __c__15<TResult> : Il2CppSystem.Object
    {
        /// <summary>
        /// Same layout as &lt;&gt;c__11`1, for the nested type &lt;&gt;c__15`1; only the numeric
        /// suffixes of its field and method names differ.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__WaitAndRetry_b__15_0_Internal_Void_DelegateResult_1_TResult_TimeSpan_Int32_Context_0;

        // Constructors

        [CallerCount(2235)]
        [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__15() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RetryTResultSyntax.__c__15<TResult>>.NativeClassPtr))
        {
            // Runs the native .ctor on the object allocated in the chained call.
            IntPtr exc;
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, num, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Pointer constructor for an already existing native object.
        /// </summary>
        public __c__15(IntPtr pointer) : base(pointer)
        {
        }

        // Fields
        private static readonly IntPtr NativeFieldInfoPtr___9;

        /// <summary>
        /// Static &lt;&gt;9 of &lt;&gt;c__15`1 for this TResult.
        /// </summary>
        public static unsafe RetryTResultSyntax.__c__15<TResult> __9
        {
            get
            {
                IntPtr exc;
                // exc receives the stored pointer, not an exception.
                IL2CPP.il2cpp_field_static_get_value(RetryTResultSyntax.__c__15<TResult>.NativeFieldInfoPtr___9, (void*)(&exc));
                IntPtr intPtr = exc;
                RetryTResultSyntax.__c__15<TResult> __c__;
                // An empty field gives null.
                if (intPtr == IntPtr.Zero)
                {
                    __c__15<TResult> __c__2 = null;
                    __c__ = __c__2;
                }
                else
                {
                    __c__ = Il2CppObjectPool.Get<RetryTResultSyntax.__c__15<TResult>>(intPtr);
                }
                return __c__;
            }
            set
            {
                // Writes the instance pointer into <>9.
                IL2CPP.il2cpp_field_static_set_value(RetryTResultSyntax.__c__15<TResult>.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle for &lt;&gt;9__15_0.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__15_0;

        static __c__15()
        {
            // Builds the closed <>c__15`1 class pointer and stores it before any lookup uses it.
            Il2CppClassPointerStore<__c__15<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(RetryTResultSyntax.NativeClassPtr, "<>c__15`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__15<TResult>>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__15<TResult>>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__15_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__15<TResult>>.NativeClassPtr, "<>9__15_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__15<TResult>>.NativeClassPtr, false, ".ctor", "System.Void");
            // Resolves <WaitAndRetry>b__15_0 with the four-parameter outcome, TimeSpan, Int32,
            // Context signature.
            NativeMethodInfoPtr__WaitAndRetry_b__15_0_Internal_Void_DelegateResult_1_TResult_TimeSpan_Int32_Context_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__15<TResult>>.NativeClassPtr, false, "<WaitAndRetry>b__15_0", "System.Void", "Polly.DelegateResult`1<TResult>", "System.TimeSpan", "System.Int32", "Polly.Context");
        }

        /// <summary>
        /// Static Action&lt;DelegateResult&lt;TResult&gt;, TimeSpan, int, Context&gt; held in
        /// &lt;&gt;9__15_0.
        /// </summary>
        public static unsafe Il2CppSystem.Action<DelegateResult<TResult>, Il2CppSystem.TimeSpan, int, Context> __9__15_0
        {
            get
            {
                IntPtr exc;
                // Copies the stored delegate pointer.
                IL2CPP.il2cpp_field_static_get_value(RetryTResultSyntax.__c__15<TResult>.NativeFieldInfoPtr___9__15_0, (void*)(&exc));
                IntPtr intPtr = exc;
                Il2CppSystem.Action<DelegateResult<TResult>, Il2CppSystem.TimeSpan, int, Context> result;
                // A zero pointer becomes null.
                if (intPtr == IntPtr.Zero)
                {
                    Il2CppSystem.Action<DelegateResult<TResult>, Il2CppSystem.TimeSpan, int, Context> action = null;
                    result = action;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<DelegateResult<TResult>, Il2CppSystem.TimeSpan, int, Context>>(intPtr);
                }
                return result;
            }
            set
            {
                // Writes the delegate's native pointer into <>9__15_0.
                IL2CPP.il2cpp_field_static_set_value(RetryTResultSyntax.__c__15<TResult>.NativeFieldInfoPtr___9__15_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    // Nested type: <>c__18
    [Serializable]
    [ObfuscatedName("Polly.RetryTResultSyntax+<>c__18`1")]
    public sealed class __c__18<TResult> : Il2CppSystem.Object
    {
        /// <summary>
        /// Same layout again for &lt;&gt;c__18`1, with field &lt;&gt;9__18_0 and method
        /// &lt;WaitAndRetry&gt;b__18_0.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__WaitAndRetry_b__18_0_Internal_Void_DelegateResult_1_TResult_TimeSpan_Int32_Context_0;

        // Constructors

        [CallerCount(2235)]
        [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__18() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RetryTResultSyntax.__c__18<TResult>>.NativeClassPtr))
        {
            // Constructor body: runs the native .ctor and rethrows any failure.
            IntPtr exc;
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, num, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing &lt;&gt;c__18`1 object.
        /// </summary>
        public __c__18(IntPtr pointer) : base(pointer)
        {
        }

        // Fields
        private static readonly IntPtr NativeFieldInfoPtr___9;

        /// <summary>
        /// Static &lt;&gt;9 of &lt;&gt;c__18`1.
        /// </summary>
        public static unsafe RetryTResultSyntax.__c__18<TResult> __9
        {
            get
            {
                IntPtr exc;
                // Pointer value of <>9 for this TResult's closed class.
                IL2CPP.il2cpp_field_static_get_value(RetryTResultSyntax.__c__18<TResult>.NativeFieldInfoPtr___9, (void*)(&exc));
                IntPtr intPtr = exc;
                RetryTResultSyntax.__c__18<TResult> __c__;
                // Null when nothing is stored.
                if (intPtr == IntPtr.Zero)
                {
                    __c__18<TResult> __c__2 = null;
                    __c__ = __c__2;
                }
                else
                {
                    __c__ = Il2CppObjectPool.Get<RetryTResultSyntax.__c__18<TResult>>(intPtr);
                }
                return __c__;
            }
            set
            {
                // Stores the instance pointer.
                IL2CPP.il2cpp_field_static_set_value(RetryTResultSyntax.__c__18<TResult>.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle for &lt;&gt;9__18_0.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__18_0;

        static __c__18()
        {
            // Closes <>c__18`1 over TResult and records the class pointer first.
            Il2CppClassPointerStore<__c__18<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(RetryTResultSyntax.NativeClassPtr, "<>c__18`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__18<TResult>>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__18<TResult>>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__18_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__18<TResult>>.NativeClassPtr, "<>9__18_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__18<TResult>>.NativeClassPtr, false, ".ctor", "System.Void");
            // Same four parameter strings as the <>c__11`1 and <>c__15`1 methods.
            NativeMethodInfoPtr__WaitAndRetry_b__18_0_Internal_Void_DelegateResult_1_TResult_TimeSpan_Int32_Context_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__18<TResult>>.NativeClassPtr, false, "<WaitAndRetry>b__18_0", "System.Void", "Polly.DelegateResult`1<TResult>", "System.TimeSpan", "System.Int32", "Polly.Context");
        }

        /// <summary>
        /// Static four-argument Action held in &lt;&gt;9__18_0.
        /// </summary>
        public static unsafe Il2CppSystem.Action<DelegateResult<TResult>, Il2CppSystem.TimeSpan, int, Context> __9__18_0
        {
            get
            {
                IntPtr exc;
                // Reads the stored delegate pointer.
                IL2CPP.il2cpp_field_static_get_value(RetryTResultSyntax.__c__18<TResult>.NativeFieldInfoPtr___9__18_0, (void*)(&exc));
                IntPtr intPtr = exc;
                Il2CppSystem.Action<DelegateResult<TResult>, Il2CppSystem.TimeSpan, int, Context> result;
                // Zero becomes null.
                if (intPtr == IntPtr.Zero)
                {
                    Il2CppSystem.Action<DelegateResult<TResult>, Il2CppSystem.TimeSpan, int, Context> action = null;
                    result = action;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<DelegateResult<TResult>, Il2CppSystem.TimeSpan, int, Context>>(intPtr);
                }
                return result;
            }
            set
            {
                // Writes the delegate's pointer into <>9__18_0.
                IL2CPP.il2cpp_field_static_set_value(RetryTResultSyntax.__c__18<TResult>.NativeFieldInfoPtr___9__18_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    // Nested type: <>c__DisplayClass19_0
    [ObfuscatedName("Polly.RetryTResultSyntax+<>c__DisplayClass19_0`1")]
    public sealed class __c__DisplayClass19_0<TResult> : Il2CppSystem.Object
    {
        /// <summary>
        /// Wrapper for &lt;&gt;c__DisplayClass19_0`1. Each native object holds an onRetry
        /// Action&lt;DelegateResult&lt;TResult&gt;, TimeSpan, Context&gt; in an instance field,
        /// alongside a void method &lt;WaitAndRetry&gt;b__0.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Handle for &lt;WaitAndRetry&gt;b__0. Its parameters are outcome, TimeSpan, Int32 and
        /// Context, which adds an Int32 to the stored delegate's shape.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__WaitAndRetry_b__0_Internal_Void_DelegateResult_1_TResult_TimeSpan_Int32_Context_0;

        // Constructors

        [CallerCount(2235)]
        [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass19_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RetryTResultSyntax.__c__DisplayClass19_0<TResult>>.NativeClassPtr))
        {
            // Runs the native .ctor on the newly allocated object.
            IntPtr exc;
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, num, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object; no constructor runs natively.
        /// </summary>
        public __c__DisplayClass19_0(IntPtr pointer) : base(pointer)
        {
        }

        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_onRetry;

        /// <summary>
        /// Registers the closed class, initializes it, then resolves the onRetry field, the .ctor
        /// and &lt;WaitAndRetry&gt;b__0 in that order.
        /// </summary>
        static __c__DisplayClass19_0()
        {
            // Closes <>c__DisplayClass19_0`1 with TResult's runtime Type.
            Il2CppClassPointerStore<__c__DisplayClass19_0<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(RetryTResultSyntax.NativeClassPtr, "<>c__DisplayClass19_0`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass19_0<TResult>>.NativeClassPtr);
            // Field handle whose offset locates onRetry in each object.
            NativeFieldInfoPtr_onRetry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass19_0<TResult>>.NativeClassPtr, "onRetry");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass19_0<TResult>>.NativeClassPtr, false, ".ctor", "System.Void");
            NativeMethodInfoPtr__WaitAndRetry_b__0_Internal_Void_DelegateResult_1_TResult_TimeSpan_Int32_Context_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass19_0<TResult>>.NativeClassPtr, false, "<WaitAndRetry>b__0", "System.Void", "Polly.DelegateResult`1<TResult>", "System.TimeSpan", "System.Int32", "Polly.Context");
        }

        /// <summary>
        /// Instance accessor for onRetry. It computes object pointer plus field offset on every
        /// access, so the current stored delegate is always the one returned.
        /// </summary>
        public unsafe Il2CppSystem.Action<DelegateResult<TResult>, Il2CppSystem.TimeSpan, Context> onRetry
        {
            get
            {
                // Byte-offset arithmetic: for an offset of 24, the slot address is the object
                // pointer plus 24.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RetryTResultSyntax.__c__DisplayClass19_0<TResult>.NativeFieldInfoPtr_onRetry));
                // Loads the stored reference from that slot.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Action<DelegateResult<TResult>, Il2CppSystem.TimeSpan, Context> result;
                // An unset slot returns null.
                if (intPtr2 == IntPtr.Zero)
                {
                    Il2CppSystem.Action<DelegateResult<TResult>, Il2CppSystem.TimeSpan, Context> action = null;
                    result = action;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<DelegateResult<TResult>, Il2CppSystem.TimeSpan, Context>>(intPtr2);
                }
                return result;
            }
            set
            {
                // Requires this wrapper to have a native object, since the slot address is derived
                // from it.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RetryTResultSyntax.__c__DisplayClass19_0<TResult>.NativeFieldInfoPtr_onRetry));
                IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Write-barrier store, so the collector tracks the new delegate reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, intPtr3);
            }
        }
    }

    // Nested type: <>c__21
    [Serializable]
    [ObfuscatedName("Polly.RetryTResultSyntax+<>c__21`1")]
    public sealed class __c__21<TResult> : Il2CppSystem.Object
    {
        /// <summary>
        /// Wrapper for &lt;&gt;c__21`1. Its static &lt;&gt;9__21_0 holds an
        /// Action&lt;DelegateResult&lt;TResult&gt;, TimeSpan&gt;, and its method
        /// &lt;WaitAndRetry&gt;b__21_0 takes the same two types.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__WaitAndRetry_b__21_0_Internal_Void_DelegateResult_1_TResult_TimeSpan_0;

        // Constructors

        [CallerCount(2235)]
        [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__21() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RetryTResultSyntax.__c__21<TResult>>.NativeClassPtr))
        {
            // Runs the native .ctor after allocation in the chained call.
            IntPtr exc;
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, num, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing &lt;&gt;c__21`1 object.
        /// </summary>
        public __c__21(IntPtr pointer) : base(pointer)
        {
        }

        // Fields
        private static readonly IntPtr NativeFieldInfoPtr___9;

        /// <summary>
        /// Static &lt;&gt;9 of &lt;&gt;c__21`1.
        /// </summary>
        public static unsafe RetryTResultSyntax.__c__21<TResult> __9
        {
            get
            {
                IntPtr exc;
                // Copies the stored pointer into exc.
                IL2CPP.il2cpp_field_static_get_value(RetryTResultSyntax.__c__21<TResult>.NativeFieldInfoPtr___9, (void*)(&exc));
                IntPtr intPtr = exc;
                RetryTResultSyntax.__c__21<TResult> __c__;
                // Zero gives null.
                if (intPtr == IntPtr.Zero)
                {
                    __c__21<TResult> __c__2 = null;
                    __c__ = __c__2;
                }
                else
                {
                    __c__ = Il2CppObjectPool.Get<RetryTResultSyntax.__c__21<TResult>>(intPtr);
                }
                return __c__;
            }
            set
            {
                // Writes the instance pointer into <>9.
                IL2CPP.il2cpp_field_static_set_value(RetryTResultSyntax.__c__21<TResult>.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle for &lt;&gt;9__21_0.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__21_0;

        static __c__21()
        {
            // Closes <>c__21`1 over TResult; the class pointer is stored first.
            Il2CppClassPointerStore<__c__21<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(RetryTResultSyntax.NativeClassPtr, "<>c__21`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__21<TResult>>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__21<TResult>>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__21_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__21<TResult>>.NativeClassPtr, "<>9__21_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__21<TResult>>.NativeClassPtr, false, ".ctor", "System.Void");
            // A two-parameter lookup: DelegateResult`1<TResult> and System.TimeSpan, returning
            // System.Void.
            NativeMethodInfoPtr__WaitAndRetry_b__21_0_Internal_Void_DelegateResult_1_TResult_TimeSpan_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__21<TResult>>.NativeClassPtr, false, "<WaitAndRetry>b__21_0", "System.Void", "Polly.DelegateResult`1<TResult>", "System.TimeSpan");
        }

        /// <summary>
        /// Static two-argument Action held in &lt;&gt;9__21_0.
        /// </summary>
        public static unsafe Il2CppSystem.Action<DelegateResult<TResult>, Il2CppSystem.TimeSpan> __9__21_0
        {
            get
            {
                IntPtr exc;
                // Reads the delegate pointer from the static field.
                IL2CPP.il2cpp_field_static_get_value(RetryTResultSyntax.__c__21<TResult>.NativeFieldInfoPtr___9__21_0, (void*)(&exc));
                IntPtr intPtr = exc;
                Il2CppSystem.Action<DelegateResult<TResult>, Il2CppSystem.TimeSpan> result;
                // Empty means null.
                if (intPtr == IntPtr.Zero)
                {
                    Il2CppSystem.Action<DelegateResult<TResult>, Il2CppSystem.TimeSpan> action = null;
                    result = action;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<DelegateResult<TResult>, Il2CppSystem.TimeSpan>>(intPtr);
                }
                return result;
            }
            set
            {
                // Writes the delegate's native pointer into <>9__21_0.
                IL2CPP.il2cpp_field_static_set_value(RetryTResultSyntax.__c__21<TResult>.NativeFieldInfoPtr___9__21_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    // Nested type: <>c__DisplayClass22_0
    [ObfuscatedName("Polly.RetryTResultSyntax+<>c__DisplayClass22_0`1")]
    public sealed class __c__DisplayClass22_0<TResult> : Il2CppSystem.Object
    {
        /// <summary>
        /// Wrapper for &lt;&gt;c__DisplayClass22_0`1. Each object stores an onRetry
        /// Action&lt;DelegateResult&lt;TResult&gt;, TimeSpan&gt; next to a four-parameter void
        /// method &lt;WaitAndRetry&gt;b__0.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Handle for &lt;WaitAndRetry&gt;b__0. Its signature is outcome, TimeSpan, Int32, Context,
        /// which is wider than the stored two-argument delegate.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__WaitAndRetry_b__0_Internal_Void_DelegateResult_1_TResult_TimeSpan_Int32_Context_0;

        // Constructors

        [CallerCount(2235)]
        [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass22_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RetryTResultSyntax.__c__DisplayClass22_0<TResult>>.NativeClassPtr))
        {
            // Native .ctor run after allocation.
            IntPtr exc;
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, num, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Attaches to an existing native object.
        /// </summary>
        public __c__DisplayClass22_0(IntPtr pointer) : base(pointer)
        {
        }

        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_onRetry;

        /// <summary>
        /// Registers and initializes the closed class before its field and method lookups.
        /// </summary>
        static __c__DisplayClass22_0()
        {
            // Closing chain for <>c__DisplayClass22_0`1.
            Il2CppClassPointerStore<__c__DisplayClass22_0<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(RetryTResultSyntax.NativeClassPtr, "<>c__DisplayClass22_0`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass22_0<TResult>>.NativeClassPtr);
            // Instance field handle for onRetry.
            NativeFieldInfoPtr_onRetry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_0<TResult>>.NativeClassPtr, "onRetry");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass22_0<TResult>>.NativeClassPtr, false, ".ctor", "System.Void");
            NativeMethodInfoPtr__WaitAndRetry_b__0_Internal_Void_DelegateResult_1_TResult_TimeSpan_Int32_Context_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass22_0<TResult>>.NativeClassPtr, false, "<WaitAndRetry>b__0", "System.Void", "Polly.DelegateResult`1<TResult>", "System.TimeSpan", "System.Int32", "Polly.Context");
        }

        /// <summary>
        /// onRetry accessor, reading and writing the object's field slot through its runtime
        /// offset.
        /// </summary>
        public unsafe Il2CppSystem.Action<DelegateResult<TResult>, Il2CppSystem.TimeSpan> onRetry
        {
            get
            {
                // The slot address is the object pointer plus the byte offset of onRetry.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RetryTResultSyntax.__c__DisplayClass22_0<TResult>.NativeFieldInfoPtr_onRetry));
                // The stored delegate pointer.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Action<DelegateResult<TResult>, Il2CppSystem.TimeSpan> result;
                // Zero gives null.
                if (intPtr2 == IntPtr.Zero)
                {
                    Il2CppSystem.Action<DelegateResult<TResult>, Il2CppSystem.TimeSpan> action = null;
                    result = action;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<DelegateResult<TResult>, Il2CppSystem.TimeSpan>>(intPtr2);
                }
                return result;
            }
            set
            {
                // The slot address must come from this object's own pointer, so the wrapper must
                // be attached to a native object.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RetryTResultSyntax.__c__DisplayClass22_0<TResult>.NativeFieldInfoPtr_onRetry));
                IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Stores through the GC write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, intPtr3);
            }
        }
    }

    // Nested type: <>c__DisplayClass23_0
    [ObfuscatedName("Polly.RetryTResultSyntax+<>c__DisplayClass23_0`1")]
    public sealed class __c__DisplayClass23_0<TResult> : Il2CppSystem.Object
    {
        /// <summary>
        /// Wrapper for &lt;&gt;c__DisplayClass23_0`1. It is the same shape as
        /// &lt;&gt;c__DisplayClass19_0`1, with onRetry typed as
        /// Action&lt;DelegateResult&lt;TResult&gt;, TimeSpan, Context&gt;.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Four-parameter &lt;WaitAndRetry&gt;b__0 handle for this class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__WaitAndRetry_b__0_Internal_Void_DelegateResult_1_TResult_TimeSpan_Int32_Context_0;

        // Constructors

        [CallerCount(2235)]
        [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass23_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RetryTResultSyntax.__c__DisplayClass23_0<TResult>>.NativeClassPtr))
        {
            // Runs the native .ctor on the new object.
            IntPtr exc;
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, num, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object.
        /// </summary>
        public __c__DisplayClass23_0(IntPtr pointer) : base(pointer)
        {
        }

        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_onRetry;

        /// <summary>
        /// Sets the closed class pointer, initializes the class, and resolves onRetry, .ctor and
        /// &lt;WaitAndRetry&gt;b__0.
        /// </summary>
        static __c__DisplayClass23_0()
        {
            // Closing chain for <>c__DisplayClass23_0`1.
            Il2CppClassPointerStore<__c__DisplayClass23_0<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(RetryTResultSyntax.NativeClassPtr, "<>c__DisplayClass23_0`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass23_0<TResult>>.NativeClassPtr);
            // Instance field handle for onRetry.
            NativeFieldInfoPtr_onRetry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass23_0<TResult>>.NativeClassPtr, "onRetry");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass23_0<TResult>>.NativeClassPtr, false, ".ctor", "System.Void");
            NativeMethodInfoPtr__WaitAndRetry_b__0_Internal_Void_DelegateResult_1_TResult_TimeSpan_Int32_Context_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass23_0<TResult>>.NativeClassPtr, false, "<WaitAndRetry>b__0", "System.Void", "Polly.DelegateResult`1<TResult>", "System.TimeSpan", "System.Int32", "Polly.Context");
        }

        /// <summary>
        /// onRetry accessor for the three-argument Action.
        /// </summary>
        public unsafe Il2CppSystem.Action<DelegateResult<TResult>, Il2CppSystem.TimeSpan, Context> onRetry
        {
            get
            {
                // Object pointer plus runtime field offset.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RetryTResultSyntax.__c__DisplayClass23_0<TResult>.NativeFieldInfoPtr_onRetry));
                // The reference stored in the slot.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Action<DelegateResult<TResult>, Il2CppSystem.TimeSpan, Context> result;
                // Zero becomes null.
                if (intPtr2 == IntPtr.Zero)
                {
                    Il2CppSystem.Action<DelegateResult<TResult>, Il2CppSystem.TimeSpan, Context> action = null;
                    result = action;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<DelegateResult<TResult>, Il2CppSystem.TimeSpan, Context>>(intPtr2);
                }
                return result;
            }
            set
            {
                // The object pointer anchors both the slot address and the barrier call.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RetryTResultSyntax.__c__DisplayClass23_0<TResult>.NativeFieldInfoPtr_onRetry));
                IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Stores through the GC write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, intPtr3);
            }
        }
    }

    // Nested type: <>c__25
    [Serializable]
    [ObfuscatedName("Polly.RetryTResultSyntax+<>c__25`1")]
    public sealed class __c__25<TResult> : Il2CppSystem.Object
    {
        /// <summary>
        /// Wrapper for &lt;&gt;c__25`1. Its static &lt;&gt;9__25_0 holds an
        /// Action&lt;DelegateResult&lt;TResult&gt;, TimeSpan&gt;, and its void method
        /// &lt;WaitAndRetryForever&gt;b__25_0 takes the same two types.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__WaitAndRetryForever_b__25_0_Internal_Void_DelegateResult_1_TResult_TimeSpan_0;

        // Constructors

        [CallerCount(2235)]
        [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__25() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RetryTResultSyntax.__c__25<TResult>>.NativeClassPtr))
        {
            // Native .ctor run after allocation.
            IntPtr exc;
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, num, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing &lt;&gt;c__25`1 object.
        /// </summary>
        public __c__25(IntPtr pointer) : base(pointer)
        {
        }

        // Fields
        private static readonly IntPtr NativeFieldInfoPtr___9;

        /// <summary>
        /// Static &lt;&gt;9 of &lt;&gt;c__25`1.
        /// </summary>
        public static unsafe RetryTResultSyntax.__c__25<TResult> __9
        {
            get
            {
                IntPtr exc;
                // Pointer value read from <>9.
                IL2CPP.il2cpp_field_static_get_value(RetryTResultSyntax.__c__25<TResult>.NativeFieldInfoPtr___9, (void*)(&exc));
                IntPtr intPtr = exc;
                RetryTResultSyntax.__c__25<TResult> __c__;
                // Zero maps to null.
                if (intPtr == IntPtr.Zero)
                {
                    __c__25<TResult> __c__2 = null;
                    __c__ = __c__2;
                }
                else
                {
                    __c__ = Il2CppObjectPool.Get<RetryTResultSyntax.__c__25<TResult>>(intPtr);
                }
                return __c__;
            }
            set
            {
                // Stores the instance pointer into <>9.
                IL2CPP.il2cpp_field_static_set_value(RetryTResultSyntax.__c__25<TResult>.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle for &lt;&gt;9__25_0.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__25_0;

        static __c__25()
        {
            // Closes <>c__25`1 over TResult and records the class pointer before use.
            Il2CppClassPointerStore<__c__25<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(RetryTResultSyntax.NativeClassPtr, "<>c__25`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__25<TResult>>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__25<TResult>>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__25_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__25<TResult>>.NativeClassPtr, "<>9__25_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__25<TResult>>.NativeClassPtr, false, ".ctor", "System.Void");
            // Two-parameter method lookup, outcome and TimeSpan.
            NativeMethodInfoPtr__WaitAndRetryForever_b__25_0_Internal_Void_DelegateResult_1_TResult_TimeSpan_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__25<TResult>>.NativeClassPtr, false, "<WaitAndRetryForever>b__25_0", "System.Void", "Polly.DelegateResult`1<TResult>", "System.TimeSpan");
        }

        /// <summary>
        /// Static two-argument Action held in &lt;&gt;9__25_0.
        /// </summary>
        public static unsafe Il2CppSystem.Action<DelegateResult<TResult>, Il2CppSystem.TimeSpan> __9__25_0
        {
            get
            {
                IntPtr exc;
                // Reads the stored delegate pointer.
                IL2CPP.il2cpp_field_static_get_value(RetryTResultSyntax.__c__25<TResult>.NativeFieldInfoPtr___9__25_0, (void*)(&exc));
                IntPtr intPtr = exc;
                Il2CppSystem.Action<DelegateResult<TResult>, Il2CppSystem.TimeSpan> result;
                // Empty gives null.
                if (intPtr == IntPtr.Zero)
                {
                    Il2CppSystem.Action<DelegateResult<TResult>, Il2CppSystem.TimeSpan> action = null;
                    result = action;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<DelegateResult<TResult>, Il2CppSystem.TimeSpan>>(intPtr);
                }
                return result;
            }
            set
            {
                // Writes the delegate pointer into <>9__25_0.
                IL2CPP.il2cpp_field_static_set_value(RetryTResultSyntax.__c__25<TResult>.NativeFieldInfoPtr___9__25_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    // Nested type: <>c__26
    [Serializable]
    [ObfuscatedName("Polly.RetryTResultSyntax+<>c__26`1")]
    public sealed class __c__26<TResult> : Il2CppSystem.Object
    {
        /// <summary>
        /// Wrapper for &lt;&gt;c__26`1. Its static &lt;&gt;9__26_0 holds an
        /// Action&lt;DelegateResult&lt;TResult&gt;, TimeSpan, Context&gt;, matched by a
        /// three-parameter method &lt;WaitAndRetryForever&gt;b__26_0.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__WaitAndRetryForever_b__26_0_Internal_Void_DelegateResult_1_TResult_TimeSpan_Context_0;

        // Constructors

        [CallerCount(2235)]
        [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__26() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RetryTResultSyntax.__c__26<TResult>>.NativeClassPtr))
        {
            // Native .ctor on the freshly allocated object.
            IntPtr exc;
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, num, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object.
        /// </summary>
        public __c__26(IntPtr pointer) : base(pointer)
        {
        }

        // Fields
        private static readonly IntPtr NativeFieldInfoPtr___9;

        /// <summary>
        /// Static &lt;&gt;9 of &lt;&gt;c__26`1.
        /// </summary>
        public static unsafe RetryTResultSyntax.__c__26<TResult> __9
        {
            get
            {
                IntPtr exc;
                // exc holds the field's pointer after this call.
                IL2CPP.il2cpp_field_static_get_value(RetryTResultSyntax.__c__26<TResult>.NativeFieldInfoPtr___9, (void*)(&exc));
                IntPtr intPtr = exc;
                RetryTResultSyntax.__c__26<TResult> __c__;
                // Zero gives null.
                if (intPtr == IntPtr.Zero)
                {
                    __c__26<TResult> __c__2 = null;
                    __c__ = __c__2;
                }
                else
                {
                    __c__ = Il2CppObjectPool.Get<RetryTResultSyntax.__c__26<TResult>>(intPtr);
                }
                return __c__;
            }
            set
            {
                // Writes the instance pointer into <>9.
                IL2CPP.il2cpp_field_static_set_value(RetryTResultSyntax.__c__26<TResult>.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle for &lt;&gt;9__26_0.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__26_0;

        static __c__26()
        {
            // Closing chain for <>c__26`1; the pointer is stored before the initialization that
            // follows.
            Il2CppClassPointerStore<__c__26<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(RetryTResultSyntax.NativeClassPtr, "<>c__26`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__26<TResult>>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__26<TResult>>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__26_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__26<TResult>>.NativeClassPtr, "<>9__26_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__26<TResult>>.NativeClassPtr, false, ".ctor", "System.Void");
            // Lookup with outcome, TimeSpan and Context, the same order as the Action type of
            // <>9__26_0.
            NativeMethodInfoPtr__WaitAndRetryForever_b__26_0_Internal_Void_DelegateResult_1_TResult_TimeSpan_Context_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__26<TResult>>.NativeClassPtr, false, "<WaitAndRetryForever>b__26_0", "System.Void", "Polly.DelegateResult`1<TResult>", "System.TimeSpan", "Polly.Context");
        }

        /// <summary>
        /// Static three-argument Action held in &lt;&gt;9__26_0.
        /// </summary>
        public static unsafe Il2CppSystem.Action<DelegateResult<TResult>, Il2CppSystem.TimeSpan, Context> __9__26_0
        {
            get
            {
                IntPtr exc;
                // Reads the stored delegate pointer.
                IL2CPP.il2cpp_field_static_get_value(RetryTResultSyntax.__c__26<TResult>.NativeFieldInfoPtr___9__26_0, (void*)(&exc));
                IntPtr intPtr = exc;
                Il2CppSystem.Action<DelegateResult<TResult>, Il2CppSystem.TimeSpan, Context> result;
                // Zero means null.
                if (intPtr == IntPtr.Zero)
                {
                    Il2CppSystem.Action<DelegateResult<TResult>, Il2CppSystem.TimeSpan, Context> action = null;
                    result = action;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<DelegateResult<TResult>, Il2CppSystem.TimeSpan, Context>>(intPtr);
                }
                return result;
            }
            set
            {
                // Writes the delegate pointer into <>9__26_0.
                IL2CPP.il2cpp_field_static_set_value(RetryTResultSyntax.__c__26<TResult>.NativeFieldInfoPtr___9__26_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    // Nested type: <>c__6
    [Serializable]
    [ObfuscatedName("Polly.RetryTResultSyntax+<>c__6`1")]
    public sealed class __c__6<TResult> : Il2CppSystem.Object
    {
        /// <summary>
        /// Wrapper for &lt;&gt;c__6`1. Besides the static &lt;&gt;9 and &lt;&gt;9__6_0 fields, it
        /// exposes a callable wrapper for the void method &lt;RetryForever&gt;b__6_0, which takes
        /// one DelegateResult&lt;TResult&gt;.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Handle for &lt;RetryForever&gt;b__6_0, invoked by the instance method below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__RetryForever_b__6_0_Internal_Void_DelegateResult_1_TResult_0;

        // Constructors

        [CallerCount(2235)]
        [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__6() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RetryTResultSyntax.__c__6<TResult>>.NativeClassPtr))
        {
            // Runs the native .ctor after allocation.
            IntPtr exc;
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, num, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing &lt;&gt;c__6`1 object.
        /// </summary>
        public __c__6(IntPtr pointer) : base(pointer)
        {
        }

        // Methods

        [CallerCount(13961)]
        [CachedScanResults(RefRangeStart = 4739, RefRangeEnd = 18700, XrefRangeStart = 4739, XrefRangeEnd = 18700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _RetryForever_b__6_0(DelegateResult<TResult> e)
        {
            // The pointer obtained here is not kept; the invoke below fetches it again as the call
            // target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One argument slot, for the outcome.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
            // Receives any native exception from the call.
            IntPtr exc;
            // An instance call: the target is this wrapper's native object, and the argument array
            // carries the outcome pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RetryForever_b__6_0_Internal_Void_DelegateResult_1_TResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // A native exception surfaces here as a managed throw; the method returns nothing
            // otherwise.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Fields
        private static readonly IntPtr NativeFieldInfoPtr___9;

        /// <summary>
        /// Static &lt;&gt;9 of &lt;&gt;c__6`1.
        /// </summary>
        public static unsafe RetryTResultSyntax.__c__6<TResult> __9
        {
            get
            {
                IntPtr exc;
                // Copies the pointer stored in <>9.
                IL2CPP.il2cpp_field_static_get_value(RetryTResultSyntax.__c__6<TResult>.NativeFieldInfoPtr___9, (void*)(&exc));
                IntPtr intPtr = exc;
                RetryTResultSyntax.__c__6<TResult> __c__;
                // Zero gives null.
                if (intPtr == IntPtr.Zero)
                {
                    __c__6<TResult> __c__2 = null;
                    __c__ = __c__2;
                }
                else
                {
                    __c__ = Il2CppObjectPool.Get<RetryTResultSyntax.__c__6<TResult>>(intPtr);
                }
                return __c__;
            }
            set
            {
                // Writes the instance pointer into <>9.
                IL2CPP.il2cpp_field_static_set_value(RetryTResultSyntax.__c__6<TResult>.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle for &lt;&gt;9__6_0.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__6_0;

        static __c__6()
        {
            // Closes <>c__6`1 over TResult and records the class pointer first.
            Il2CppClassPointerStore<__c__6<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(RetryTResultSyntax.NativeClassPtr, "<>c__6`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__6<TResult>>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__6<TResult>>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__6<TResult>>.NativeClassPtr, "<>9__6_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__6<TResult>>.NativeClassPtr, false, ".ctor", "System.Void");
            // Single-parameter lookup, matching the one-slot argument array of the method wrapper.
            NativeMethodInfoPtr__RetryForever_b__6_0_Internal_Void_DelegateResult_1_TResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__6<TResult>>.NativeClassPtr, false, "<RetryForever>b__6_0", "System.Void", "Polly.DelegateResult`1<TResult>");
        }

        /// <summary>
        /// Static Action&lt;DelegateResult&lt;TResult&gt;&gt; stored in &lt;&gt;9__6_0, with the
        /// same zero-to-null mapping as &lt;&gt;9.
        /// </summary>
        public static unsafe Il2CppSystem.Action<DelegateResult<TResult>> __9__6_0
        {
            get
            {
                IntPtr exc;
                // Reads the delegate pointer from <>9__6_0.
                IL2CPP.il2cpp_field_static_get_value(RetryTResultSyntax.__c__6<TResult>.NativeFieldInfoPtr___9__6_0, (void*)(&exc));
                IntPtr intPtr = exc;
                Il2CppSystem.Action<DelegateResult<TResult>> result;
                // Empty field gives null.
                if (intPtr == IntPtr.Zero)
                {
                    Il2CppSystem.Action<DelegateResult<TResult>> action = null;
                    result = action;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<DelegateResult<TResult>>>(intPtr);
                }
                return result;
            }
            set
            {
                // Writes the delegate pointer into <>9__6_0.
                IL2CPP.il2cpp_field_static_set_value(RetryTResultSyntax.__c__6<TResult>.NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    // Nested type: <>c__DisplayClass12_0
    [ObfuscatedName("Polly.RetryTResultSyntax+<>c__DisplayClass12_0`1")]
    public sealed class __c__DisplayClass12_0<TResult> : Il2CppSystem.Object
    {
        /// <summary>
        /// Wrapper for &lt;&gt;c__DisplayClass12_0`1. It has an instance onRetry field of type
        /// Action&lt;DelegateResult&lt;TResult&gt;, TimeSpan&gt; and a four-parameter void method
        /// &lt;WaitAndRetry&gt;b__0.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Handle for &lt;WaitAndRetry&gt;b__0, with outcome, TimeSpan, Int32 and Context
        /// parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__WaitAndRetry_b__0_Internal_Void_DelegateResult_1_TResult_TimeSpan_Int32_Context_0;

        // Constructors

        [CallerCount(2235)]
        [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass12_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RetryTResultSyntax.__c__DisplayClass12_0<TResult>>.NativeClassPtr))
        {
            // Runs the native .ctor on the allocated object.
            IntPtr exc;
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, num, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object.
        /// </summary>
        public __c__DisplayClass12_0(IntPtr pointer) : base(pointer)
        {
        }

        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_onRetry;

        /// <summary>
        /// Registers the closed class and resolves its onRetry field, .ctor and method.
        /// </summary>
        static __c__DisplayClass12_0()
        {
            // Closing chain for <>c__DisplayClass12_0`1.
            Il2CppClassPointerStore<__c__DisplayClass12_0<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(RetryTResultSyntax.NativeClassPtr, "<>c__DisplayClass12_0`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass12_0<TResult>>.NativeClassPtr);
            // Instance field handle for onRetry.
            NativeFieldInfoPtr_onRetry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0<TResult>>.NativeClassPtr, "onRetry");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass12_0<TResult>>.NativeClassPtr, false, ".ctor", "System.Void");
            NativeMethodInfoPtr__WaitAndRetry_b__0_Internal_Void_DelegateResult_1_TResult_TimeSpan_Int32_Context_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass12_0<TResult>>.NativeClassPtr, false, "<WaitAndRetry>b__0", "System.Void", "Polly.DelegateResult`1<TResult>", "System.TimeSpan", "System.Int32", "Polly.Context");
        }

        /// <summary>
        /// Accessor for the object's onRetry slot.
        /// </summary>
        public unsafe Il2CppSystem.Action<DelegateResult<TResult>, Il2CppSystem.TimeSpan> onRetry
        {
            get
            {
                // Slot address is the object pointer plus the runtime offset.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RetryTResultSyntax.__c__DisplayClass12_0<TResult>.NativeFieldInfoPtr_onRetry));
                // The stored delegate reference.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Action<DelegateResult<TResult>, Il2CppSystem.TimeSpan> result;
                // Zero gives null.
                if (intPtr2 == IntPtr.Zero)
                {
                    Il2CppSystem.Action<DelegateResult<TResult>, Il2CppSystem.TimeSpan> action = null;
                    result = action;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<DelegateResult<TResult>, Il2CppSystem.TimeSpan>>(intPtr2);
                }
                return result;
            }
            set
            {
                // The native object pointer anchors the store.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RetryTResultSyntax.__c__DisplayClass12_0<TResult>.NativeFieldInfoPtr_onRetry));
                IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Stored through the GC write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, intPtr3);
            }
        }
    }

    // Nested type: <>c__DisplayClass13_0
    [ObfuscatedName("Polly.RetryTResultSyntax+<>c__DisplayClass13_0`1")]
    public sealed class __c__DisplayClass13_0<TResult> : Il2CppSystem.Object
    {
        /// <summary>
        /// Wrapper for &lt;&gt;c__DisplayClass13_0`1, laid out like &lt;&gt;c__DisplayClass12_0`1
        /// but with onRetry typed as Action&lt;DelegateResult&lt;TResult&gt;, TimeSpan,
        /// Context&gt;.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Four-parameter &lt;WaitAndRetry&gt;b__0 handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__WaitAndRetry_b__0_Internal_Void_DelegateResult_1_TResult_TimeSpan_Int32_Context_0;

        // Constructors

        [CallerCount(2235)]
        [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass13_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RetryTResultSyntax.__c__DisplayClass13_0<TResult>>.NativeClassPtr))
        {
            // Native .ctor run after allocation.
            IntPtr exc;
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, num, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object.
        /// </summary>
        public __c__DisplayClass13_0(IntPtr pointer) : base(pointer)
        {
        }

        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_onRetry;

        /// <summary>
        /// Registers the class pointer before initialization and lookups.
        /// </summary>
        static __c__DisplayClass13_0()
        {
            // Closing chain for <>c__DisplayClass13_0`1.
            Il2CppClassPointerStore<__c__DisplayClass13_0<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(RetryTResultSyntax.NativeClassPtr, "<>c__DisplayClass13_0`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass13_0<TResult>>.NativeClassPtr);
            // Instance field handle for onRetry.
            NativeFieldInfoPtr_onRetry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_0<TResult>>.NativeClassPtr, "onRetry");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass13_0<TResult>>.NativeClassPtr, false, ".ctor", "System.Void");
            NativeMethodInfoPtr__WaitAndRetry_b__0_Internal_Void_DelegateResult_1_TResult_TimeSpan_Int32_Context_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass13_0<TResult>>.NativeClassPtr, false, "<WaitAndRetry>b__0", "System.Void", "Polly.DelegateResult`1<TResult>", "System.TimeSpan", "System.Int32", "Polly.Context");
        }

        /// <summary>
        /// Accessor for the three-argument onRetry field.
        /// </summary>
        public unsafe Il2CppSystem.Action<DelegateResult<TResult>, Il2CppSystem.TimeSpan, Context> onRetry
        {
            get
            {
                // Object pointer plus byte offset of onRetry.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RetryTResultSyntax.__c__DisplayClass13_0<TResult>.NativeFieldInfoPtr_onRetry));
                // Loads the stored reference.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Action<DelegateResult<TResult>, Il2CppSystem.TimeSpan, Context> result;
                // Zero returns null.
                if (intPtr2 == IntPtr.Zero)
                {
                    Il2CppSystem.Action<DelegateResult<TResult>, Il2CppSystem.TimeSpan, Context> action = null;
                    result = action;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<DelegateResult<TResult>, Il2CppSystem.TimeSpan, Context>>(intPtr2);
                }
                return result;
            }
            set
            {
                // The object pointer anchors the store.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RetryTResultSyntax.__c__DisplayClass13_0<TResult>.NativeFieldInfoPtr_onRetry));
                IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Write-barrier store of the new delegate.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, intPtr3);
            }
        }
    }

    // Nested type: <>c__DisplayClass16_0
    [ObfuscatedName("Polly.RetryTResultSyntax+<>c__DisplayClass16_0`1")]
    public sealed class __c__DisplayClass16_0<TResult> : Il2CppSystem.Object
    {
        /// <summary>
        /// Wrapper for &lt;&gt;c__DisplayClass16_0`1, which has the same shape as
        /// &lt;&gt;c__DisplayClass13_0`1: an onRetry Action&lt;DelegateResult&lt;TResult&gt;,
        /// TimeSpan, Context&gt; and a four-parameter &lt;WaitAndRetry&gt;b__0.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Handle for this class's &lt;WaitAndRetry&gt;b__0.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__WaitAndRetry_b__0_Internal_Void_DelegateResult_1_TResult_TimeSpan_Int32_Context_0;

        // Constructors

        [CallerCount(2235)]
        [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass16_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RetryTResultSyntax.__c__DisplayClass16_0<TResult>>.NativeClassPtr))
        {
            // Runs the native .ctor on the new object.
            IntPtr exc;
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, num, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object.
        /// </summary>
        public __c__DisplayClass16_0(IntPtr pointer) : base(pointer)
        {
        }

        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_onRetry;

        /// <summary>
        /// Registers the class pointer, initializes the class, and resolves onRetry, .ctor and
        /// method.
        /// </summary>
        static __c__DisplayClass16_0()
        {
            // Closing chain for <>c__DisplayClass16_0`1.
            Il2CppClassPointerStore<__c__DisplayClass16_0<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(RetryTResultSyntax.NativeClassPtr, "<>c__DisplayClass16_0`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass16_0<TResult>>.NativeClassPtr);
            // Instance field handle for onRetry.
            NativeFieldInfoPtr_onRetry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass16_0<TResult>>.NativeClassPtr, "onRetry");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass16_0<TResult>>.NativeClassPtr, false, ".ctor", "System.Void");
            NativeMethodInfoPtr__WaitAndRetry_b__0_Internal_Void_DelegateResult_1_TResult_TimeSpan_Int32_Context_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass16_0<TResult>>.NativeClassPtr, false, "<WaitAndRetry>b__0", "System.Void", "Polly.DelegateResult`1<TResult>", "System.TimeSpan", "System.Int32", "Polly.Context");
        }

        /// <summary>
        /// Accessor for the onRetry slot of this object.
        /// </summary>
        public unsafe Il2CppSystem.Action<DelegateResult<TResult>, Il2CppSystem.TimeSpan, Context> onRetry
        {
            get
            {
                // The slot address is derived from the object and the runtime offset.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RetryTResultSyntax.__c__DisplayClass16_0<TResult>.NativeFieldInfoPtr_onRetry));
                // Reads the stored pointer.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Action<DelegateResult<TResult>, Il2CppSystem.TimeSpan, Context> result;
                // Zero gives null.
                if (intPtr2 == IntPtr.Zero)
                {
                    Il2CppSystem.Action<DelegateResult<TResult>, Il2CppSystem.TimeSpan, Context> action = null;
                    result = action;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<DelegateResult<TResult>, Il2CppSystem.TimeSpan, Context>>(intPtr2);
                }
                return result;
            }
            set
            {
                // The object pointer anchors the store.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RetryTResultSyntax.__c__DisplayClass16_0<TResult>.NativeFieldInfoPtr_onRetry));
                IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Write-barrier store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, intPtr3);
            }
        }
    }

    // Nested type: <>c__DisplayClass17_0
    [ObfuscatedName("Polly.RetryTResultSyntax+<>c__DisplayClass17_0`1")]
    public sealed class __c__DisplayClass17_0<TResult> : Il2CppSystem.Object
    {
        /// <summary>
        /// Wrapper for &lt;&gt;c__DisplayClass17_0`1. Each object holds a sleepDurationProvider
        /// Func&lt;int, Context, TimeSpan&gt;, and the class has a method &lt;WaitAndRetry&gt;b__0
        /// that returns System.TimeSpan.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Handle for &lt;WaitAndRetry&gt;b__0, which takes an Int32, a
        /// DelegateResult&lt;TResult&gt; and a Context and returns a TimeSpan. This is one
        /// parameter wider than the stored provider.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__WaitAndRetry_b__0_Internal_TimeSpan_Int32_DelegateResult_1_TResult_Context_0;

        // Constructors

        [CallerCount(2235)]
        [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass17_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RetryTResultSyntax.__c__DisplayClass17_0<TResult>>.NativeClassPtr))
        {
            // Native .ctor run after allocation.
            IntPtr exc;
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, num, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object.
        /// </summary>
        public __c__DisplayClass17_0(IntPtr pointer) : base(pointer)
        {
        }

        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_sleepDurationProvider;

        /// <summary>
        /// Registers the closed class and resolves the sleepDurationProvider field, .ctor and
        /// method.
        /// </summary>
        static __c__DisplayClass17_0()
        {
            // Closing chain for <>c__DisplayClass17_0`1.
            Il2CppClassPointerStore<__c__DisplayClass17_0<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(RetryTResultSyntax.NativeClassPtr, "<>c__DisplayClass17_0`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass17_0<TResult>>.NativeClassPtr);
            // Instance field handle for sleepDurationProvider.
            NativeFieldInfoPtr_sleepDurationProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_0<TResult>>.NativeClassPtr, "sleepDurationProvider");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass17_0<TResult>>.NativeClassPtr, false, ".ctor", "System.Void");
            // Unlike the void lookups above, the return type string here is System.TimeSpan.
            NativeMethodInfoPtr__WaitAndRetry_b__0_Internal_TimeSpan_Int32_DelegateResult_1_TResult_Context_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass17_0<TResult>>.NativeClassPtr, false, "<WaitAndRetry>b__0", "System.TimeSpan", "System.Int32", "Polly.DelegateResult`1<TResult>", "Polly.Context");
        }

        /// <summary>
        /// Accessor for the provider slot, using the same offset-based read and barrier-based write
        /// as the onRetry accessors.
        /// </summary>
        public unsafe Il2CppSystem.Func<int, Context, Il2CppSystem.TimeSpan> sleepDurationProvider
        {
            get
            {
                // Object pointer plus the provider field's runtime offset.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RetryTResultSyntax.__c__DisplayClass17_0<TResult>.NativeFieldInfoPtr_sleepDurationProvider));
                // The stored Func reference.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Func<int, Context, Il2CppSystem.TimeSpan> result;
                // Zero means no provider is stored and yields null.
                if (intPtr2 == IntPtr.Zero)
                {
                    Il2CppSystem.Func<int, Context, Il2CppSystem.TimeSpan> func = null;
                    result = func;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<int, Context, Il2CppSystem.TimeSpan>>(intPtr2);
                }
                return result;
            }
            set
            {
                // The object pointer anchors the store.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RetryTResultSyntax.__c__DisplayClass17_0<TResult>.NativeFieldInfoPtr_sleepDurationProvider));
                IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Stores the provider pointer through the GC write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, intPtr3);
            }
        }
    }

    // Nested type: <>c__DisplayClass27_0
    [ObfuscatedName("Polly.RetryTResultSyntax+<>c__DisplayClass27_0`1")]
    public sealed class __c__DisplayClass27_0<TResult> : Il2CppSystem.Object
    {
        /// <summary>
        /// Wrapper for &lt;&gt;c__DisplayClass27_0`1, which carries two instance fields,
        /// sleepDurationProvider and onRetry. It resolves two methods:
        /// &lt;WaitAndRetryForever&gt;b__0 returns TimeSpan, and &lt;WaitAndRetryForever&gt;b__1
        /// returns void.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Handle for &lt;WaitAndRetryForever&gt;b__0, which takes an Int32 and a Context and
        /// returns a TimeSpan. The stored provider is a Func&lt;int, TimeSpan&gt;, so the method
        /// takes one more argument than the provider.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__WaitAndRetryForever_b__0_Internal_TimeSpan_Int32_Context_0;
        /// <summary>
        /// Handle for &lt;WaitAndRetryForever&gt;b__1, which takes outcome, TimeSpan and Context,
        /// one more type than the stored onRetry delegate.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__WaitAndRetryForever_b__1_Internal_Void_DelegateResult_1_TResult_TimeSpan_Context_0;

        // Constructors

        [CallerCount(2235)]
        [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass27_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RetryTResultSyntax.__c__DisplayClass27_0<TResult>>.NativeClassPtr))
        {
            // Runs the native .ctor on the allocated object.
            IntPtr exc;
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, num, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object.
        /// </summary>
        public __c__DisplayClass27_0(IntPtr pointer) : base(pointer)
        {
        }

        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_sleepDurationProvider;

        /// <summary>
        /// Provider accessor. It is declared before the onRetry handle, which is harmless because
        /// every handle is assigned in the static constructor, and that constructor runs before any
        /// accessor.
        /// </summary>
        public unsafe Il2CppSystem.Func<int, Il2CppSystem.TimeSpan> sleepDurationProvider
        {
            get
            {
                // Object pointer plus the provider field's offset.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RetryTResultSyntax.__c__DisplayClass27_0<TResult>.NativeFieldInfoPtr_sleepDurationProvider));
                // The stored Func pointer.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Func<int, Il2CppSystem.TimeSpan> result;
                // Zero yields null.
                if (intPtr2 == IntPtr.Zero)
                {
                    Il2CppSystem.Func<int, Il2CppSystem.TimeSpan> func = null;
                    result = func;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<int, Il2CppSystem.TimeSpan>>(intPtr2);
                }
                return result;
            }
            set
            {
                // The object pointer anchors the store.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RetryTResultSyntax.__c__DisplayClass27_0<TResult>.NativeFieldInfoPtr_sleepDurationProvider));
                IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Write-barrier store of the provider.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, intPtr3);
            }
        }

        /// <summary>
        /// Instance field handle for onRetry, the second stored delegate in this object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_onRetry;

        /// <summary>
        /// Registers the class pointer, then resolves both field handles, the .ctor and both method
        /// handles.
        /// </summary>
        static __c__DisplayClass27_0()
        {
            // Closing chain for <>c__DisplayClass27_0`1.
            Il2CppClassPointerStore<__c__DisplayClass27_0<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(RetryTResultSyntax.NativeClassPtr, "<>c__DisplayClass27_0`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass27_0<TResult>>.NativeClassPtr);
            // Both field handles are read from the same closed class pointer, so each object has
            // one slot per field at the offsets the runtime reports.
            NativeFieldInfoPtr_sleepDurationProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass27_0<TResult>>.NativeClassPtr, "sleepDurationProvider");
            NativeFieldInfoPtr_onRetry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass27_0<TResult>>.NativeClassPtr, "onRetry");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass27_0<TResult>>.NativeClassPtr, false, ".ctor", "System.Void");
            // TimeSpan-returning lookup with Int32 and Context parameters.
            NativeMethodInfoPtr__WaitAndRetryForever_b__0_Internal_TimeSpan_Int32_Context_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass27_0<TResult>>.NativeClassPtr, false, "<WaitAndRetryForever>b__0", "System.TimeSpan", "System.Int32", "Polly.Context");
            // Void lookup with outcome, TimeSpan and Context parameters.
            NativeMethodInfoPtr__WaitAndRetryForever_b__1_Internal_Void_DelegateResult_1_TResult_TimeSpan_Context_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass27_0<TResult>>.NativeClassPtr, false, "<WaitAndRetryForever>b__1", "System.Void", "Polly.DelegateResult`1<TResult>", "System.TimeSpan", "Polly.Context");
        }

        /// <summary>
        /// Accessor for the onRetry slot, an Action&lt;DelegateResult&lt;TResult&gt;, TimeSpan&gt;.
        /// </summary>
        public unsafe Il2CppSystem.Action<DelegateResult<TResult>, Il2CppSystem.TimeSpan> onRetry
        {
            get
            {
                // This offset differs from the provider's; each accessor uses its own field
                // handle.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RetryTResultSyntax.__c__DisplayClass27_0<TResult>.NativeFieldInfoPtr_onRetry));
                // Loads the stored delegate reference.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Action<DelegateResult<TResult>, Il2CppSystem.TimeSpan> result;
                // Zero returns null.
                if (intPtr2 == IntPtr.Zero)
                {
                    Il2CppSystem.Action<DelegateResult<TResult>, Il2CppSystem.TimeSpan> action = null;
                    result = action;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<DelegateResult<TResult>, Il2CppSystem.TimeSpan>>(intPtr2);
                }
                return result;
            }
            set
            {
                // The object pointer anchors the store.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RetryTResultSyntax.__c__DisplayClass27_0<TResult>.NativeFieldInfoPtr_onRetry));
                IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Write-barrier store of the callback.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, intPtr3);
            }
        }
    }

    // Nested type: <>c__DisplayClass28_0
    [ObfuscatedName("Polly.RetryTResultSyntax+<>c__DisplayClass28_0`1")]
    public sealed class __c__DisplayClass28_0<TResult> : Il2CppSystem.Object
    {
        /// <summary>
        /// Wrapper for &lt;&gt;c__DisplayClass28_0`1, with the same two-field layout as
        /// &lt;&gt;c__DisplayClass27_0`1. Here onRetry is an
        /// Action&lt;DelegateResult&lt;TResult&gt;, int, TimeSpan&gt;, and the provider method also
        /// receives the outcome.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Handle for &lt;WaitAndRetryForever&gt;b__0, which takes an Int32, a
        /// DelegateResult&lt;TResult&gt; and a Context and returns a TimeSpan.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__WaitAndRetryForever_b__0_Internal_TimeSpan_Int32_DelegateResult_1_TResult_Context_0;
        /// <summary>
        /// Handle for &lt;WaitAndRetryForever&gt;b__1, which takes outcome, Int32, TimeSpan and
        /// Context.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__WaitAndRetryForever_b__1_Internal_Void_DelegateResult_1_TResult_Int32_TimeSpan_Context_0;

        // Constructors

        [CallerCount(2235)]
        [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass28_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RetryTResultSyntax.__c__DisplayClass28_0<TResult>>.NativeClassPtr))
        {
            // Native .ctor run after allocation.
            IntPtr exc;
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, num, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object.
        /// </summary>
        public __c__DisplayClass28_0(IntPtr pointer) : base(pointer)
        {
        }

        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_sleepDurationProvider;

        /// <summary>
        /// Provider accessor for a Func&lt;int, TimeSpan&gt;.
        /// </summary>
        public unsafe Il2CppSystem.Func<int, Il2CppSystem.TimeSpan> sleepDurationProvider
        {
            get
            {
                // Object pointer plus the provider's offset.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RetryTResultSyntax.__c__DisplayClass28_0<TResult>.NativeFieldInfoPtr_sleepDurationProvider));
                // Reads the stored pointer.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Func<int, Il2CppSystem.TimeSpan> result;
                // Zero gives null.
                if (intPtr2 == IntPtr.Zero)
                {
                    Il2CppSystem.Func<int, Il2CppSystem.TimeSpan> func = null;
                    result = func;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<int, Il2CppSystem.TimeSpan>>(intPtr2);
                }
                return result;
            }
            set
            {
                // The object pointer anchors the store.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RetryTResultSyntax.__c__DisplayClass28_0<TResult>.NativeFieldInfoPtr_sleepDurationProvider));
                IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Write-barrier store of the provider.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, intPtr3);
            }
        }

        /// <summary>
        /// Instance field handle for onRetry.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_onRetry;

        /// <summary>
        /// Registers the closed class first, then resolves two fields, the .ctor and two methods.
        /// </summary>
        static __c__DisplayClass28_0()
        {
            // Closing chain for <>c__DisplayClass28_0`1.
            Il2CppClassPointerStore<__c__DisplayClass28_0<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(RetryTResultSyntax.NativeClassPtr, "<>c__DisplayClass28_0`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass28_0<TResult>>.NativeClassPtr);
            NativeFieldInfoPtr_sleepDurationProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass28_0<TResult>>.NativeClassPtr, "sleepDurationProvider");
            NativeFieldInfoPtr_onRetry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass28_0<TResult>>.NativeClassPtr, "onRetry");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass28_0<TResult>>.NativeClassPtr, false, ".ctor", "System.Void");
            // The TimeSpan-returning method takes the outcome between the Int32 and the Context.
            NativeMethodInfoPtr__WaitAndRetryForever_b__0_Internal_TimeSpan_Int32_DelegateResult_1_TResult_Context_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass28_0<TResult>>.NativeClassPtr, false, "<WaitAndRetryForever>b__0", "System.TimeSpan", "System.Int32", "Polly.DelegateResult`1<TResult>", "Polly.Context");
            // The void method lists Int32 before TimeSpan, the same order as the stored onRetry
            // type arguments.
            NativeMethodInfoPtr__WaitAndRetryForever_b__1_Internal_Void_DelegateResult_1_TResult_Int32_TimeSpan_Context_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass28_0<TResult>>.NativeClassPtr, false, "<WaitAndRetryForever>b__1", "System.Void", "Polly.DelegateResult`1<TResult>", "System.Int32", "System.TimeSpan", "Polly.Context");
        }

        /// <summary>
        /// Accessor for the onRetry slot, an Action&lt;DelegateResult&lt;TResult&gt;, int,
        /// TimeSpan&gt;.
        /// </summary>
        public unsafe Il2CppSystem.Action<DelegateResult<TResult>, int, Il2CppSystem.TimeSpan> onRetry
        {
            get
            {
                // Object pointer plus the onRetry offset.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RetryTResultSyntax.__c__DisplayClass28_0<TResult>.NativeFieldInfoPtr_onRetry));
                // Loads the stored reference.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Action<DelegateResult<TResult>, int, Il2CppSystem.TimeSpan> result;
                // Zero gives null.
                if (intPtr2 == IntPtr.Zero)
                {
                    Il2CppSystem.Action<DelegateResult<TResult>, int, Il2CppSystem.TimeSpan> action = null;
                    result = action;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<DelegateResult<TResult>, int, Il2CppSystem.TimeSpan>>(intPtr2);
                }
                return result;
            }
            set
            {
                // The object pointer anchors the store.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RetryTResultSyntax.__c__DisplayClass28_0<TResult>.NativeFieldInfoPtr_onRetry));
                IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Write-barrier store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, intPtr3);
            }
        }
    }

    // Nested type: <>c__DisplayClass29_0
    [ObfuscatedName("Polly.RetryTResultSyntax+<>c__DisplayClass29_0`1")]
    public sealed class __c__DisplayClass29_0<TResult> : Il2CppSystem.Object
    {
        /// <summary>
        /// Wrapper for &lt;&gt;c__DisplayClass29_0`1. It holds only a sleepDurationProvider
        /// Func&lt;int, Context, TimeSpan&gt; and a TimeSpan-returning method
        /// &lt;WaitAndRetryForever&gt;b__0.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Handle for &lt;WaitAndRetryForever&gt;b__0, which takes an Int32, the outcome and a
        /// Context.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__WaitAndRetryForever_b__0_Internal_TimeSpan_Int32_DelegateResult_1_TResult_Context_0;

        // Constructors

        [CallerCount(2235)]
        [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass29_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RetryTResultSyntax.__c__DisplayClass29_0<TResult>>.NativeClassPtr))
        {
            // Runs the native .ctor on the new object.
            IntPtr exc;
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, num, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object.
        /// </summary>
        public __c__DisplayClass29_0(IntPtr pointer) : base(pointer)
        {
        }

        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_sleepDurationProvider;

        /// <summary>
        /// Registers the class pointer and resolves the provider field, .ctor and method.
        /// </summary>
        static __c__DisplayClass29_0()
        {
            // Closing chain for <>c__DisplayClass29_0`1.
            Il2CppClassPointerStore<__c__DisplayClass29_0<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(RetryTResultSyntax.NativeClassPtr, "<>c__DisplayClass29_0`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass29_0<TResult>>.NativeClassPtr);
            // Instance field handle for sleepDurationProvider.
            NativeFieldInfoPtr_sleepDurationProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass29_0<TResult>>.NativeClassPtr, "sleepDurationProvider");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass29_0<TResult>>.NativeClassPtr, false, ".ctor", "System.Void");
            NativeMethodInfoPtr__WaitAndRetryForever_b__0_Internal_TimeSpan_Int32_DelegateResult_1_TResult_Context_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass29_0<TResult>>.NativeClassPtr, false, "<WaitAndRetryForever>b__0", "System.TimeSpan", "System.Int32", "Polly.DelegateResult`1<TResult>", "Polly.Context");
        }

        /// <summary>
        /// Accessor for the provider slot.
        /// </summary>
        public unsafe Il2CppSystem.Func<int, Context, Il2CppSystem.TimeSpan> sleepDurationProvider
        {
            get
            {
                // Object pointer plus the provider offset.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RetryTResultSyntax.__c__DisplayClass29_0<TResult>.NativeFieldInfoPtr_sleepDurationProvider));
                // The stored Func pointer.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Func<int, Context, Il2CppSystem.TimeSpan> result;
                // Zero gives null.
                if (intPtr2 == IntPtr.Zero)
                {
                    Il2CppSystem.Func<int, Context, Il2CppSystem.TimeSpan> func = null;
                    result = func;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<int, Context, Il2CppSystem.TimeSpan>>(intPtr2);
                }
                return result;
            }
            set
            {
                // The object pointer anchors the store.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RetryTResultSyntax.__c__DisplayClass29_0<TResult>.NativeFieldInfoPtr_sleepDurationProvider));
                IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Write-barrier store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, intPtr3);
            }
        }
    }

    // Nested type: <>c__DisplayClass30_0
    [ObfuscatedName("Polly.RetryTResultSyntax+<>c__DisplayClass30_0`1")]
    public sealed class __c__DisplayClass30_0<TResult> : Il2CppSystem.Object
    {
        /// <summary>
        /// Wrapper for &lt;&gt;c__DisplayClass30_0`1, identical in shape to
        /// &lt;&gt;c__DisplayClass29_0`1 but bound to its own nested type name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Handle for this class's TimeSpan-returning &lt;WaitAndRetryForever&gt;b__0.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__WaitAndRetryForever_b__0_Internal_TimeSpan_Int32_DelegateResult_1_TResult_Context_0;

        // Constructors

        [CallerCount(2235)]
        [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass30_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RetryTResultSyntax.__c__DisplayClass30_0<TResult>>.NativeClassPtr))
        {
            // Native .ctor run after allocation.
            IntPtr exc;
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, num, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object.
        /// </summary>
        public __c__DisplayClass30_0(IntPtr pointer) : base(pointer)
        {
        }

        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_sleepDurationProvider;

        /// <summary>
        /// Registers the class pointer before any lookups.
        /// </summary>
        static __c__DisplayClass30_0()
        {
            // Closing chain for <>c__DisplayClass30_0`1.
            Il2CppClassPointerStore<__c__DisplayClass30_0<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(RetryTResultSyntax.NativeClassPtr, "<>c__DisplayClass30_0`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass30_0<TResult>>.NativeClassPtr);
            // Instance field handle for sleepDurationProvider.
            NativeFieldInfoPtr_sleepDurationProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass30_0<TResult>>.NativeClassPtr, "sleepDurationProvider");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass30_0<TResult>>.NativeClassPtr, false, ".ctor", "System.Void");
            NativeMethodInfoPtr__WaitAndRetryForever_b__0_Internal_TimeSpan_Int32_DelegateResult_1_TResult_Context_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass30_0<TResult>>.NativeClassPtr, false, "<WaitAndRetryForever>b__0", "System.TimeSpan", "System.Int32", "Polly.DelegateResult`1<TResult>", "Polly.Context");
        }

        /// <summary>
        /// Provider accessor for a Func&lt;int, Context, TimeSpan&gt;.
        /// </summary>
        public unsafe Il2CppSystem.Func<int, Context, Il2CppSystem.TimeSpan> sleepDurationProvider
        {
            get
            {
                // Object pointer plus the provider offset.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RetryTResultSyntax.__c__DisplayClass30_0<TResult>.NativeFieldInfoPtr_sleepDurationProvider));
                // Reads the stored pointer.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Func<int, Context, Il2CppSystem.TimeSpan> result;
                // Zero gives null.
                if (intPtr2 == IntPtr.Zero)
                {
                    Il2CppSystem.Func<int, Context, Il2CppSystem.TimeSpan> func = null;
                    result = func;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<int, Context, Il2CppSystem.TimeSpan>>(intPtr2);
                }
                return result;
            }
            set
            {
                // The object pointer anchors the store.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RetryTResultSyntax.__c__DisplayClass30_0<TResult>.NativeFieldInfoPtr_sleepDurationProvider));
                IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Write-barrier store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, intPtr3);
            }
        }
    }

    // Nested type: <>c__DisplayClass31_0
    [ObfuscatedName("Polly.RetryTResultSyntax+<>c__DisplayClass31_0`1")]
    public sealed class __c__DisplayClass31_0<TResult> : Il2CppSystem.Object
    {
        /// <summary>
        /// Wrapper for &lt;&gt;c__DisplayClass31_0`1. It has an onRetry
        /// Action&lt;DelegateResult&lt;TResult&gt;, TimeSpan, Context&gt; and a four-parameter void
        /// method &lt;WaitAndRetryForever&gt;b__0.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Handle for &lt;WaitAndRetryForever&gt;b__0, which takes outcome, TimeSpan, Int32 and
        /// Context.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__WaitAndRetryForever_b__0_Internal_Void_DelegateResult_1_TResult_TimeSpan_Int32_Context_0;

        // Constructors

        [CallerCount(2235)]
        [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass31_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RetryTResultSyntax.__c__DisplayClass31_0<TResult>>.NativeClassPtr))
        {
            // Runs the native .ctor on the allocated object.
            IntPtr exc;
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, num, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object.
        /// </summary>
        public __c__DisplayClass31_0(IntPtr pointer) : base(pointer)
        {
        }

        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_onRetry;

        /// <summary>
        /// Registers the class pointer and resolves the onRetry field, .ctor and method.
        /// </summary>
        static __c__DisplayClass31_0()
        {
            // Closing chain for <>c__DisplayClass31_0`1.
            Il2CppClassPointerStore<__c__DisplayClass31_0<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(RetryTResultSyntax.NativeClassPtr, "<>c__DisplayClass31_0`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass31_0<TResult>>.NativeClassPtr);
            // Instance field handle for onRetry.
            NativeFieldInfoPtr_onRetry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass31_0<TResult>>.NativeClassPtr, "onRetry");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass31_0<TResult>>.NativeClassPtr, false, ".ctor", "System.Void");
            NativeMethodInfoPtr__WaitAndRetryForever_b__0_Internal_Void_DelegateResult_1_TResult_TimeSpan_Int32_Context_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass31_0<TResult>>.NativeClassPtr, false, "<WaitAndRetryForever>b__0", "System.Void", "Polly.DelegateResult`1<TResult>", "System.TimeSpan", "System.Int32", "Polly.Context");
        }

        /// <summary>
        /// Accessor for the onRetry slot.
        /// </summary>
        public unsafe Il2CppSystem.Action<DelegateResult<TResult>, Il2CppSystem.TimeSpan, Context> onRetry
        {
            get
            {
                // Object pointer plus the onRetry offset.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RetryTResultSyntax.__c__DisplayClass31_0<TResult>.NativeFieldInfoPtr_onRetry));
                // Loads the stored reference.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Action<DelegateResult<TResult>, Il2CppSystem.TimeSpan, Context> result;
                // Zero gives null.
                if (intPtr2 == IntPtr.Zero)
                {
                    Il2CppSystem.Action<DelegateResult<TResult>, Il2CppSystem.TimeSpan, Context> action = null;
                    result = action;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<DelegateResult<TResult>, Il2CppSystem.TimeSpan, Context>>(intPtr2);
                }
                return result;
            }
            set
            {
                // The object pointer anchors the store.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RetryTResultSyntax.__c__DisplayClass31_0<TResult>.NativeFieldInfoPtr_onRetry));
                IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Write-barrier store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, intPtr3);
            }
        }
    }

    // Nested type: <>c__DisplayClass32_0
    [ObfuscatedName("Polly.RetryTResultSyntax+<>c__DisplayClass32_0`1")]
    public sealed class __c__DisplayClass32_0<TResult> : Il2CppSystem.Object
    {
        /// <summary>
        /// Wrapper for &lt;&gt;c__DisplayClass32_0`1. Its onRetry is an
        /// Action&lt;DelegateResult&lt;TResult&gt;, int, TimeSpan, Context&gt;, the widest callback
        /// type stored by these wrappers.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Handle for &lt;WaitAndRetryForever&gt;b__0. Its parameter order is outcome, TimeSpan,
        /// Int32, Context, which differs from the stored delegate's Int32-then-TimeSpan order.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__WaitAndRetryForever_b__0_Internal_Void_DelegateResult_1_TResult_TimeSpan_Int32_Context_0;

        // Constructors

        [CallerCount(2235)]
        [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass32_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RetryTResultSyntax.__c__DisplayClass32_0<TResult>>.NativeClassPtr))
        {
            // Native .ctor run after allocation.
            IntPtr exc;
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, num, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object.
        /// </summary>
        public __c__DisplayClass32_0(IntPtr pointer) : base(pointer)
        {
        }

        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_onRetry;

        /// <summary>
        /// Registers the class pointer before any lookups.
        /// </summary>
        static __c__DisplayClass32_0()
        {
            // Closing chain for <>c__DisplayClass32_0`1.
            Il2CppClassPointerStore<__c__DisplayClass32_0<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(RetryTResultSyntax.NativeClassPtr, "<>c__DisplayClass32_0`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass32_0<TResult>>.NativeClassPtr);
            // Instance field handle for onRetry.
            NativeFieldInfoPtr_onRetry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass32_0<TResult>>.NativeClassPtr, "onRetry");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass32_0<TResult>>.NativeClassPtr, false, ".ctor", "System.Void");
            NativeMethodInfoPtr__WaitAndRetryForever_b__0_Internal_Void_DelegateResult_1_TResult_TimeSpan_Int32_Context_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass32_0<TResult>>.NativeClassPtr, false, "<WaitAndRetryForever>b__0", "System.Void", "Polly.DelegateResult`1<TResult>", "System.TimeSpan", "System.Int32", "Polly.Context");
        }

        /// <summary>
        /// Accessor for the four-argument onRetry slot.
        /// </summary>
        public unsafe Il2CppSystem.Action<DelegateResult<TResult>, int, Il2CppSystem.TimeSpan, Context> onRetry
        {
            get
            {
                // Object pointer plus the onRetry offset.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RetryTResultSyntax.__c__DisplayClass32_0<TResult>.NativeFieldInfoPtr_onRetry));
                // Reads the stored pointer.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Action<DelegateResult<TResult>, int, Il2CppSystem.TimeSpan, Context> result;
                // Zero returns null.
                if (intPtr2 == IntPtr.Zero)
                {
                    Il2CppSystem.Action<DelegateResult<TResult>, int, Il2CppSystem.TimeSpan, Context> action = null;
                    result = action;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<DelegateResult<TResult>, int, Il2CppSystem.TimeSpan, Context>>(intPtr2);
                }
                return result;
            }
            set
            {
                // The object pointer anchors the store.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RetryTResultSyntax.__c__DisplayClass32_0<TResult>.NativeFieldInfoPtr_onRetry));
                IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Write-barrier store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, intPtr3);
            }
        }
    }

    // Nested type: <>c__DisplayClass3_0
    [ObfuscatedName("Polly.RetryTResultSyntax+<>c__DisplayClass3_0`1")]
    public sealed class __c__DisplayClass3_0<TResult> : Il2CppSystem.Object
    {
        /// <summary>
        /// Wrapper for &lt;&gt;c__DisplayClass3_0`1. It holds an onRetry
        /// Action&lt;DelegateResult&lt;TResult&gt;, int&gt; and resolves a void method
        /// &lt;Retry&gt;b__0 that takes outcome, Int32 and Context.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Handle for &lt;Retry&gt;b__0. Its signature adds a Context to the stored delegate's two
        /// parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Retry_b__0_Internal_Void_DelegateResult_1_TResult_Int32_Context_0;

        // Constructors

        [CallerCount(2235)]
        [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RetryTResultSyntax.__c__DisplayClass3_0<TResult>>.NativeClassPtr))
        {
            // Runs the native .ctor on the new object.
            IntPtr exc;
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, num, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object.
        /// </summary>
        public __c__DisplayClass3_0(IntPtr pointer) : base(pointer)
        {
        }

        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_onRetry;

        /// <summary>
        /// Registers the class pointer and resolves onRetry, .ctor and &lt;Retry&gt;b__0.
        /// </summary>
        static __c__DisplayClass3_0()
        {
            // Closing chain for <>c__DisplayClass3_0`1.
            Il2CppClassPointerStore<__c__DisplayClass3_0<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(RetryTResultSyntax.NativeClassPtr, "<>c__DisplayClass3_0`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_0<TResult>>.NativeClassPtr);
            // Instance field handle for onRetry.
            NativeFieldInfoPtr_onRetry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0<TResult>>.NativeClassPtr, "onRetry");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass3_0<TResult>>.NativeClassPtr, false, ".ctor", "System.Void");
            NativeMethodInfoPtr__Retry_b__0_Internal_Void_DelegateResult_1_TResult_Int32_Context_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass3_0<TResult>>.NativeClassPtr, false, "<Retry>b__0", "System.Void", "Polly.DelegateResult`1<TResult>", "System.Int32", "Polly.Context");
        }

        /// <summary>
        /// Accessor for the onRetry slot.
        /// </summary>
        public unsafe Il2CppSystem.Action<DelegateResult<TResult>, int> onRetry
        {
            get
            {
                // Object pointer plus the onRetry offset.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RetryTResultSyntax.__c__DisplayClass3_0<TResult>.NativeFieldInfoPtr_onRetry));
                // Loads the stored reference.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Action<DelegateResult<TResult>, int> result;
                // Zero gives null.
                if (intPtr2 == IntPtr.Zero)
                {
                    Il2CppSystem.Action<DelegateResult<TResult>, int> action = null;
                    result = action;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<DelegateResult<TResult>, int>>(intPtr2);
                }
                return result;
            }
            set
            {
                // The object pointer anchors the store.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RetryTResultSyntax.__c__DisplayClass3_0<TResult>.NativeFieldInfoPtr_onRetry));
                IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Write-barrier store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, intPtr3);
            }
        }
    }

    // Nested type: <>c__DisplayClass5_0
    [ObfuscatedName("Polly.RetryTResultSyntax+<>c__DisplayClass5_0`1")]
    public sealed class __c__DisplayClass5_0<TResult> : Il2CppSystem.Object
    {
        /// <summary>
        /// Wrapper for &lt;&gt;c__DisplayClass5_0`1. It holds an onRetry
        /// Action&lt;DelegateResult&lt;TResult&gt;, int, Context&gt; and resolves a void
        /// &lt;Retry&gt;b__0 with outcome, TimeSpan, Int32 and Context parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Handle for &lt;Retry&gt;b__0; its lookup lists a TimeSpan that the stored delegate type
        /// does not have.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Retry_b__0_Internal_Void_DelegateResult_1_TResult_TimeSpan_Int32_Context_0;

        // Constructors

        [CallerCount(2235)]
        [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass5_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RetryTResultSyntax.__c__DisplayClass5_0<TResult>>.NativeClassPtr))
        {
            // Native .ctor run after allocation.
            IntPtr exc;
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, num, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object.
        /// </summary>
        public __c__DisplayClass5_0(IntPtr pointer) : base(pointer)
        {
        }

        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_onRetry;

        /// <summary>
        /// Registers the class pointer before initialization and lookups.
        /// </summary>
        static __c__DisplayClass5_0()
        {
            // Closing chain for <>c__DisplayClass5_0`1.
            Il2CppClassPointerStore<__c__DisplayClass5_0<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(RetryTResultSyntax.NativeClassPtr, "<>c__DisplayClass5_0`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_0<TResult>>.NativeClassPtr);
            // Instance field handle for onRetry.
            NativeFieldInfoPtr_onRetry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0<TResult>>.NativeClassPtr, "onRetry");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass5_0<TResult>>.NativeClassPtr, false, ".ctor", "System.Void");
            NativeMethodInfoPtr__Retry_b__0_Internal_Void_DelegateResult_1_TResult_TimeSpan_Int32_Context_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass5_0<TResult>>.NativeClassPtr, false, "<Retry>b__0", "System.Void", "Polly.DelegateResult`1<TResult>", "System.TimeSpan", "System.Int32", "Polly.Context");
        }

        /// <summary>
        /// Accessor for the three-argument onRetry slot.
        /// </summary>
        public unsafe Il2CppSystem.Action<DelegateResult<TResult>, int, Context> onRetry
        {
            get
            {
                // Object pointer plus the onRetry offset.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RetryTResultSyntax.__c__DisplayClass5_0<TResult>.NativeFieldInfoPtr_onRetry));
                // Reads the stored pointer.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Action<DelegateResult<TResult>, int, Context> result;
                // Zero gives null.
                if (intPtr2 == IntPtr.Zero)
                {
                    Il2CppSystem.Action<DelegateResult<TResult>, int, Context> action = null;
                    result = action;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<DelegateResult<TResult>, int, Context>>(intPtr2);
                }
                return result;
            }
            set
            {
                // The object pointer anchors the store.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RetryTResultSyntax.__c__DisplayClass5_0<TResult>.NativeFieldInfoPtr_onRetry));
                IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Write-barrier store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, intPtr3);
            }
        }
    }

    // Nested type: <>c__DisplayClass7_0
    [ObfuscatedName("Polly.RetryTResultSyntax+<>c__DisplayClass7_0`1")]
    public sealed class __c__DisplayClass7_0<TResult> : Il2CppSystem.Object
    {
        /// <summary>
        /// Wrapper for &lt;&gt;c__DisplayClass7_0`1. It holds an onRetry
        /// Action&lt;DelegateResult&lt;TResult&gt;&gt; and exposes a callable wrapper for
        /// &lt;RetryForever&gt;b__0, which takes an outcome and a Context.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Handle for &lt;RetryForever&gt;b__0, invoked by the instance method below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__RetryForever_b__0_Internal_Void_DelegateResult_1_TResult_Context_0;

        // Constructors

        [CallerCount(2235)]
        [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass7_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RetryTResultSyntax.__c__DisplayClass7_0<TResult>>.NativeClassPtr))
        {
            // Runs the native .ctor on the allocated object.
            IntPtr exc;
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, num, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object.
        /// </summary>
        public __c__DisplayClass7_0(IntPtr pointer) : base(pointer)
        {
        }

        // Methods

        [CallerCount(0)]
        public unsafe void _RetryForever_b__0(DelegateResult<TResult> outcome, Context context)
        {
            // The pointer from this call is not kept; the invoke fetches it again as the target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two argument slots: outcome, then context.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(outcome);
            // The context slot is one pointer width past the outcome slot, which is 8 bytes on a
            // 64-bit process.
            IntPtr intPtr = (IntPtr)(ptr + 1);
            *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(context);
            IntPtr exc;
            // Instance call with this object as the target and both argument pointers in order.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RetryForever_b__0_Internal_Void_DelegateResult_1_TResult_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // A native exception is rethrown here; otherwise the method returns nothing.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_onRetry;

        /// <summary>
        /// Registers the class pointer and resolves onRetry, .ctor and &lt;RetryForever&gt;b__0.
        /// </summary>
        static __c__DisplayClass7_0()
        {
            // Closing chain for <>c__DisplayClass7_0`1.
            Il2CppClassPointerStore<__c__DisplayClass7_0<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(RetryTResultSyntax.NativeClassPtr, "<>c__DisplayClass7_0`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_0<TResult>>.NativeClassPtr);
            // Instance field handle for onRetry.
            NativeFieldInfoPtr_onRetry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0<TResult>>.NativeClassPtr, "onRetry");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass7_0<TResult>>.NativeClassPtr, false, ".ctor", "System.Void");
            // Two-parameter lookup, outcome and Context, matching the two-slot wrapper above.
            NativeMethodInfoPtr__RetryForever_b__0_Internal_Void_DelegateResult_1_TResult_Context_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass7_0<TResult>>.NativeClassPtr, false, "<RetryForever>b__0", "System.Void", "Polly.DelegateResult`1<TResult>", "Polly.Context");
        }

        /// <summary>
        /// Accessor for the single-argument onRetry slot.
        /// </summary>
        public unsafe Il2CppSystem.Action<DelegateResult<TResult>> onRetry
        {
            get
            {
                // Object pointer plus the onRetry offset.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RetryTResultSyntax.__c__DisplayClass7_0<TResult>.NativeFieldInfoPtr_onRetry));
                // Loads the stored reference.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Action<DelegateResult<TResult>> result;
                // Zero returns null.
                if (intPtr2 == IntPtr.Zero)
                {
                    Il2CppSystem.Action<DelegateResult<TResult>> action = null;
                    result = action;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<DelegateResult<TResult>>>(intPtr2);
                }
                return result;
            }
            set
            {
                // The object pointer anchors the store.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RetryTResultSyntax.__c__DisplayClass7_0<TResult>.NativeFieldInfoPtr_onRetry));
                IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Write-barrier store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, intPtr3);
            }
        }
    }

    // Nested type: <>c__DisplayClass8_0
    [ObfuscatedName("Polly.RetryTResultSyntax+<>c__DisplayClass8_0`1")]
    public sealed class __c__DisplayClass8_0<TResult> : Il2CppSystem.Object
    {
        /// <summary>
        /// Wrapper for &lt;&gt;c__DisplayClass8_0`1. It holds an onRetry
        /// Action&lt;DelegateResult&lt;TResult&gt;, int&gt; and resolves a void
        /// &lt;RetryForever&gt;b__0 taking outcome, Int32 and Context.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Handle for &lt;RetryForever&gt;b__0, with a Context added to the stored delegate's
        /// parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__RetryForever_b__0_Internal_Void_DelegateResult_1_TResult_Int32_Context_0;

        // Constructors

        [CallerCount(2235)]
        [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass8_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RetryTResultSyntax.__c__DisplayClass8_0<TResult>>.NativeClassPtr))
        {
            // Native .ctor run after allocation.
            IntPtr exc;
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, num, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object.
        /// </summary>
        public __c__DisplayClass8_0(IntPtr pointer) : base(pointer)
        {
        }

        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_onRetry;

        /// <summary>
        /// Registers the class pointer before any lookups.
        /// </summary>
        static __c__DisplayClass8_0()
        {
            // Closing chain for <>c__DisplayClass8_0`1.
            Il2CppClassPointerStore<__c__DisplayClass8_0<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(RetryTResultSyntax.NativeClassPtr, "<>c__DisplayClass8_0`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass8_0<TResult>>.NativeClassPtr);
            // Instance field handle for onRetry.
            NativeFieldInfoPtr_onRetry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0<TResult>>.NativeClassPtr, "onRetry");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass8_0<TResult>>.NativeClassPtr, false, ".ctor", "System.Void");
            NativeMethodInfoPtr__RetryForever_b__0_Internal_Void_DelegateResult_1_TResult_Int32_Context_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass8_0<TResult>>.NativeClassPtr, false, "<RetryForever>b__0", "System.Void", "Polly.DelegateResult`1<TResult>", "System.Int32", "Polly.Context");
        }

        /// <summary>
        /// Accessor for the onRetry slot.
        /// </summary>
        public unsafe Il2CppSystem.Action<DelegateResult<TResult>, int> onRetry
        {
            get
            {
                // Object pointer plus the onRetry offset.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RetryTResultSyntax.__c__DisplayClass8_0<TResult>.NativeFieldInfoPtr_onRetry));
                // Reads the stored pointer.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Action<DelegateResult<TResult>, int> result;
                // Zero gives null.
                if (intPtr2 == IntPtr.Zero)
                {
                    Il2CppSystem.Action<DelegateResult<TResult>, int> action = null;
                    result = action;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<DelegateResult<TResult>, int>>(intPtr2);
                }
                return result;
            }
            set
            {
                // The object pointer anchors the store.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RetryTResultSyntax.__c__DisplayClass8_0<TResult>.NativeFieldInfoPtr_onRetry));
                IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Write-barrier store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, intPtr3);
            }
        }
    }

    // Nested type: <>c__DisplayClass9_0
    [ObfuscatedName("Polly.RetryTResultSyntax+<>c__DisplayClass9_0`1")]
    public sealed class __c__DisplayClass9_0<TResult> : Il2CppSystem.Object
    {
        /// <summary>
        /// Wrapper for &lt;&gt;c__DisplayClass9_0`1. It holds an onRetry
        /// Action&lt;DelegateResult&lt;TResult&gt;, Context&gt; and resolves a void
        /// &lt;RetryForever&gt;b__0 with outcome, TimeSpan, Int32 and Context parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Handle for &lt;RetryForever&gt;b__0; the lookup includes TimeSpan and Int32 beyond the
        /// stored delegate's outcome and Context.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__RetryForever_b__0_Internal_Void_DelegateResult_1_TResult_TimeSpan_Int32_Context_0;

        // Constructors

        [CallerCount(2235)]
        [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass9_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RetryTResultSyntax.__c__DisplayClass9_0<TResult>>.NativeClassPtr))
        {
            // Runs the native .ctor on the new object.
            IntPtr exc;
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, num, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object.
        /// </summary>
        public __c__DisplayClass9_0(IntPtr pointer) : base(pointer)
        {
        }

        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_onRetry;

        /// <summary>
        /// Last nested type: it registers its class pointer and resolves onRetry, .ctor and
        /// &lt;RetryForever&gt;b__0.
        /// </summary>
        static __c__DisplayClass9_0()
        {
            // Closing chain for <>c__DisplayClass9_0`1.
            Il2CppClassPointerStore<__c__DisplayClass9_0<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(RetryTResultSyntax.NativeClassPtr, "<>c__DisplayClass9_0`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass9_0<TResult>>.NativeClassPtr);
            // Instance field handle for onRetry.
            NativeFieldInfoPtr_onRetry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0<TResult>>.NativeClassPtr, "onRetry");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass9_0<TResult>>.NativeClassPtr, false, ".ctor", "System.Void");
            NativeMethodInfoPtr__RetryForever_b__0_Internal_Void_DelegateResult_1_TResult_TimeSpan_Int32_Context_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass9_0<TResult>>.NativeClassPtr, false, "<RetryForever>b__0", "System.Void", "Polly.DelegateResult`1<TResult>", "System.TimeSpan", "System.Int32", "Polly.Context");
        }

        /// <summary>
        /// Accessor for the outcome-and-context onRetry slot.
        /// </summary>
        public unsafe Il2CppSystem.Action<DelegateResult<TResult>, Context> onRetry
        {
            get
            {
                // Object pointer plus the onRetry offset.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RetryTResultSyntax.__c__DisplayClass9_0<TResult>.NativeFieldInfoPtr_onRetry));
                // Loads the stored reference.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Action<DelegateResult<TResult>, Context> result;
                // Zero returns null.
                if (intPtr2 == IntPtr.Zero)
                {
                    Il2CppSystem.Action<DelegateResult<TResult>, Context> action = null;
                    result = action;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<DelegateResult<TResult>, Context>>(intPtr2);
                }
                return result;
            }
            set
            {
                // The object pointer anchors the store.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RetryTResultSyntax.__c__DisplayClass9_0<TResult>.NativeFieldInfoPtr_onRetry));
                IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Write-barrier store, so the collector sees the object's new reference to the
                // callback.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, intPtr3);
            }
        }
    }
}
