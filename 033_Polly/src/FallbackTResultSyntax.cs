/*
 * Gives managed code access to the generic Fallback extension methods of Polly's
 * FallbackTResultSyntax as they exist in the native IL2CPP runtime. The static constructor finds
 * the native class and resolves ten open generic method handles by name and type strings. Each
 * public overload gets a handle closed over its TResult from a per-type store class, packs its
 * arguments into a pointer array, calls il2cpp_runtime_invoke and wraps the returned pointer.
 * Nested generic classes mirror native helper types of the same class, resolve their own handles
 * on first use and reach native fields by offset. Native exceptions are rethrown before any result
 * is read.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PointerUtils;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2CppSystem.Threading;
using System;
using System.Runtime.CompilerServices;

namespace Polly
{
    /// <summary>
    /// Every member is static and the class holds no mutable managed state of its own. Its fields
    /// are native handles written once in the static constructor. The handles closed over a
    /// concrete TResult live in the store classes declared last.
    /// </summary>
    public static class FallbackTResultSyntax
    {
        /// <summary>
        /// Native class handle for FallbackTResultSyntax. It is used for the method lookups below
        /// and passed to il2cpp_method_get_object in MakeGenericMethodPointer. Every nested class's
        /// static constructor also searches it for its nested type. All of these need this class's
        /// static constructor to have run first, and reading the field from them triggers it under
        /// the usual static-constructor rules.
        /// </summary>
        private static readonly System.IntPtr NativeClassPtr;

        /// <summary>
        /// Runs once, before any member of the class is used. The steps are ordered: the class
        /// handle must exist before it is initialised, and both must happen before the method
        /// lookups that search it.
        /// </summary>
        static FallbackTResultSyntax()
        {
            // Looks the class up by assembly file name, namespace and type name, which together
            // identify it in the native metadata.
            NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Polly.dll", "Polly", "FallbackTResultSyntax");
            // Runs the native class's static initialisation, so any static state the native
            // Fallback methods rely on is ready before the first invoke reaches them.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
            // Each lookup gives the method name, then its return type, then each parameter type as
            // text, with TResult left open. The true flag is passed for these generic methods; the
            // nested classes' lookups of non-generic members pass false. The handles stay open, so
            // no wrapper invokes them directly; MakeGenericMethodPointer first closes them over a
            // concrete TResult.
            NativeMethodInfoPtr_Fallback_Public_Static_FallbackPolicy_1_TResult_PolicyBuilder_1_TResult_TResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "Fallback", "Polly.Fallback.FallbackPolicy`1<TResult>", "Polly.PolicyBuilder`1<TResult>", "TResult");
            // Overloads that share the name Fallback are told apart only by these parameter
            // strings. This one matches a single parameterless Func producing TResult; the next
            // matches a Func that takes a CancellationToken.
            NativeMethodInfoPtr_Fallback_Public_Static_FallbackPolicy_1_TResult_PolicyBuilder_1_TResult_Func_1_TResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "Fallback", "Polly.Fallback.FallbackPolicy`1<TResult>", "Polly.PolicyBuilder`1<TResult>", "System.Func`1<TResult>");
            NativeMethodInfoPtr_Fallback_Public_Static_FallbackPolicy_1_TResult_PolicyBuilder_1_TResult_Func_2_CancellationToken_TResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "Fallback", "Polly.Fallback.FallbackPolicy`1<TResult>", "Polly.PolicyBuilder`1<TResult>", "System.Func`2<System.Threading.CancellationToken,TResult>");
            // From here on the lookups add a second parameter, an Action receiving
            // DelegateResult<TResult>. It is paired with a plain TResult value here, a
            // parameterless Func next, and a token-taking Func after that.
            NativeMethodInfoPtr_Fallback_Public_Static_FallbackPolicy_1_TResult_PolicyBuilder_1_TResult_TResult_Action_1_DelegateResult_1_TResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "Fallback", "Polly.Fallback.FallbackPolicy`1<TResult>", "Polly.PolicyBuilder`1<TResult>", "TResult", "System.Action`1<Polly.DelegateResult`1<TResult>>");
            NativeMethodInfoPtr_Fallback_Public_Static_FallbackPolicy_1_TResult_PolicyBuilder_1_TResult_Func_1_TResult_Action_1_DelegateResult_1_TResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "Fallback", "Polly.Fallback.FallbackPolicy`1<TResult>", "Polly.PolicyBuilder`1<TResult>", "System.Func`1<TResult>", "System.Action`1<Polly.DelegateResult`1<TResult>>");
            NativeMethodInfoPtr_Fallback_Public_Static_FallbackPolicy_1_TResult_PolicyBuilder_1_TResult_Func_2_CancellationToken_TResult_Action_1_DelegateResult_1_TResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "Fallback", "Polly.Fallback.FallbackPolicy`1<TResult>", "Polly.PolicyBuilder`1<TResult>", "System.Func`2<System.Threading.CancellationToken,TResult>", "System.Action`1<Polly.DelegateResult`1<TResult>>");
            // The last four lookups use Action`2, which also receives a Polly.Context. Nested
            // generic arguments are written inside angle brackets, separated by commas with no
            // spaces, as in the Func`3 string two lookups below.
            NativeMethodInfoPtr_Fallback_Public_Static_FallbackPolicy_1_TResult_PolicyBuilder_1_TResult_TResult_Action_2_DelegateResult_1_TResult_Context_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "Fallback", "Polly.Fallback.FallbackPolicy`1<TResult>", "Polly.PolicyBuilder`1<TResult>", "TResult", "System.Action`2<Polly.DelegateResult`1<TResult>,Polly.Context>");
            NativeMethodInfoPtr_Fallback_Public_Static_FallbackPolicy_1_TResult_PolicyBuilder_1_TResult_Func_2_Context_TResult_Action_2_DelegateResult_1_TResult_Context_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "Fallback", "Polly.Fallback.FallbackPolicy`1<TResult>", "Polly.PolicyBuilder`1<TResult>", "System.Func`2<Polly.Context,TResult>", "System.Action`2<Polly.DelegateResult`1<TResult>,Polly.Context>");
            NativeMethodInfoPtr_Fallback_Public_Static_FallbackPolicy_1_TResult_PolicyBuilder_1_TResult_Func_3_Context_CancellationToken_TResult_Action_2_DelegateResult_1_TResult_Context_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "Fallback", "Polly.Fallback.FallbackPolicy`1<TResult>", "Polly.PolicyBuilder`1<TResult>", "System.Func`3<Polly.Context,System.Threading.CancellationToken,TResult>", "System.Action`2<Polly.DelegateResult`1<TResult>,Polly.Context>");
            // The widest signature: its Func takes the DelegateResult<TResult>, the Context and
            // the CancellationToken, so the fallback function can look at the outcome it is given.
            NativeMethodInfoPtr_Fallback_Public_Static_FallbackPolicy_1_TResult_PolicyBuilder_1_TResult_Func_4_DelegateResult_1_TResult_Context_CancellationToken_TResult_Action_2_DelegateResult_1_TResult_Context_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "Fallback", "Polly.Fallback.FallbackPolicy`1<TResult>", "Polly.PolicyBuilder`1<TResult>", "System.Func`4<Polly.DelegateResult`1<TResult>,Polly.Context,System.Threading.CancellationToken,TResult>", "System.Action`2<Polly.DelegateResult`1<TResult>,Polly.Context>");
        }

        /// <summary>
        /// Closes an open generic method handle over TResult. It turns the handle into a reflection
        /// MethodInfo with il2cpp_method_get_object and builds a one-element Type array holding
        /// TResult's native type from Il2CppClassPointerStore&lt;TResult&gt;. It then calls
        /// MakeGenericMethod and converts the resulting reflection object back into a method handle
        /// with il2cpp_method_get_from_reflection. For example, with TResult as Il2CppSystem.String
        /// the open Fallback&lt;TResult&gt; handle becomes the handle for Fallback&lt;String&gt;.
        /// TResult's class pointer must already be present in the store for the array to hold a
        /// real type.
        /// </summary>
        private static System.IntPtr MakeGenericMethodPointer<TResult>(System.IntPtr method) => Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(method, NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TResult>.NativeClassPtr)) }))));

        /// <summary>
        /// Builds a FallbackPolicy&lt;TResult&gt; from the builder and a parameterless fallback
        /// Func by invoking the native Fallback overload closed over TResult. The call is static,
        /// so no instance pointer is passed, and the arguments travel as native object pointers in
        /// parameter order.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Polly.Fallback.FallbackPolicy<TResult> Fallback<TResult>(this PolicyBuilder<TResult> policyBuilder, Il2CppSystem.Func<TResult> fallbackAction)
        {
            // il2cpp_runtime_invoke fills this with the native exception thrown by the call, if
            // any, and RaiseExceptionIfNecessary inspects it below.
            IntPtr intPtr;
            // Two slots, one per native parameter: slot 0 holds the builder and slot 1 the
            // delegate. The array lives on this method's stack, which is enough because
            // il2cpp_runtime_invoke reads it only during the call.
            IntPtr* ptr = stackalloc IntPtr[2];
            *(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(policyBuilder);
            *(long*)((byte*)ptr + (IntPtr)1 * (IntPtr)sizeof(IntPtr)) = (long)IL2CPP.Il2CppObjectBaseToPtr(fallbackAction);
            // Reading Pointer on the store class for this TResult runs MakeGenericMethodPointer
            // the first time. Later calls with the same TResult reuse the cached handle, while a
            // different TResult gets its own closed store class and its own lookup. The zero
            // instance argument marks a static call.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FallbackTResultSyntax.MethodInfoStoreGeneric_Fallback_Public_Static_FallbackPolicy_1_TResult_PolicyBuilder_1_TResult_Func_1_TResult_0<TResult>.Pointer, (IntPtr)0, (void**)ptr, out intPtr);
            // Must run before the return value is used. When the native call threw, this throws in
            // managed code, so no wrapper is built from the returned pointer.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Polly.Fallback.FallbackPolicy<TResult> fallbackPolicy;
            // A zero pointer means the native method returned null. It maps to a null wrapper
            // instead of being handed to the object pool.
            if (intPtr2 == (IntPtr)0)
            {
                fallbackPolicy = null;
            }
            else
            {
                // Il2CppObjectPool.Get turns the non-zero native object pointer into the managed
                // FallbackPolicy<TResult> wrapper returned to the caller.
                fallbackPolicy = Il2CppObjectPool.Get<Polly.Fallback.FallbackPolicy<TResult>>(intPtr3);
            }
            return fallbackPolicy;
        }

        /// <summary>
        /// Same calling sequence as the overload above, except that the fallback Func receives a
        /// CancellationToken. The delegate is still passed as an object pointer in slot 1; only the
        /// store class that supplies the closed handle differs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Polly.Fallback.FallbackPolicy<TResult> Fallback<TResult>(this PolicyBuilder<TResult> policyBuilder, Il2CppSystem.Func<CancellationToken, TResult> fallbackAction)
        {
            IntPtr intPtr;
            // Again two slots. The token-taking Func is a delegate object, so its pointer goes in
            // as it is; only the nested helpers that take a CancellationToken argument itself need
            // to unbox it.
            IntPtr* ptr = stackalloc IntPtr[2];
            *(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(policyBuilder);
            *(long*)((byte*)ptr + (IntPtr)1 * (IntPtr)sizeof(IntPtr)) = (long)IL2CPP.Il2CppObjectBaseToPtr(fallbackAction);
            // Uses the store for the Func<CancellationToken, TResult> signature. Each overload
            // must use the store resolved for its own parameter strings, because the native method
            // reads the packed pointers as its declared parameters.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FallbackTResultSyntax.MethodInfoStoreGeneric_Fallback_Public_Static_FallbackPolicy_1_TResult_PolicyBuilder_1_TResult_Func_2_CancellationToken_TResult_0<TResult>.Pointer, (IntPtr)0, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Polly.Fallback.FallbackPolicy<TResult> fallbackPolicy;
            // Null native result maps to a null wrapper here too, and only a non-zero pointer
            // reaches the pool below.
            if (intPtr2 == (IntPtr)0)
            {
                fallbackPolicy = null;
            }
            else
            {
                fallbackPolicy = Il2CppObjectPool.Get<Polly.Fallback.FallbackPolicy<TResult>>(intPtr3);
            }
            return fallbackPolicy;
        }

        /// <summary>
        /// Adds an onFallback Action that receives the DelegateResult&lt;TResult&gt;. The native
        /// method gets three pointers, in the order builder, fallback Func, onFallback.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810132, XrefRangeEnd = 810150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Polly.Fallback.FallbackPolicy<TResult> Fallback<TResult>(this PolicyBuilder<TResult> policyBuilder, Il2CppSystem.Func<TResult> fallbackAction, Il2CppSystem.Action<DelegateResult<TResult>> onFallback)
        {
            IntPtr intPtr;
            // Three slots. Slot 2 sits at byte offset 2 * sizeof(IntPtr), which is 16 when
            // pointers are 8 bytes, and holds onFallback.
            IntPtr* ptr = stackalloc IntPtr[3];
            *(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(policyBuilder);
            *(long*)((byte*)ptr + (IntPtr)1 * (IntPtr)sizeof(IntPtr)) = (long)IL2CPP.Il2CppObjectBaseToPtr(fallbackAction);
            *(long*)((byte*)ptr + (IntPtr)2 * (IntPtr)sizeof(IntPtr)) = (long)IL2CPP.Il2CppObjectBaseToPtr(onFallback);
            // Closed handle for the Func<TResult> plus Action<DelegateResult<TResult>> signature,
            // fetched for this TResult from its store.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FallbackTResultSyntax.MethodInfoStoreGeneric_Fallback_Public_Static_FallbackPolicy_1_TResult_PolicyBuilder_1_TResult_Func_1_TResult_Action_1_DelegateResult_1_TResult_0<TResult>.Pointer, (IntPtr)0, (void**)ptr, out intPtr);
            // Rethrows before wrapping, so when the native call fails the caller sees the
            // exception and gets no policy from this call.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Polly.Fallback.FallbackPolicy<TResult> fallbackPolicy;
            if (intPtr2 == (IntPtr)0)
            {
                fallbackPolicy = null;
            }
            else
            {
                fallbackPolicy = Il2CppObjectPool.Get<Polly.Fallback.FallbackPolicy<TResult>>(intPtr3);
            }
            return fallbackPolicy;
        }

        /// <summary>
        /// Token-taking fallback Func plus the single-argument onFallback Action; otherwise it
        /// follows the same steps as the overload above.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Polly.Fallback.FallbackPolicy<TResult> Fallback<TResult>(this PolicyBuilder<TResult> policyBuilder, Il2CppSystem.Func<CancellationToken, TResult> fallbackAction, Il2CppSystem.Action<DelegateResult<TResult>> onFallback)
        {
            IntPtr intPtr;
            // Three argument slots in declaration order. The native signature fixes this order, so
            // swapping the two delegates would hand each to the wrong parameter.
            IntPtr* ptr = stackalloc IntPtr[3];
            *(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(policyBuilder);
            *(long*)((byte*)ptr + (IntPtr)1 * (IntPtr)sizeof(IntPtr)) = (long)IL2CPP.Il2CppObjectBaseToPtr(fallbackAction);
            *(long*)((byte*)ptr + (IntPtr)2 * (IntPtr)sizeof(IntPtr)) = (long)IL2CPP.Il2CppObjectBaseToPtr(onFallback);
            // Store resolved for the Func<CancellationToken, TResult> plus
            // Action<DelegateResult<TResult>> strings, closed over this call's TResult.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FallbackTResultSyntax.MethodInfoStoreGeneric_Fallback_Public_Static_FallbackPolicy_1_TResult_PolicyBuilder_1_TResult_Func_2_CancellationToken_TResult_Action_1_DelegateResult_1_TResult_0<TResult>.Pointer, (IntPtr)0, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Polly.Fallback.FallbackPolicy<TResult> fallbackPolicy;
            if (intPtr2 == (IntPtr)0)
            {
                fallbackPolicy = null;
            }
            else
            {
                fallbackPolicy = Il2CppObjectPool.Get<Polly.Fallback.FallbackPolicy<TResult>>(intPtr3);
            }
            return fallbackPolicy;
        }

        /// <summary>
        /// Context-aware overload: the fallback Func receives the Polly Context, and onFallback
        /// receives both the DelegateResult&lt;TResult&gt; and the Context.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810158, XrefRangeEnd = 810174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Polly.Fallback.FallbackPolicy<TResult> Fallback<TResult>(this PolicyBuilder<TResult> policyBuilder, Il2CppSystem.Func<Context, TResult> fallbackAction, Il2CppSystem.Action<DelegateResult<TResult>, Context> onFallback)
        {
            IntPtr intPtr;
            // Builder, Context-taking Func and two-argument Action fill the three slots in that
            // order.
            IntPtr* ptr = stackalloc IntPtr[3];
            *(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(policyBuilder);
            *(long*)((byte*)ptr + (IntPtr)1 * (IntPtr)sizeof(IntPtr)) = (long)IL2CPP.Il2CppObjectBaseToPtr(fallbackAction);
            *(long*)((byte*)ptr + (IntPtr)2 * (IntPtr)sizeof(IntPtr)) = (long)IL2CPP.Il2CppObjectBaseToPtr(onFallback);
            // The store for this signature is chosen from the Func`2 with Context and Action`2
            // strings resolved in the static constructor.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FallbackTResultSyntax.MethodInfoStoreGeneric_Fallback_Public_Static_FallbackPolicy_1_TResult_PolicyBuilder_1_TResult_Func_2_Context_TResult_Action_2_DelegateResult_1_TResult_Context_0<TResult>.Pointer, (IntPtr)0, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Polly.Fallback.FallbackPolicy<TResult> fallbackPolicy;
            if (intPtr2 == (IntPtr)0)
            {
                fallbackPolicy = null;
            }
            else
            {
                fallbackPolicy = Il2CppObjectPool.Get<Polly.Fallback.FallbackPolicy<TResult>>(intPtr3);
            }
            return fallbackPolicy;
        }

        /// <summary>
        /// The fallback Func takes both the Context and a CancellationToken; onFallback has the
        /// same two-argument shape as in the overload above.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Polly.Fallback.FallbackPolicy<TResult> Fallback<TResult>(this PolicyBuilder<TResult> policyBuilder, Il2CppSystem.Func<Context, CancellationToken, TResult> fallbackAction, Il2CppSystem.Action<DelegateResult<TResult>, Context> onFallback)
        {
            IntPtr intPtr;
            // Three slots again. Neither delegate is unboxed, because each is an object even when
            // its own parameters include a CancellationToken.
            IntPtr* ptr = stackalloc IntPtr[3];
            *(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(policyBuilder);
            *(long*)((byte*)ptr + (IntPtr)1 * (IntPtr)sizeof(IntPtr)) = (long)IL2CPP.Il2CppObjectBaseToPtr(fallbackAction);
            *(long*)((byte*)ptr + (IntPtr)2 * (IntPtr)sizeof(IntPtr)) = (long)IL2CPP.Il2CppObjectBaseToPtr(onFallback);
            // Closed handle for the Func`3 signature, whose parameters are Context,
            // CancellationToken and TResult.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FallbackTResultSyntax.MethodInfoStoreGeneric_Fallback_Public_Static_FallbackPolicy_1_TResult_PolicyBuilder_1_TResult_Func_3_Context_CancellationToken_TResult_Action_2_DelegateResult_1_TResult_Context_0<TResult>.Pointer, (IntPtr)0, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Polly.Fallback.FallbackPolicy<TResult> fallbackPolicy;
            if (intPtr2 == (IntPtr)0)
            {
                fallbackPolicy = null;
            }
            else
            {
                fallbackPolicy = Il2CppObjectPool.Get<Polly.Fallback.FallbackPolicy<TResult>>(intPtr3);
            }
            return fallbackPolicy;
        }

        /// <summary>
        /// Most general overload: the fallback Func receives the DelegateResult&lt;TResult&gt;, the
        /// Context and the CancellationToken, and onFallback receives the
        /// DelegateResult&lt;TResult&gt; and the Context.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810174, XrefRangeEnd = 810177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Polly.Fallback.FallbackPolicy<TResult> Fallback<TResult>(this PolicyBuilder<TResult> policyBuilder, Il2CppSystem.Func<DelegateResult<TResult>, Context, CancellationToken, TResult> fallbackAction, Il2CppSystem.Action<DelegateResult<TResult>, Context> onFallback)
        {
            IntPtr intPtr;
            // Slot 1 holds the four-type Func and slot 2 the Action`2; the builder stays in slot
            // 0, as in every overload.
            IntPtr* ptr = stackalloc IntPtr[3];
            *(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(policyBuilder);
            *(long*)((byte*)ptr + (IntPtr)1 * (IntPtr)sizeof(IntPtr)) = (long)IL2CPP.Il2CppObjectBaseToPtr(fallbackAction);
            *(long*)((byte*)ptr + (IntPtr)2 * (IntPtr)sizeof(IntPtr)) = (long)IL2CPP.Il2CppObjectBaseToPtr(onFallback);
            // Uses the store for the Func`4 signature, the last handle resolved in the static
            // constructor.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FallbackTResultSyntax.MethodInfoStoreGeneric_Fallback_Public_Static_FallbackPolicy_1_TResult_PolicyBuilder_1_TResult_Func_4_DelegateResult_1_TResult_Context_CancellationToken_TResult_Action_2_DelegateResult_1_TResult_Context_0<TResult>.Pointer, (IntPtr)0, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Polly.Fallback.FallbackPolicy<TResult> fallbackPolicy;
            // A zero return is reported as null rather than as an exception; only a non-zero
            // exception pointer throws.
            if (intPtr2 == (IntPtr)0)
            {
                fallbackPolicy = null;
            }
            else
            {
                // The non-zero result is wrapped in the same way as in each overload above.
                fallbackPolicy = Il2CppObjectPool.Get<Polly.Fallback.FallbackPolicy<TResult>>(intPtr3);
            }
            return fallbackPolicy;
        }

        /// <summary>
        /// Open handles filled in by the static constructor, one per native Fallback overload. Each
        /// is read only by the initialiser of its matching store class, and no wrapper method reads
        /// one directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Fallback_Public_Static_FallbackPolicy_1_TResult_PolicyBuilder_1_TResult_TResult_0;

        private static readonly IntPtr NativeMethodInfoPtr_Fallback_Public_Static_FallbackPolicy_1_TResult_PolicyBuilder_1_TResult_Func_1_TResult_0;

        private static readonly IntPtr NativeMethodInfoPtr_Fallback_Public_Static_FallbackPolicy_1_TResult_PolicyBuilder_1_TResult_Func_2_CancellationToken_TResult_0;

        private static readonly IntPtr NativeMethodInfoPtr_Fallback_Public_Static_FallbackPolicy_1_TResult_PolicyBuilder_1_TResult_TResult_Action_1_DelegateResult_1_TResult_0;

        private static readonly IntPtr NativeMethodInfoPtr_Fallback_Public_Static_FallbackPolicy_1_TResult_PolicyBuilder_1_TResult_Func_1_TResult_Action_1_DelegateResult_1_TResult_0;

        private static readonly IntPtr NativeMethodInfoPtr_Fallback_Public_Static_FallbackPolicy_1_TResult_PolicyBuilder_1_TResult_Func_2_CancellationToken_TResult_Action_1_DelegateResult_1_TResult_0;

        private static readonly IntPtr NativeMethodInfoPtr_Fallback_Public_Static_FallbackPolicy_1_TResult_PolicyBuilder_1_TResult_TResult_Action_2_DelegateResult_1_TResult_Context_0;

        private static readonly IntPtr NativeMethodInfoPtr_Fallback_Public_Static_FallbackPolicy_1_TResult_PolicyBuilder_1_TResult_Func_2_Context_TResult_Action_2_DelegateResult_1_TResult_Context_0;

        private static readonly IntPtr NativeMethodInfoPtr_Fallback_Public_Static_FallbackPolicy_1_TResult_PolicyBuilder_1_TResult_Func_3_Context_CancellationToken_TResult_Action_2_DelegateResult_1_TResult_Context_0;

        private static readonly IntPtr NativeMethodInfoPtr_Fallback_Public_Static_FallbackPolicy_1_TResult_PolicyBuilder_1_TResult_Func_4_DelegateResult_1_TResult_Context_CancellationToken_TResult_Action_2_DelegateResult_1_TResult_Context_0;

        /// <summary>
        /// Managed wrapper for a native nested generic class of FallbackTResultSyntax, closed over
        /// TResult. It exposes two native static fields through properties and one native instance
        /// method that takes a DelegateResult&lt;TResult&gt; and returns nothing. Its static
        /// constructor resolves those handles for the closed type.
        /// </summary>
        [Serializable]
        [ObfuscatedName("Polly.FallbackTResultSyntax+<>c__0`1")]
        public sealed class __c__0<TResult> : Il2CppSystem.Object
        {
            /// <summary>
            /// Reads and writes the native static field looked up as "&lt;&gt;9" on this closed
            /// class. The value moves as a raw object pointer and is wrapped on the way out.
            /// </summary>
            public static unsafe __c__0<TResult> __9
            {
                get
                {
                    IntPtr intPtr;
                    // il2cpp_field_static_get_value copies the field's pointer-sized contents into
                    // the local whose address is passed.
                    IL2CPP.il2cpp_field_static_get_value(FallbackTResultSyntax.__c__0<TResult>.NativeFieldInfoPtr___9, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    __c__0<TResult> _c__;
                    // An unset field holds zero, which the getter returns as null without touching
                    // the object pool.
                    if (intPtr == (IntPtr)0)
                    {
                        _c__ = null;
                    }
                    else
                    {
                        _c__ = Il2CppObjectPool.Get<FallbackTResultSyntax.__c__0<TResult>>(intPtr2);
                    }
                    return _c__;
                }
                set
                {
                    // Passes value's native object pointer to il2cpp_field_static_set_value. The
                    // getter receives the field through an out buffer, while the setter hands over
                    // the pointer itself.
                    IL2CPP.il2cpp_field_static_set_value(FallbackTResultSyntax.__c__0<TResult>.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same static-field pattern for the field "&lt;&gt;9__0_0", typed as an Action over
            /// DelegateResult&lt;TResult&gt;; a zero field reads back as null.
            /// </summary>
            public static unsafe Il2CppSystem.Action<DelegateResult<TResult>> __9__0_0
            {
                get
                {
                    IntPtr intPtr;
                    // The field handle comes from this class's own static constructor, so the
                    // first read also resolves the closed class.
                    IL2CPP.il2cpp_field_static_get_value(FallbackTResultSyntax.__c__0<TResult>.NativeFieldInfoPtr___9__0_0, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Action<DelegateResult<TResult>> result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Action<DelegateResult<TResult>>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    // Stores the Action's native pointer into the static field, using the same
                    // call shape as the __9 setter.
                    IL2CPP.il2cpp_field_static_set_value(FallbackTResultSyntax.__c__0<TResult>.NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Creates a fresh native instance. il2cpp_object_new allocates an object of the closed
            /// native class, the pointer constructor binds this wrapper to it, and then the native
            /// parameterless .ctor runs on it. The wrapper therefore exists before the native
            /// constructor has run.
            /// </summary>
            [CallerCount(2235)]
            [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FallbackTResultSyntax.__c__0<TResult>>.NativeClassPtr))
            {
                IntPtr intPtr;
                // The native .ctor takes no parameters, so null is passed for the argument array.
                IL2CPP.il2cpp_runtime_invoke(FallbackTResultSyntax.__c__0<TResult>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // A native constructor failure surfaces here, after the wrapper is already bound
                // to the allocated object.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Calls the native instance method looked up as "&lt;Fallback&gt;b__0_0" with one
            /// DelegateResult&lt;TResult&gt; argument; its return type is void.
            /// </summary>
            [CallerCount(13961)]
            [CachedScanResults(RefRangeStart = 4739, RefRangeEnd = 18700, XrefRangeStart = 4739, XrefRangeEnd = 18700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _Fallback_b__0_0(DelegateResult<TResult> e)
            {
                // The native pointer fetched here is not kept; the same conversion is repeated to
                // supply the instance argument to the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // One slot for the single object argument.
                IntPtr* ptr = stackalloc IntPtr[1];
                *(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(e);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FallbackTResultSyntax.__c__0<TResult>.NativeMethodInfoPtr__Fallback_b__0_0_Internal_Void_DelegateResult_1_TResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Binds the wrapper to an existing native object pointer without running any native
            /// constructor; the parameterless constructor above reaches the base class through this
            /// one.
            /// </summary>
            public __c__0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Handles resolved for the closed native class by the static constructor below and
            /// read by the accessors and methods above.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__0_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Fallback_b__0_0_Internal_Void_DelegateResult_1_TResult_0;

            /// <summary>
            /// Runs once per TResult, because each closed generic C# class has its own static
            /// constructor. It finds the nested type by name under FallbackTResultSyntax's native
            /// class, closes it over TResult's native type and records the resulting class pointer
            /// in Il2CppClassPointerStore before looking anything up on it.
            /// </summary>
            static __c__0()
            {
                // GetIl2CppNestedType gives the open nested class, and il2cpp_class_get_type with
                // Type.internal_from_handle turns it into a reflection Type. MakeGenericType
                // applies TResult, and TypeHandle.value goes back to a class pointer through
                // il2cpp_class_from_type. The store must be written first, because the following
                // lines and the parameterless constructor all read the class from there.
                Il2CppClassPointerStore<__c__0<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(FallbackTResultSyntax.NativeClassPtr, "<>c__0`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
                // Initialises the closed class before its static fields are read through the
                // property accessors.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__0<TResult>>.NativeClassPtr);
                // Looks up the fields by the native names "<>9" and "<>9__0_0", which the
                // properties __9 and __9__0_0 map to one to one.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__0<TResult>>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__0<TResult>>.NativeClassPtr, "<>9__0_0");
                // The false flag marks lookups of non-generic members. The class is already closed
                // over TResult, so its methods need no MakeGenericMethod step, unlike the outer
                // Fallback methods.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__0<TResult>>.NativeClassPtr, false, ".ctor", "System.Void");
                // Return type, then parameter types, as in the outer lookups; the DelegateResult
                // parameter is written with the open TResult name even though the class itself is
                // closed.
                NativeMethodInfoPtr__Fallback_b__0_0_Internal_Void_DelegateResult_1_TResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__0<TResult>>.NativeClassPtr, false, "<Fallback>b__0_0", "System.Void", "Polly.DelegateResult`1<TResult>");
            }
        }

        /// <summary>
        /// Mirrors __c__0 for a second native nested class; only the native names differ:
        /// "&lt;&gt;c__1`1", the field "&lt;&gt;9__1_0" and the method "&lt;Fallback&gt;b__1_0".
        /// </summary>
        [Serializable]
        [ObfuscatedName("Polly.FallbackTResultSyntax+<>c__1`1")]
        public sealed class __c__1<TResult> : Il2CppSystem.Object
        {
            public static unsafe __c__1<TResult> __9
            {
                get
                {
                    IntPtr intPtr;
                    // Reads this class's own "<>9" field handle, which is separate from the one
                    // held by __c__0 for the same TResult.
                    IL2CPP.il2cpp_field_static_get_value(FallbackTResultSyntax.__c__1<TResult>.NativeFieldInfoPtr___9, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    __c__1<TResult> _c__;
                    if (intPtr == (IntPtr)0)
                    {
                        _c__ = null;
                    }
                    else
                    {
                        _c__ = Il2CppObjectPool.Get<FallbackTResultSyntax.__c__1<TResult>>(intPtr2);
                    }
                    return _c__;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(FallbackTResultSyntax.__c__1<TResult>.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static Action field "&lt;&gt;9__1_0", read and written through the same
            /// pointer-and-pool steps as the other static accessors.
            /// </summary>
            public static unsafe Il2CppSystem.Action<DelegateResult<TResult>> __9__1_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(FallbackTResultSyntax.__c__1<TResult>.NativeFieldInfoPtr___9__1_0, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Action<DelegateResult<TResult>> result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Action<DelegateResult<TResult>>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(FallbackTResultSyntax.__c__1<TResult>.NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocates and constructs a native "&lt;&gt;c__1`1" instance closed over TResult, in
            /// the order allocate, bind, run .ctor.
            /// </summary>
            [CallerCount(2235)]
            [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FallbackTResultSyntax.__c__1<TResult>>.NativeClassPtr))
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(FallbackTResultSyntax.__c__1<TResult>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Invokes "&lt;Fallback&gt;b__1_0" on this instance with the
            /// DelegateResult&lt;TResult&gt; as its only argument.
            /// </summary>
            [CallerCount(13961)]
            [CachedScanResults(RefRangeStart = 4739, RefRangeEnd = 18700, XrefRangeStart = 4739, XrefRangeEnd = 18700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _Fallback_b__1_0(DelegateResult<TResult> e)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(e);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FallbackTResultSyntax.__c__1<TResult>.NativeMethodInfoPtr__Fallback_b__1_0_Internal_Void_DelegateResult_1_TResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native pointer; no native code runs.
            /// </summary>
            public __c__1(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__1_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Fallback_b__1_0_Internal_Void_DelegateResult_1_TResult_0;

            /// <summary>
            /// Resolves "&lt;&gt;c__1`1" under the outer native class and closes it over TResult
            /// before the field and method lookups that read it.
            /// </summary>
            static __c__1()
            {
                Il2CppClassPointerStore<__c__1<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(FallbackTResultSyntax.NativeClassPtr, "<>c__1`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__1<TResult>>.NativeClassPtr);
                // Field names follow the same scheme as in __c__0, with the index 1 in place of 0.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__1<TResult>>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__1<TResult>>.NativeClassPtr, "<>9__1_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__1<TResult>>.NativeClassPtr, false, ".ctor", "System.Void");
                NativeMethodInfoPtr__Fallback_b__1_0_Internal_Void_DelegateResult_1_TResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__1<TResult>>.NativeClassPtr, false, "<Fallback>b__1_0", "System.Void", "Polly.DelegateResult`1<TResult>");
            }
        }

        /// <summary>
        /// Third class in the same shape, mapped to "&lt;&gt;c__2`1" with the static field
        /// "&lt;&gt;9__2_0" and the method "&lt;Fallback&gt;b__2_0".
        /// </summary>
        [Serializable]
        [ObfuscatedName("Polly.FallbackTResultSyntax+<>c__2`1")]
        public sealed class __c__2<TResult> : Il2CppSystem.Object
        {
            /// <summary>
            /// Static "&lt;&gt;9" field of the "&lt;&gt;c__2`1" class; zero maps to null.
            /// </summary>
            public static unsafe __c__2<TResult> __9
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(FallbackTResultSyntax.__c__2<TResult>.NativeFieldInfoPtr___9, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    __c__2<TResult> _c__;
                    if (intPtr == (IntPtr)0)
                    {
                        _c__ = null;
                    }
                    else
                    {
                        _c__ = Il2CppObjectPool.Get<FallbackTResultSyntax.__c__2<TResult>>(intPtr2);
                    }
                    return _c__;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(FallbackTResultSyntax.__c__2<TResult>.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static Action field "&lt;&gt;9__2_0"; its setter accepts null in the same way the
            /// other static setters do, by passing whatever pointer the conversion yields.
            /// </summary>
            public static unsafe Il2CppSystem.Action<DelegateResult<TResult>> __9__2_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(FallbackTResultSyntax.__c__2<TResult>.NativeFieldInfoPtr___9__2_0, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Action<DelegateResult<TResult>> result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Action<DelegateResult<TResult>>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(FallbackTResultSyntax.__c__2<TResult>.NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Parameterless construction of a native "&lt;&gt;c__2`1" object closed over TResult.
            /// </summary>
            [CallerCount(2235)]
            [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FallbackTResultSyntax.__c__2<TResult>>.NativeClassPtr))
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(FallbackTResultSyntax.__c__2<TResult>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Forwards one DelegateResult&lt;TResult&gt; to the native "&lt;Fallback&gt;b__2_0"
            /// and rethrows any native exception.
            /// </summary>
            [CallerCount(13961)]
            [CachedScanResults(RefRangeStart = 4739, RefRangeEnd = 18700, XrefRangeStart = 4739, XrefRangeEnd = 18700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _Fallback_b__2_0(DelegateResult<TResult> e)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(e);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FallbackTResultSyntax.__c__2<TResult>.NativeMethodInfoPtr__Fallback_b__2_0_Internal_Void_DelegateResult_1_TResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            public __c__2(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Fallback_b__2_0_Internal_Void_DelegateResult_1_TResult_0;

            /// <summary>
            /// Same resolution sequence as the two classes above, keyed on "&lt;&gt;c__2`1".
            /// </summary>
            static __c__2()
            {
                Il2CppClassPointerStore<__c__2<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(FallbackTResultSyntax.NativeClassPtr, "<>c__2`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__2<TResult>>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__2<TResult>>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__2<TResult>>.NativeClassPtr, "<>9__2_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__2<TResult>>.NativeClassPtr, false, ".ctor", "System.Void");
                NativeMethodInfoPtr__Fallback_b__2_0_Internal_Void_DelegateResult_1_TResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__2<TResult>>.NativeClassPtr, false, "<Fallback>b__2_0", "System.Void", "Polly.DelegateResult`1<TResult>");
            }
        }

        /// <summary>
        /// Wrapper for a native nested generic class holding a fallbackValue field of type TResult
        /// and a parameterless method "&lt;Fallback&gt;b__1" that returns TResult.
        /// </summary>
        [ObfuscatedName("Polly.FallbackTResultSyntax+<>c__DisplayClass0_0`1")]
        public sealed class __c__DisplayClass0_0<TResult> : Il2CppSystem.Object
        {
            /// <summary>
            /// Only a getter is exposed. Because the field's type is generic, the value is read
            /// through PointerToValueGeneric instead of being dereferenced as an object pointer.
            /// </summary>
            public unsafe TResult fallbackValue
            {
                get
                {
                    // The address is the object's native pointer plus the offset
                    // il2cpp_field_get_offset reports; the unsigned offset is widened to long
                    // before the addition. An object pointer P with a field offset of 16 gives P +
                    // 16.
                    IntPtr value = (IntPtr)((void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(FallbackTResultSyntax.__c__DisplayClass0_0<TResult>.NativeFieldInfoPtr_fallbackValue))));
                    // The field's address, not its contents, is handed over, and
                    // PointerToValueGeneric reads a TResult from that location.
                    return IL2CPP.PointerToValueGeneric<TResult>(value, true, false);
                }
            }

            /// <summary>
            /// Allocates a native "&lt;&gt;c__DisplayClass0_0`1" object, binds the wrapper and runs
            /// its native parameterless .ctor.
            /// </summary>
            [CallerCount(2235)]
            [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass0_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FallbackTResultSyntax.__c__DisplayClass0_0<TResult>>.NativeClassPtr))
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(FallbackTResultSyntax.__c__DisplayClass0_0<TResult>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Invokes the native "&lt;Fallback&gt;b__1", which takes no arguments and returns
            /// TResult.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe TResult _Fallback_b__1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // No arguments, so null is passed for the argument array.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(FallbackTResultSyntax.__c__DisplayClass0_0<TResult>.NativeMethodInfoPtr__Fallback_b__1_Internal_TResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Converts the returned pointer to TResult. Unlike the field getter, this passes
                // the pointer the call returned rather than a computed field address, and the two
                // flag arguments are set the other way round.
                return IL2CPP.PointerToValueGeneric<TResult>(value, false, true);
            }

            /// <summary>
            /// Binds the wrapper to an existing native pointer.
            /// </summary>
            public __c__DisplayClass0_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Field handle whose offset the fallbackValue getter reads on each access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_fallbackValue;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Fallback_b__1_Internal_TResult_0;

            /// <summary>
            /// Same resolution sequence as the nested classes above, here for
            /// "&lt;&gt;c__DisplayClass0_0`1" and its fallbackValue field.
            /// </summary>
            static __c__DisplayClass0_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass0_0<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(FallbackTResultSyntax.NativeClassPtr, "<>c__DisplayClass0_0`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass0_0<TResult>>.NativeClassPtr);
                NativeFieldInfoPtr_fallbackValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0<TResult>>.NativeClassPtr, "fallbackValue");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass0_0<TResult>>.NativeClassPtr, false, ".ctor", "System.Void");
                // The lookup lists only the return type TResult, because the native method has no
                // parameters.
                NativeMethodInfoPtr__Fallback_b__1_Internal_TResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass0_0<TResult>>.NativeClassPtr, false, "<Fallback>b__1", "TResult");
            }
        }

        /// <summary>
        /// Wrapper for a native nested generic class with a TResult field fallbackValue and an
        /// onFallback field holding an Action over DelegateResult&lt;TResult&gt;. Its method
        /// "&lt;Fallback&gt;b__0" takes a DelegateResult&lt;TResult&gt;, a Context and a
        /// CancellationToken and returns TResult, and "&lt;Fallback&gt;b__1" takes a
        /// DelegateResult&lt;TResult&gt; and a Context.
        /// </summary>
        [ObfuscatedName("Polly.FallbackTResultSyntax+<>c__DisplayClass3_0`1")]
        public sealed class __c__DisplayClass3_0<TResult> : Il2CppSystem.Object
        {
            /// <summary>
            /// Reads the TResult field by address, in the same way as the fallbackValue getter of
            /// the class above.
            /// </summary>
            public unsafe TResult fallbackValue
            {
                get
                {
                    IntPtr value = (IntPtr)((void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(FallbackTResultSyntax.__c__DisplayClass3_0<TResult>.NativeFieldInfoPtr_fallbackValue))));
                    return IL2CPP.PointerToValueGeneric<TResult>(value, true, false);
                }
            }

            /// <summary>
            /// Reference-typed field. Unlike fallbackValue, whose address is passed on, this
            /// field's slot holds an object pointer that is read and wrapped.
            /// </summary>
            public unsafe Il2CppSystem.Action<DelegateResult<TResult>> onFallback
            {
                get
                {
                    // Field address computed as object pointer plus field offset.
                    IntPtr intPtr = (IntPtr)((void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(FallbackTResultSyntax.__c__DisplayClass3_0<TResult>.NativeFieldInfoPtr_onFallback))));
                    // Dereferences the slot to get the stored object pointer.
                    IntPtr value = *(IntPtr*)intPtr;
                    IntPtr intPtr2 = value;
                    Il2CppSystem.Action<DelegateResult<TResult>> result;
                    // A zero slot means the field holds null.
                    if (value == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Action<DelegateResult<TResult>>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    // il2cpp_gc_wbarrier_set_field receives the owning object, the field's address
                    // and the new pointer, so the store goes through the runtime's write barrier
                    // and the garbage collector is told about the new reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(FallbackTResultSyntax.__c__DisplayClass3_0<TResult>.NativeFieldInfoPtr_onFallback)))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocates and constructs a native "&lt;&gt;c__DisplayClass3_0`1" object; its fields
            /// are set afterwards through the properties.
            /// </summary>
            [CallerCount(2235)]
            [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FallbackTResultSyntax.__c__DisplayClass3_0<TResult>>.NativeClassPtr))
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(FallbackTResultSyntax.__c__DisplayClass3_0<TResult>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Invokes the native "&lt;Fallback&gt;b__0" with three arguments and converts the
            /// returned pointer to TResult.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810106, XrefRangeEnd = 810110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe TResult _Fallback_b__0(DelegateResult<TResult> e, Context i, CancellationToken k)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Slots 0 and 1 hold object pointers for the DelegateResult and the Context. Slot
                // 2 holds the address of the CancellationToken's struct data, obtained with
                // il2cpp_object_unbox, because il2cpp_runtime_invoke takes value-type arguments by
                // pointer to their data.
                IntPtr* ptr = stackalloc IntPtr[3];
                *(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(e);
                *(long*)((byte*)ptr + (IntPtr)1 * (IntPtr)sizeof(IntPtr)) = (long)IL2CPP.Il2CppObjectBaseToPtr(i);
                *(long*)((byte*)ptr + (IntPtr)2 * (IntPtr)sizeof(IntPtr)) = (long)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(k));
                // The native method runs on this instance, so the instance pointer is passed
                // instead of zero.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(FallbackTResultSyntax.__c__DisplayClass3_0<TResult>.NativeMethodInfoPtr__Fallback_b__0_Internal_TResult_DelegateResult_1_TResult_Context_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Same return conversion as the parameterless method of the class above.
                return IL2CPP.PointerToValueGeneric<TResult>(value, false, true);
            }

            /// <summary>
            /// Invokes the native "&lt;Fallback&gt;b__1" with a DelegateResult&lt;TResult&gt; and a
            /// Context; its return type is void.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810110, XrefRangeEnd = 810111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _Fallback_b__1(DelegateResult<TResult> outcome, Context e)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Two object-pointer slots; no unboxing is needed because neither argument is a
                // value type.
                IntPtr* ptr = stackalloc IntPtr[2];
                *(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(outcome);
                *(long*)((byte*)ptr + (IntPtr)1 * (IntPtr)sizeof(IntPtr)) = (long)IL2CPP.Il2CppObjectBaseToPtr(e);
                // The returned pointer is not converted, because the native method returns
                // nothing.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FallbackTResultSyntax.__c__DisplayClass3_0<TResult>.NativeMethodInfoPtr__Fallback_b__1_Internal_Void_DelegateResult_1_TResult_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            public __c__DisplayClass3_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Offset source for the fallbackValue getter.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_fallbackValue;

            /// <summary>
            /// Offset source for both the getter and the setter of onFallback.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_onFallback;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Fallback_b__0_Internal_TResult_DelegateResult_1_TResult_Context_CancellationToken_0;

            private static readonly IntPtr NativeMethodInfoPtr__Fallback_b__1_Internal_Void_DelegateResult_1_TResult_Context_0;

            static __c__DisplayClass3_0()
            {
                // Closes "<>c__DisplayClass3_0`1" over TResult and stores the class pointer before
                // resolving two fields and three methods on it.
                Il2CppClassPointerStore<__c__DisplayClass3_0<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(FallbackTResultSyntax.NativeClassPtr, "<>c__DisplayClass3_0`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_0<TResult>>.NativeClassPtr);
                NativeFieldInfoPtr_fallbackValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0<TResult>>.NativeClassPtr, "fallbackValue");
                NativeFieldInfoPtr_onFallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0<TResult>>.NativeClassPtr, "onFallback");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass3_0<TResult>>.NativeClassPtr, false, ".ctor", "System.Void");
                // The CancellationToken parameter is named by its full type
                // "System.Threading.CancellationToken" in the lookup string, while the wrapper's
                // parameter uses the Il2CppSystem type.
                NativeMethodInfoPtr__Fallback_b__0_Internal_TResult_DelegateResult_1_TResult_Context_CancellationToken_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass3_0<TResult>>.NativeClassPtr, false, "<Fallback>b__0", "TResult", "Polly.DelegateResult`1<TResult>", "Polly.Context", "System.Threading.CancellationToken");
                // Two-parameter lookup for "<Fallback>b__1", with a void return.
                NativeMethodInfoPtr__Fallback_b__1_Internal_Void_DelegateResult_1_TResult_Context_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass3_0<TResult>>.NativeClassPtr, false, "<Fallback>b__1", "System.Void", "Polly.DelegateResult`1<TResult>", "Polly.Context");
            }
        }

        /// <summary>
        /// Wrapper for a native nested generic class whose fields hold a parameterless
        /// Func&lt;TResult&gt; fallbackAction and an onFallback Action. Its two methods have the
        /// same signatures as those of "&lt;&gt;c__DisplayClass3_0`1".
        /// </summary>
        [ObfuscatedName("Polly.FallbackTResultSyntax+<>c__DisplayClass4_0`1")]
        public sealed class __c__DisplayClass4_0<TResult> : Il2CppSystem.Object
        {
            /// <summary>
            /// Reference field read through its slot pointer and written through the write barrier,
            /// like onFallback.
            /// </summary>
            public unsafe Il2CppSystem.Func<TResult> fallbackAction
            {
                get
                {
                    // The slot's address comes from the field handle resolved as "fallbackAction".
                    IntPtr intPtr = (IntPtr)((void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(FallbackTResultSyntax.__c__DisplayClass4_0<TResult>.NativeFieldInfoPtr_fallbackAction))));
                    IntPtr value = *(IntPtr*)intPtr;
                    IntPtr intPtr2 = value;
                    Il2CppSystem.Func<TResult> result;
                    // A zero slot reads as null.
                    if (value == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<TResult>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    // The write barrier call passes the object, the slot address and the
                    // delegate's pointer, in that order.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(FallbackTResultSyntax.__c__DisplayClass4_0<TResult>.NativeFieldInfoPtr_fallbackAction)))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Second reference field of this class, handled exactly as fallbackAction but with an
            /// Action type.
            /// </summary>
            public unsafe Il2CppSystem.Action<DelegateResult<TResult>> onFallback
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(FallbackTResultSyntax.__c__DisplayClass4_0<TResult>.NativeFieldInfoPtr_onFallback))));
                    IntPtr value = *(IntPtr*)intPtr;
                    IntPtr intPtr2 = value;
                    Il2CppSystem.Action<DelegateResult<TResult>> result;
                    if (value == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Action<DelegateResult<TResult>>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    // The setter recomputes the slot address on every call rather than caching it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(FallbackTResultSyntax.__c__DisplayClass4_0<TResult>.NativeFieldInfoPtr_onFallback)))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocates and constructs a native "&lt;&gt;c__DisplayClass4_0`1" object.
            /// </summary>
            [CallerCount(2235)]
            [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FallbackTResultSyntax.__c__DisplayClass4_0<TResult>>.NativeClassPtr))
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(FallbackTResultSyntax.__c__DisplayClass4_0<TResult>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Three-argument native call returning TResult; the CancellationToken goes in unboxed
            /// as its data address.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810111, XrefRangeEnd = 810113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe TResult _Fallback_b__0(DelegateResult<TResult> e, Context i, CancellationToken k)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The unbox call is applied to the token's wrapper object, so a token wrapper
                // without a native object cannot be passed.
                IntPtr* ptr = stackalloc IntPtr[3];
                *(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(e);
                *(long*)((byte*)ptr + (IntPtr)1 * (IntPtr)sizeof(IntPtr)) = (long)IL2CPP.Il2CppObjectBaseToPtr(i);
                *(long*)((byte*)ptr + (IntPtr)2 * (IntPtr)sizeof(IntPtr)) = (long)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(k));
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(FallbackTResultSyntax.__c__DisplayClass4_0<TResult>.NativeMethodInfoPtr__Fallback_b__0_Internal_TResult_DelegateResult_1_TResult_Context_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Converts the returned pointer to TResult with the same flags as the other method
                // calls.
                return IL2CPP.PointerToValueGeneric<TResult>(value, false, true);
            }

            /// <summary>
            /// Forwards a DelegateResult&lt;TResult&gt; and a Context to the native
            /// "&lt;Fallback&gt;b__1"; nothing is returned.
            /// </summary>
            [CallerCount(0)]
            public unsafe void _Fallback_b__1(DelegateResult<TResult> outcome, Context e)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Two slots, outcome first and Context second, matching the lookup string order.
                IntPtr* ptr = stackalloc IntPtr[2];
                *(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(outcome);
                *(long*)((byte*)ptr + (IntPtr)1 * (IntPtr)sizeof(IntPtr)) = (long)IL2CPP.Il2CppObjectBaseToPtr(e);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FallbackTResultSyntax.__c__DisplayClass4_0<TResult>.NativeMethodInfoPtr__Fallback_b__1_Internal_Void_DelegateResult_1_TResult_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Binds to an existing native pointer.
            /// </summary>
            public __c__DisplayClass4_0(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly IntPtr NativeFieldInfoPtr_fallbackAction;

            private static readonly IntPtr NativeFieldInfoPtr_onFallback;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Fallback_b__0_Internal_TResult_DelegateResult_1_TResult_Context_CancellationToken_0;

            private static readonly IntPtr NativeMethodInfoPtr__Fallback_b__1_Internal_Void_DelegateResult_1_TResult_Context_0;

            /// <summary>
            /// Resolves "&lt;&gt;c__DisplayClass4_0`1" for TResult and then the field and method
            /// handles the accessors above depend on.
            /// </summary>
            static __c__DisplayClass4_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass4_0<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(FallbackTResultSyntax.NativeClassPtr, "<>c__DisplayClass4_0`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_0<TResult>>.NativeClassPtr);
                // fallbackAction and onFallback are looked up by their native field names, which
                // match the property names here.
                NativeFieldInfoPtr_fallbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0<TResult>>.NativeClassPtr, "fallbackAction");
                NativeFieldInfoPtr_onFallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0<TResult>>.NativeClassPtr, "onFallback");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass4_0<TResult>>.NativeClassPtr, false, ".ctor", "System.Void");
                NativeMethodInfoPtr__Fallback_b__0_Internal_TResult_DelegateResult_1_TResult_Context_CancellationToken_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass4_0<TResult>>.NativeClassPtr, false, "<Fallback>b__0", "TResult", "Polly.DelegateResult`1<TResult>", "Polly.Context", "System.Threading.CancellationToken");
                NativeMethodInfoPtr__Fallback_b__1_Internal_Void_DelegateResult_1_TResult_Context_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass4_0<TResult>>.NativeClassPtr, false, "<Fallback>b__1", "System.Void", "Polly.DelegateResult`1<TResult>", "Polly.Context");
            }
        }

        /// <summary>
        /// Wrapper for a native nested generic class whose fallbackAction field is a Func taking a
        /// CancellationToken, alongside an onFallback Action; its methods match those of
        /// "&lt;&gt;c__DisplayClass4_0`1".
        /// </summary>
        [ObfuscatedName("Polly.FallbackTResultSyntax+<>c__DisplayClass5_0`1")]
        public sealed class __c__DisplayClass5_0<TResult> : Il2CppSystem.Object
        {
            /// <summary>
            /// The pool is asked for a Func&lt;CancellationToken, TResult&gt; wrapper, matching the
            /// field's native delegate type.
            /// </summary>
            public unsafe Il2CppSystem.Func<CancellationToken, TResult> fallbackAction
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(FallbackTResultSyntax.__c__DisplayClass5_0<TResult>.NativeFieldInfoPtr_fallbackAction))));
                    IntPtr value = *(IntPtr*)intPtr;
                    IntPtr intPtr2 = value;
                    Il2CppSystem.Func<CancellationToken, TResult> result;
                    if (value == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<CancellationToken, TResult>>(intPtr2);
                    }
                    return result;
                }
                // Writes the delegate's pointer through the write barrier, like every instance
                // reference setter here.
                set
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(FallbackTResultSyntax.__c__DisplayClass5_0<TResult>.NativeFieldInfoPtr_fallbackAction)))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// onFallback field accessors, identical in shape to those of the two classes above.
            /// </summary>
            public unsafe Il2CppSystem.Action<DelegateResult<TResult>> onFallback
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(FallbackTResultSyntax.__c__DisplayClass5_0<TResult>.NativeFieldInfoPtr_onFallback))));
                    IntPtr value = *(IntPtr*)intPtr;
                    IntPtr intPtr2 = value;
                    Il2CppSystem.Action<DelegateResult<TResult>> result;
                    if (value == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Action<DelegateResult<TResult>>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(FallbackTResultSyntax.__c__DisplayClass5_0<TResult>.NativeFieldInfoPtr_onFallback)))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocates and constructs a native "&lt;&gt;c__DisplayClass5_0`1" object.
            /// </summary>
            [CallerCount(2235)]
            [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass5_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FallbackTResultSyntax.__c__DisplayClass5_0<TResult>>.NativeClassPtr))
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(FallbackTResultSyntax.__c__DisplayClass5_0<TResult>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// The CancellationToken parameter is the third argument and is passed by the address
            /// of its unboxed data.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810113, XrefRangeEnd = 810115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe TResult _Fallback_b__0(DelegateResult<TResult> e, Context i, CancellationToken ct)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Three slots: DelegateResult pointer, Context pointer, token data address.
                IntPtr* ptr = stackalloc IntPtr[3];
                *(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(e);
                *(long*)((byte*)ptr + (IntPtr)1 * (IntPtr)sizeof(IntPtr)) = (long)IL2CPP.Il2CppObjectBaseToPtr(i);
                *(long*)((byte*)ptr + (IntPtr)2 * (IntPtr)sizeof(IntPtr)) = (long)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ct));
                // Invoked on this instance; the handle comes from the "<Fallback>b__0" lookup of
                // this class.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(FallbackTResultSyntax.__c__DisplayClass5_0<TResult>.NativeMethodInfoPtr__Fallback_b__0_Internal_TResult_DelegateResult_1_TResult_Context_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.PointerToValueGeneric<TResult>(value, false, true);
            }

            /// <summary>
            /// Two-argument void call to the native "&lt;Fallback&gt;b__1".
            /// </summary>
            [CallerCount(0)]
            public unsafe void _Fallback_b__1(DelegateResult<TResult> outcome, Context e)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Slots filled in the lookup string's parameter order.
                IntPtr* ptr = stackalloc IntPtr[2];
                *(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(outcome);
                *(long*)((byte*)ptr + (IntPtr)1 * (IntPtr)sizeof(IntPtr)) = (long)IL2CPP.Il2CppObjectBaseToPtr(e);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FallbackTResultSyntax.__c__DisplayClass5_0<TResult>.NativeMethodInfoPtr__Fallback_b__1_Internal_Void_DelegateResult_1_TResult_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native pointer.
            /// </summary>
            public __c__DisplayClass5_0(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly IntPtr NativeFieldInfoPtr_fallbackAction;

            private static readonly IntPtr NativeFieldInfoPtr_onFallback;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Fallback_b__0_Internal_TResult_DelegateResult_1_TResult_Context_CancellationToken_0;

            private static readonly IntPtr NativeMethodInfoPtr__Fallback_b__1_Internal_Void_DelegateResult_1_TResult_Context_0;

            /// <summary>
            /// Same resolution sequence, keyed on "&lt;&gt;c__DisplayClass5_0`1".
            /// </summary>
            static __c__DisplayClass5_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass5_0<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(FallbackTResultSyntax.NativeClassPtr, "<>c__DisplayClass5_0`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_0<TResult>>.NativeClassPtr);
                // Each class resolves its own handle even for fields with the same name, because
                // field handles belong to one closed class.
                NativeFieldInfoPtr_fallbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0<TResult>>.NativeClassPtr, "fallbackAction");
                NativeFieldInfoPtr_onFallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0<TResult>>.NativeClassPtr, "onFallback");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass5_0<TResult>>.NativeClassPtr, false, ".ctor", "System.Void");
                NativeMethodInfoPtr__Fallback_b__0_Internal_TResult_DelegateResult_1_TResult_Context_CancellationToken_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass5_0<TResult>>.NativeClassPtr, false, "<Fallback>b__0", "TResult", "Polly.DelegateResult`1<TResult>", "Polly.Context", "System.Threading.CancellationToken");
                NativeMethodInfoPtr__Fallback_b__1_Internal_Void_DelegateResult_1_TResult_Context_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass5_0<TResult>>.NativeClassPtr, false, "<Fallback>b__1", "System.Void", "Polly.DelegateResult`1<TResult>", "Polly.Context");
            }
        }

        /// <summary>
        /// Wrapper for a native nested generic class with a TResult fallbackValue field and a
        /// single three-argument method "&lt;Fallback&gt;b__0" returning TResult; it has no
        /// onFallback field.
        /// </summary>
        [ObfuscatedName("Polly.FallbackTResultSyntax+<>c__DisplayClass6_0`1")]
        public sealed class __c__DisplayClass6_0<TResult> : Il2CppSystem.Object
        {
            /// <summary>
            /// Read-only access to the generic field by address.
            /// </summary>
            public unsafe TResult fallbackValue
            {
                get
                {
                    // Offset added to the object pointer, as in the other fallbackValue getters.
                    IntPtr value = (IntPtr)((void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(FallbackTResultSyntax.__c__DisplayClass6_0<TResult>.NativeFieldInfoPtr_fallbackValue))));
                    // The first flag differs from the one used on method results, because this
                    // call gets a field address and not a returned pointer.
                    return IL2CPP.PointerToValueGeneric<TResult>(value, true, false);
                }
            }

            /// <summary>
            /// Allocates and constructs a native "&lt;&gt;c__DisplayClass6_0`1" object.
            /// </summary>
            [CallerCount(2235)]
            [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FallbackTResultSyntax.__c__DisplayClass6_0<TResult>>.NativeClassPtr))
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(FallbackTResultSyntax.__c__DisplayClass6_0<TResult>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Invokes "&lt;Fallback&gt;b__0" with a DelegateResult&lt;TResult&gt;, a Context and a
            /// CancellationToken.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe TResult _Fallback_b__0(DelegateResult<TResult> e, Context i, CancellationToken k)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The token slot holds an unboxed data address, while the other two hold object
                // pointers.
                IntPtr* ptr = stackalloc IntPtr[3];
                *(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(e);
                *(long*)((byte*)ptr + (IntPtr)1 * (IntPtr)sizeof(IntPtr)) = (long)IL2CPP.Il2CppObjectBaseToPtr(i);
                *(long*)((byte*)ptr + (IntPtr)2 * (IntPtr)sizeof(IntPtr)) = (long)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(k));
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(FallbackTResultSyntax.__c__DisplayClass6_0<TResult>.NativeMethodInfoPtr__Fallback_b__0_Internal_TResult_DelegateResult_1_TResult_Context_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Converts the native result to TResult.
                return IL2CPP.PointerToValueGeneric<TResult>(value, false, true);
            }

            public __c__DisplayClass6_0(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly IntPtr NativeFieldInfoPtr_fallbackValue;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Fallback_b__0_Internal_TResult_DelegateResult_1_TResult_Context_CancellationToken_0;

            /// <summary>
            /// Resolves "&lt;&gt;c__DisplayClass6_0`1" and one field and two method handles on it.
            /// </summary>
            static __c__DisplayClass6_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass6_0<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(FallbackTResultSyntax.NativeClassPtr, "<>c__DisplayClass6_0`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0<TResult>>.NativeClassPtr);
                NativeFieldInfoPtr_fallbackValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0<TResult>>.NativeClassPtr, "fallbackValue");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass6_0<TResult>>.NativeClassPtr, false, ".ctor", "System.Void");
                // The three-parameter lookup string is the same as in the other classes; only the
                // class handle it is resolved against differs.
                NativeMethodInfoPtr__Fallback_b__0_Internal_TResult_DelegateResult_1_TResult_Context_CancellationToken_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass6_0<TResult>>.NativeClassPtr, false, "<Fallback>b__0", "TResult", "Polly.DelegateResult`1<TResult>", "Polly.Context", "System.Threading.CancellationToken");
            }
        }

        /// <summary>
        /// Wrapper for a native nested generic class whose fallbackAction field is a Func from
        /// Context to TResult, with one three-argument method "&lt;Fallback&gt;b__0".
        /// </summary>
        [ObfuscatedName("Polly.FallbackTResultSyntax+<>c__DisplayClass7_0`1")]
        public sealed class __c__DisplayClass7_0<TResult> : Il2CppSystem.Object
        {
            /// <summary>
            /// The pool is asked for a Func&lt;Context, TResult&gt; wrapper for a non-zero slot.
            /// </summary>
            public unsafe Il2CppSystem.Func<Context, TResult> fallbackAction
            {
                get
                {
                    // Slot address for the fallbackAction field of this class.
                    IntPtr intPtr = (IntPtr)((void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(FallbackTResultSyntax.__c__DisplayClass7_0<TResult>.NativeFieldInfoPtr_fallbackAction))));
                    IntPtr value = *(IntPtr*)intPtr;
                    IntPtr intPtr2 = value;
                    Il2CppSystem.Func<Context, TResult> result;
                    if (value == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<Context, TResult>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    // Write-barrier store of the new Func pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(FallbackTResultSyntax.__c__DisplayClass7_0<TResult>.NativeFieldInfoPtr_fallbackAction)))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [CallerCount(2235)]
            [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass7_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FallbackTResultSyntax.__c__DisplayClass7_0<TResult>>.NativeClassPtr))
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(FallbackTResultSyntax.__c__DisplayClass7_0<TResult>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Second parameter is the Context and third the CancellationToken; the third is
            /// unboxed in the slot writes below.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810115, XrefRangeEnd = 810117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe TResult _Fallback_b__0(DelegateResult<TResult> e, Context ctx, CancellationToken i)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Three slots, the last holding the unboxed token data.
                IntPtr* ptr = stackalloc IntPtr[3];
                *(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(e);
                *(long*)((byte*)ptr + (IntPtr)1 * (IntPtr)sizeof(IntPtr)) = (long)IL2CPP.Il2CppObjectBaseToPtr(ctx);
                *(long*)((byte*)ptr + (IntPtr)2 * (IntPtr)sizeof(IntPtr)) = (long)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(i));
                // Native call on this instance, with the exception pointer checked next.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(FallbackTResultSyntax.__c__DisplayClass7_0<TResult>.NativeMethodInfoPtr__Fallback_b__0_Internal_TResult_DelegateResult_1_TResult_Context_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.PointerToValueGeneric<TResult>(value, false, true);
            }

            public __c__DisplayClass7_0(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly IntPtr NativeFieldInfoPtr_fallbackAction;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Fallback_b__0_Internal_TResult_DelegateResult_1_TResult_Context_CancellationToken_0;

            /// <summary>
            /// Resolves "&lt;&gt;c__DisplayClass7_0`1" for TResult, then its field, constructor and
            /// method handles.
            /// </summary>
            static __c__DisplayClass7_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass7_0<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(FallbackTResultSyntax.NativeClassPtr, "<>c__DisplayClass7_0`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_0<TResult>>.NativeClassPtr);
                // The fallbackAction handle read by both accessors of this class.
                NativeFieldInfoPtr_fallbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0<TResult>>.NativeClassPtr, "fallbackAction");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass7_0<TResult>>.NativeClassPtr, false, ".ctor", "System.Void");
                NativeMethodInfoPtr__Fallback_b__0_Internal_TResult_DelegateResult_1_TResult_Context_CancellationToken_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass7_0<TResult>>.NativeClassPtr, false, "<Fallback>b__0", "TResult", "Polly.DelegateResult`1<TResult>", "Polly.Context", "System.Threading.CancellationToken");
            }
        }

        /// <summary>
        /// Wrapper for a native nested generic class whose fallbackAction field is a Func from
        /// Context and CancellationToken to TResult, with one three-argument method
        /// "&lt;Fallback&gt;b__0".
        /// </summary>
        [ObfuscatedName("Polly.FallbackTResultSyntax+<>c__DisplayClass8_0`1")]
        public sealed class __c__DisplayClass8_0<TResult> : Il2CppSystem.Object
        {
            /// <summary>
            /// The pool is asked for a Func&lt;Context, CancellationToken, TResult&gt; wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Func<Context, CancellationToken, TResult> fallbackAction
            {
                get
                {
                    // Field slot address from object pointer plus offset.
                    IntPtr intPtr = (IntPtr)((void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(FallbackTResultSyntax.__c__DisplayClass8_0<TResult>.NativeFieldInfoPtr_fallbackAction))));
                    IntPtr value = *(IntPtr*)intPtr;
                    IntPtr intPtr2 = value;
                    Il2CppSystem.Func<Context, CancellationToken, TResult> result;
                    if (value == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<Context, CancellationToken, TResult>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    // Write-barrier store, as in the other reference setters.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(FallbackTResultSyntax.__c__DisplayClass8_0<TResult>.NativeFieldInfoPtr_fallbackAction)))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [CallerCount(2235)]
            [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass8_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FallbackTResultSyntax.__c__DisplayClass8_0<TResult>>.NativeClassPtr))
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(FallbackTResultSyntax.__c__DisplayClass8_0<TResult>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Three-argument call: DelegateResult, Context and the unboxed CancellationToken.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810117, XrefRangeEnd = 810119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe TResult _Fallback_b__0(DelegateResult<TResult> e, Context ctx, CancellationToken ct)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Token data address in slot 2; object pointers in slots 0 and 1.
                IntPtr* ptr = stackalloc IntPtr[3];
                *(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(e);
                *(long*)((byte*)ptr + (IntPtr)1 * (IntPtr)sizeof(IntPtr)) = (long)IL2CPP.Il2CppObjectBaseToPtr(ctx);
                *(long*)((byte*)ptr + (IntPtr)2 * (IntPtr)sizeof(IntPtr)) = (long)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ct));
                // Invoked on this instance through the handle resolved for this class.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(FallbackTResultSyntax.__c__DisplayClass8_0<TResult>.NativeMethodInfoPtr__Fallback_b__0_Internal_TResult_DelegateResult_1_TResult_Context_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.PointerToValueGeneric<TResult>(value, false, true);
            }

            public __c__DisplayClass8_0(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly IntPtr NativeFieldInfoPtr_fallbackAction;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Fallback_b__0_Internal_TResult_DelegateResult_1_TResult_Context_CancellationToken_0;

            /// <summary>
            /// Final nested resolution, keyed on "&lt;&gt;c__DisplayClass8_0`1".
            /// </summary>
            static __c__DisplayClass8_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass8_0<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(FallbackTResultSyntax.NativeClassPtr, "<>c__DisplayClass8_0`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass8_0<TResult>>.NativeClassPtr);
                // Field handle for fallbackAction on this closed class.
                NativeFieldInfoPtr_fallbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0<TResult>>.NativeClassPtr, "fallbackAction");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass8_0<TResult>>.NativeClassPtr, false, ".ctor", "System.Void");
                NativeMethodInfoPtr__Fallback_b__0_Internal_TResult_DelegateResult_1_TResult_Context_CancellationToken_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass8_0<TResult>>.NativeClassPtr, false, "<Fallback>b__0", "TResult", "Polly.DelegateResult`1<TResult>", "Polly.Context", "System.Threading.CancellationToken");
            }
        }

        /// <summary>
        /// Per-TResult cache for the closed handle of one Fallback overload. The static field
        /// initialiser runs MakeGenericMethodPointer the first time Pointer is read for a given
        /// TResult, and that handle is reused afterwards. It reads an open handle that the outer
        /// static constructor fills.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Fallback_Public_Static_FallbackPolicy_1_TResult_PolicyBuilder_1_TResult_TResult_0<TResult>
        {
            /// <summary>
            /// Initialised from the open handle resolved for the plain TResult parameter.
            /// </summary>
            internal static IntPtr Pointer = MakeGenericMethodPointer<TResult>(NativeMethodInfoPtr_Fallback_Public_Static_FallbackPolicy_1_TResult_PolicyBuilder_1_TResult_TResult_0);
        }

        private sealed class MethodInfoStoreGeneric_Fallback_Public_Static_FallbackPolicy_1_TResult_PolicyBuilder_1_TResult_Func_1_TResult_0<TResult>
        {
            /// <summary>
            /// Read by the Func&lt;TResult&gt; overload. Calling it with TResult as
            /// Il2CppSystem.String and then as Il2CppSystem.Object resolves two closed handles,
            /// held by two separate closed store classes.
            /// </summary>
            internal static IntPtr Pointer = MakeGenericMethodPointer<TResult>(NativeMethodInfoPtr_Fallback_Public_Static_FallbackPolicy_1_TResult_PolicyBuilder_1_TResult_Func_1_TResult_0);
        }

        private sealed class MethodInfoStoreGeneric_Fallback_Public_Static_FallbackPolicy_1_TResult_PolicyBuilder_1_TResult_Func_2_CancellationToken_TResult_0<TResult>
        {
            /// <summary>
            /// Read by the Func&lt;CancellationToken, TResult&gt; overload.
            /// </summary>
            internal static IntPtr Pointer = MakeGenericMethodPointer<TResult>(NativeMethodInfoPtr_Fallback_Public_Static_FallbackPolicy_1_TResult_PolicyBuilder_1_TResult_Func_2_CancellationToken_TResult_0);
        }

        private sealed class MethodInfoStoreGeneric_Fallback_Public_Static_FallbackPolicy_1_TResult_PolicyBuilder_1_TResult_TResult_Action_1_DelegateResult_1_TResult_0<TResult>
        {
            internal static IntPtr Pointer = MakeGenericMethodPointer<TResult>(NativeMethodInfoPtr_Fallback_Public_Static_FallbackPolicy_1_TResult_PolicyBuilder_1_TResult_TResult_Action_1_DelegateResult_1_TResult_0);
        }

        private sealed class MethodInfoStoreGeneric_Fallback_Public_Static_FallbackPolicy_1_TResult_PolicyBuilder_1_TResult_Func_1_TResult_Action_1_DelegateResult_1_TResult_0<TResult>
        {
            /// <summary>
            /// Read by the Func&lt;TResult&gt; plus onFallback overload. Each store has its own
            /// static initialiser, so resolving one closed handle never resolves the others.
            /// </summary>
            internal static IntPtr Pointer = MakeGenericMethodPointer<TResult>(NativeMethodInfoPtr_Fallback_Public_Static_FallbackPolicy_1_TResult_PolicyBuilder_1_TResult_Func_1_TResult_Action_1_DelegateResult_1_TResult_0);
        }

        private sealed class MethodInfoStoreGeneric_Fallback_Public_Static_FallbackPolicy_1_TResult_PolicyBuilder_1_TResult_Func_2_CancellationToken_TResult_Action_1_DelegateResult_1_TResult_0<TResult>
        {
            /// <summary>
            /// Read by the token-taking Func plus onFallback overload.
            /// </summary>
            internal static IntPtr Pointer = MakeGenericMethodPointer<TResult>(NativeMethodInfoPtr_Fallback_Public_Static_FallbackPolicy_1_TResult_PolicyBuilder_1_TResult_Func_2_CancellationToken_TResult_Action_1_DelegateResult_1_TResult_0);
        }

        private sealed class MethodInfoStoreGeneric_Fallback_Public_Static_FallbackPolicy_1_TResult_PolicyBuilder_1_TResult_TResult_Action_2_DelegateResult_1_TResult_Context_0<TResult>
        {
            internal static IntPtr Pointer = MakeGenericMethodPointer<TResult>(NativeMethodInfoPtr_Fallback_Public_Static_FallbackPolicy_1_TResult_PolicyBuilder_1_TResult_TResult_Action_2_DelegateResult_1_TResult_Context_0);
        }

        private sealed class MethodInfoStoreGeneric_Fallback_Public_Static_FallbackPolicy_1_TResult_PolicyBuilder_1_TResult_Func_2_Context_TResult_Action_2_DelegateResult_1_TResult_Context_0<TResult>
        {
            /// <summary>
            /// Read by the Context-aware overload. The resolution cost falls on the first call for
            /// each TResult, not on loading the outer class.
            /// </summary>
            internal static IntPtr Pointer = MakeGenericMethodPointer<TResult>(NativeMethodInfoPtr_Fallback_Public_Static_FallbackPolicy_1_TResult_PolicyBuilder_1_TResult_Func_2_Context_TResult_Action_2_DelegateResult_1_TResult_Context_0);
        }

        private sealed class MethodInfoStoreGeneric_Fallback_Public_Static_FallbackPolicy_1_TResult_PolicyBuilder_1_TResult_Func_3_Context_CancellationToken_TResult_Action_2_DelegateResult_1_TResult_Context_0<TResult>
        {
            /// <summary>
            /// Read by the overload whose Func takes a Context and a CancellationToken.
            /// </summary>
            internal static IntPtr Pointer = MakeGenericMethodPointer<TResult>(NativeMethodInfoPtr_Fallback_Public_Static_FallbackPolicy_1_TResult_PolicyBuilder_1_TResult_Func_3_Context_CancellationToken_TResult_Action_2_DelegateResult_1_TResult_Context_0);
        }

        private sealed class MethodInfoStoreGeneric_Fallback_Public_Static_FallbackPolicy_1_TResult_PolicyBuilder_1_TResult_Func_4_DelegateResult_1_TResult_Context_CancellationToken_TResult_Action_2_DelegateResult_1_TResult_Context_0<TResult>
        {
            /// <summary>
            /// Store for the widest signature. Like every store's initialiser, it calls
            /// MakeGenericMethodPointer, which needs TResult's class pointer already present in
            /// Il2CppClassPointerStore&lt;TResult&gt;.
            /// </summary>
            internal static IntPtr Pointer = MakeGenericMethodPointer<TResult>(NativeMethodInfoPtr_Fallback_Public_Static_FallbackPolicy_1_TResult_PolicyBuilder_1_TResult_Func_4_DelegateResult_1_TResult_Context_CancellationToken_TResult_Action_2_DelegateResult_1_TResult_Context_0);
        }
    }
}
