/*
 * Exposes Polly's IPolicyWrap extension methods by forwarding every call into the IL2CPP runtime.
 * The static constructor resolves the native class and method handles once. Each wrapper packs its
 * arguments as native pointers, calls il2cpp_runtime_invoke, rethrows any native exception as a
 * managed one, and turns the returned pointer into a managed proxy. Generic overloads first
 * instantiate the native generic method for their TPolicy through nested store classes, which
 * cache one pointer per type argument. The nested _GetPolicies_d__0 class mirrors a native
 * enumerable-and-enumerator object: its methods are invoked through the runtime, while its
 * properties read and write the object's fields directly at offsets resolved when the type
 * initializes.
 */
#nullable disable

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

namespace Polly.Wrap
{
    /// <summary>
    /// Static bridge whose public members share the signatures of the native extension methods, so
    /// callers use them like ordinary extension methods on the IPolicyWrap proxy.
    /// </summary>
    public static class IPolicyWrapExtension
    {
        /// <summary>
        /// Native class handle, found by assembly, namespace and type name. The nested class
        /// resolves its own handle from it, and MakeGenericMethodPointer passes it when building
        /// reflection objects, so both rely on this static constructor having run first.
        /// </summary>
        private static readonly System.IntPtr NativeClassPtr;

        static IPolicyWrapExtension()
        {
            NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Polly.dll", "Polly.Wrap", "IPolicyWrapExtension");
            // Runs the native class initializer before any method handle is invoked, so the native
            // statics are ready when the first wrapper call arrives.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
            // The overloads share a name, so each is told apart by its return type and parameter
            // type strings. The false flag marks this as the one non-generic overload, whose
            // handle can be invoked as is.
            NativeMethodInfoPtr_GetPolicies_Public_Static_IEnumerable_1_IsPolicy_IPolicyWrap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GetPolicies", "System.Collections.Generic.IEnumerable`1<Polly.IsPolicy>", "Polly.Wrap.IPolicyWrap");
            // The true flag marks generic method definitions; these handles are never invoked
            // directly, only instantiated per TPolicy by MakeGenericMethodPointer through the
            // store classes at the end of the class.
            NativeMethodInfoPtr_GetPolicies_Public_Static_IEnumerable_1_TPolicy_IPolicyWrap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "GetPolicies", "System.Collections.Generic.IEnumerable`1<TPolicy>", "Polly.Wrap.IPolicyWrap");
            NativeMethodInfoPtr_GetPolicies_Public_Static_IEnumerable_1_TPolicy_IPolicyWrap_Func_2_TPolicy_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "GetPolicies", "System.Collections.Generic.IEnumerable`1<TPolicy>", "Polly.Wrap.IPolicyWrap", "System.Func`2<TPolicy,System.Boolean>");
            NativeMethodInfoPtr_GetPolicy_Public_Static_TPolicy_IPolicyWrap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "GetPolicy", "TPolicy", "Polly.Wrap.IPolicyWrap");
            NativeMethodInfoPtr_GetPolicy_Public_Static_TPolicy_IPolicyWrap_Func_2_TPolicy_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "GetPolicy", "TPolicy", "Polly.Wrap.IPolicyWrap", "System.Func`2<TPolicy,System.Boolean>");
        }

        /// <summary>
        /// Turns a generic method definition into an invokable instantiation. It wraps the handle
        /// in a native reflection MethodInfo and calls MakeGenericMethod with a one-element Type
        /// array holding TResult's native type, found through Il2CppClassPointerStore. It then
        /// converts the resulting reflection object back to a method handle. Only a single type
        /// argument is supported, which matches the one TPolicy parameter of every generic overload
        /// here. TResult must have a registered native class pointer, and the NotNull conversion
        /// throws if no instantiated method object comes back.
        /// </summary>
        private static System.IntPtr MakeGenericMethodPointer<TResult>(System.IntPtr method) => Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(method, NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TResult>.NativeClassPtr)) }))));

        /// <summary>
        /// Raw method handle for the non-generic GetPolicies, used directly as the invoke target.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetPolicies_Public_Static_IEnumerable_1_IsPolicy_IPolicyWrap_0;

        /// <summary>
        /// Generic definition handles; the methods that use them read the instantiated pointer from
        /// the matching store class instead.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetPolicies_Public_Static_IEnumerable_1_TPolicy_IPolicyWrap_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPolicies_Public_Static_IEnumerable_1_TPolicy_IPolicyWrap_Func_2_TPolicy_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPolicy_Public_Static_TPolicy_IPolicyWrap_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPolicy_Public_Static_TPolicy_IPolicyWrap_Func_2_TPolicy_Boolean_0;

        /// <summary>
        /// Returns every policy in the wrap as IsPolicy, computed entirely by the native method.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 813893, RefRangeEnd = 813898, XrefRangeStart = 813888, XrefRangeEnd = 813893, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe IEnumerable<IsPolicy> GetPolicies(
            this IPolicyWrap policyWrap)
        {
            // One pointer slot per parameter; the stack buffer lives only for this call, which is
            // all the runtime needs for the invoke.
            IntPtr* args = stackalloc IntPtr[1];
            // Uses the nullable conversion, so a null policyWrap is passed as a zero pointer and
            // the native method decides how to react to it.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) policyWrap);
            IntPtr ex;
            // IntPtr.Zero is the instance argument, because the target is a static method.
            IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(IPolicyWrapExtension.NativeMethodInfoPtr_GetPolicies_Public_Static_IEnumerable_1_IsPolicy_IPolicyWrap_0, IntPtr.Zero, (void**)args, out ex);
            // Must run before the result is read: if the native call threw, the result pointer is
            // meaningless, and this raises the matching managed exception.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr num2 = num1;
            // A zero pointer becomes null; otherwise the object pool supplies a managed proxy for
            // the native enumerable.
            if (num1 == IntPtr.Zero)
                return (IEnumerable<IsPolicy>)null;
            return Il2CppObjectPool.Get<IEnumerable<IsPolicy>>(num2);
        }

        /// <summary>
        /// Generic overload that returns only the policies typed as TPolicy. The native code does
        /// the filtering, and this wrapper only marshals the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813898, XrefRangeEnd = 813900, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe IEnumerable<TPolicy> GetPolicies<TPolicy>(
            this IPolicyWrap policyWrap)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) policyWrap);
            IntPtr ex;
            // Reading Pointer runs the store class initializer on first use for each distinct
            // TPolicy, so the reflection instantiation cost is paid once per type argument, and
            // later calls reuse the cached handle.
            IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(IPolicyWrapExtension.MethodInfoStoreGeneric_GetPolicies_Public_Static_IEnumerable_1_TPolicy_IPolicyWrap_0<TPolicy>.Pointer, IntPtr.Zero, (void**)args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr num2 = num1;
            if (num1 == IntPtr.Zero)
                return (IEnumerable<TPolicy>)null;
            return Il2CppObjectPool.Get<IEnumerable<TPolicy>>(num2);
        }

        /// <summary>
        /// Like the previous overload, but the native method also receives a predicate over TPolicy
        /// values.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813900, XrefRangeEnd = 813907, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe IEnumerable<TPolicy> GetPolicies<TPolicy>(
            this IPolicyWrap policyWrap,
            Il2CppSystem.Func<TPolicy, bool> filter)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) policyWrap);
            // The filter must be a native Il2CppSystem.Func so the native code can call it; a null
            // filter is passed as a zero pointer.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) filter);
            IntPtr ex;
            IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(IPolicyWrapExtension.MethodInfoStoreGeneric_GetPolicies_Public_Static_IEnumerable_1_TPolicy_IPolicyWrap_Func_2_TPolicy_Boolean_0<TPolicy>.Pointer, IntPtr.Zero, (void**)args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr num2 = num1;
            if (num1 == IntPtr.Zero)
                return (IEnumerable<TPolicy>)null;
            return Il2CppObjectPool.Get<IEnumerable<TPolicy>>(num2);
        }

        /// <summary>
        /// Returns a single TPolicy from the wrap as chosen by the native method; which one, and
        /// what happens when none or several match, is left to the native code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813907, XrefRangeEnd = 813911, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe TPolicy GetPolicy<TPolicy>(this IPolicyWrap policyWrap)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) policyWrap);
            IntPtr ex;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IPolicyWrapExtension.MethodInfoStoreGeneric_GetPolicy_Public_Static_TPolicy_IPolicyWrap_0<TPolicy>.Pointer, IntPtr.Zero, (void**)args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Unlike the enumerable wrappers, this does no null check of its own:
            // PointerToValueGeneric turns the raw result into TPolicy, whether TPolicy is a
            // reference or a value type.
            return IL2CPP.PointerToValueGeneric<TPolicy>(num, false, true);
        }

        /// <summary>
        /// Same as GetPolicy&lt;TPolicy&gt;, with a native predicate passed as the second argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813911, XrefRangeEnd = 813915, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe TPolicy GetPolicy<TPolicy>(
            this IPolicyWrap policyWrap,
            Il2CppSystem.Func<TPolicy, bool> filter)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) policyWrap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) filter);
            IntPtr ex;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IPolicyWrapExtension.MethodInfoStoreGeneric_GetPolicy_Public_Static_TPolicy_IPolicyWrap_Func_2_TPolicy_Boolean_0<TPolicy>.Pointer, IntPtr.Zero, (void**)args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return IL2CPP.PointerToValueGeneric<TPolicy>(num, false, true);
        }

        /// <summary>
        /// Proxy for the native nested type "&lt;GetPolicies&gt;d__0". Its exposed methods show it
        /// implements both IEnumerable&lt;IsPolicy&gt; and IEnumerator&lt;IsPolicy&gt;, so one
        /// object acts as the sequence and as its cursor.
        /// </summary>
        [ObfuscatedName("Polly.Wrap.IPolicyWrapExtension+<GetPolicies>d__0")]
        public sealed class _GetPolicies_d__0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles, resolved by exact native field name; the properties below turn each
            /// one into a byte offset on every access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            private static readonly IntPtr NativeFieldInfoPtr_policyWrap;

            private static readonly IntPtr NativeFieldInfoPtr___3__policyWrap;

            private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

            private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;

            private static readonly IntPtr NativeFieldInfoPtr___7__wrap3;

            /// <summary>
            /// Method handles for the native type's constructor and its interface methods. The
            /// explicit interface implementations are looked up by their fully qualified native
            /// names.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Polly_IsPolicy__get_Current_Private_Virtual_Final_New_get_IsPolicy_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Polly_IsPolicy__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IsPolicy_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            static _GetPolicies_d__0()
            {
                // Registers the native class in Il2CppClassPointerStore so generic helpers such as
                // Il2CppObjectPool can map pointers of this type. Reading the outer NativeClassPtr
                // here triggers the outer static constructor first if it has not run yet.
                Il2CppClassPointerStore<_GetPolicies_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IPolicyWrapExtension.NativeClassPtr, "<GetPolicies>d__0");
                // Initializes the nested native class before any of its fields or methods are
                // used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetPolicies_d__0>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetPolicies_d__0>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetPolicies_d__0>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetPolicies_d__0>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr_policyWrap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetPolicies_d__0>.NativeClassPtr, "policyWrap");
                NativeFieldInfoPtr___3__policyWrap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetPolicies_d__0>.NativeClassPtr, "<>3__policyWrap");
                NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetPolicies_d__0>.NativeClassPtr, "<>7__wrap1");
                NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetPolicies_d__0>.NativeClassPtr, "<>7__wrap2");
                NativeFieldInfoPtr___7__wrap3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetPolicies_d__0>.NativeClassPtr, "<>7__wrap3");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_GetPolicies_d__0>.NativeClassPtr, false, ".ctor", "System.Void", "System.Int32");
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_GetPolicies_d__0>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_GetPolicies_d__0>.NativeClassPtr, false, "MoveNext", "System.Boolean");
                NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_GetPolicies_d__0>.NativeClassPtr, false, "<>m__Finally1", "System.Void");
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Polly_IsPolicy__get_Current_Private_Virtual_Final_New_get_IsPolicy_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_GetPolicies_d__0>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<Polly.IsPolicy>.get_Current", "Polly.IsPolicy");
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_GetPolicies_d__0>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_GetPolicies_d__0>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Polly_IsPolicy__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IsPolicy_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_GetPolicies_d__0>.NativeClassPtr, false, "System.Collections.Generic.IEnumerable<Polly.IsPolicy>.GetEnumerator", "System.Collections.Generic.IEnumerator`1<Polly.IsPolicy>");
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_GetPolicies_d__0>.NativeClassPtr, false, "System.Collections.IEnumerable.GetEnumerator", "System.Collections.IEnumerator");
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813836, XrefRangeEnd = 813841, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Throws if this proxy holds no native object, so a dead proxy fails before the
                // invoke rather than passing a zero instance.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr ex;
                // A null argument array is passed because the method takes no parameters.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(IPolicyWrapExtension._GetPolicies_d__0.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Advances the native cursor; the value it returns comes entirely from the native
            /// MoveNext.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813841, XrefRangeEnd = 813873, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr ex;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(IPolicyWrapExtension._GetPolicies_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The runtime returns value types boxed, so the result is unboxed and its payload
                // read as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(num);
            }

            /// <summary>
            /// Invokes the native parameterless method "&lt;&gt;m__Finally1" on this object; any
            /// native exception is rethrown here.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813873, XrefRangeEnd = 813876, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void __m__Finally1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr ex;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(IPolicyWrapExtension._GetPolicies_d__0.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Typed current element, read by invoking the native getter rather than the raw field,
            /// so any logic in the getter still applies.
            /// </summary>
            public unsafe IsPolicy System_Collections_Generic_IEnumerator_Polly_IsPolicy__Current
            {
                [CallerCount(14)]
                [CachedScanResults(RefRangeStart = 2773, RefRangeEnd = 2787, XrefRangeStart = 2773, XrefRangeEnd = 2787, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IntPtr ex;
                    IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(IPolicyWrapExtension._GetPolicies_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Polly_IsPolicy__get_Current_Private_Virtual_Final_New_get_IsPolicy_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    IntPtr num2 = num1;
                    // A zero pointer maps to null; otherwise the pool returns the IsPolicy proxy.
                    if (num1 == IntPtr.Zero)
                        return null;
                    return Il2CppObjectPool.Get<IsPolicy>(num2);
                }
            }

            /// <summary>
            /// Calls the native Reset; what it does, including whether it throws, is decided by the
            /// native implementation.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813876, XrefRangeEnd = 813881, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr ex;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(IPolicyWrapExtension._GetPolicies_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Untyped Current, returned as Il2CppSystem.Object rather than IsPolicy, matching the
            /// non-generic IEnumerator contract.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(14)]
                [CachedScanResults(RefRangeStart = 2773, RefRangeEnd = 2787, XrefRangeStart = 2773, XrefRangeEnd = 2787, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IntPtr ex;
                    IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(IPolicyWrapExtension._GetPolicies_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    IntPtr num2 = num1;
                    if (num1 == IntPtr.Zero)
                        return (Il2CppSystem.Object)null;
                    return Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
                }
            }

            /// <summary>
            /// Asks the native object for its typed enumerator; whether that is this same object or
            /// a fresh one is decided natively, for example from the state and initial thread id
            /// fields.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813881, XrefRangeEnd = 813888, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe IEnumerator<IsPolicy> System_Collections_Generic_IEnumerable_Polly_IsPolicy__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr ex;
                IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(IPolicyWrapExtension._GetPolicies_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Polly_IsPolicy__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IsPolicy_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr num2 = num1;
                if (num1 == IntPtr.Zero)
                    return (IEnumerator<IsPolicy>)null;
                return Il2CppObjectPool.Get<IEnumerator<IsPolicy>>(num2);
            }

            /// <summary>
            /// Non-generic counterpart that returns the native IEnumerator proxy, or null for a
            /// zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr ex;
                IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(IPolicyWrapExtension._GetPolicies_d__0.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr num2 = num1;
                if (num1 == IntPtr.Zero)
                    return (IEnumerator)null;
                return Il2CppObjectPool.Get<IEnumerator>(num2);
            }

            /// <summary>
            /// Wraps an existing native object at the given pointer; no native object is allocated
            /// here.
            /// </summary>
            public _GetPolicies_d__0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Integer field read and written straight at its offset from the object start. No
            /// runtime call is made, so there is no exception path, and nothing synchronizes
            /// concurrent access.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The offset is fetched from the field handle on each access and added to the
                    // object's base address.
                    IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(IPolicyWrapExtension._GetPolicies_d__0.NativeFieldInfoPtr___1__state));
                    return *(int*)num;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(IPolicyWrapExtension._GetPolicies_d__0.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Reference field holding the current element; a zero pointer reads back as null.
            /// </summary>
            public unsafe IsPolicy __2__current
            {
                get
                {
                    IntPtr num1 = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(IPolicyWrapExtension._GetPolicies_d__0.NativeFieldInfoPtr___2__current));
                    IntPtr num2 = num1;
                    if (num1 == IntPtr.Zero)
                        return null;
                    return Il2CppObjectPool.Get<IsPolicy>(num2);
                }
                // Reference stores go through the GC write barrier so the collector sees the new
                // reference; a null value stores a zero pointer.
                set
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(IPolicyWrapExtension._GetPolicies_d__0.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Integer field with the same direct-offset access as the state field.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(IPolicyWrapExtension._GetPolicies_d__0.NativeFieldInfoPtr___l__initialThreadId));
                    return *(int*)num;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(IPolicyWrapExtension._GetPolicies_d__0.NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// Reference field of type IPolicyWrap, read and written like the current-element
            /// field.
            /// </summary>
            public unsafe IPolicyWrap policyWrap
            {
                get
                {
                    IntPtr num1 = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(IPolicyWrapExtension._GetPolicies_d__0.NativeFieldInfoPtr_policyWrap));
                    IntPtr num2 = num1;
                    if (num1 == IntPtr.Zero)
                        return (IPolicyWrap)null;
                    return Il2CppObjectPool.Get<IPolicyWrap>(num2);
                }
                set
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(IPolicyWrapExtension._GetPolicies_d__0.NativeFieldInfoPtr_policyWrap)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Second IPolicyWrap field, kept separately from policyWrap in the native layout; both
            /// are exposed with the same marshalling.
            /// </summary>
            public unsafe IPolicyWrap __3__policyWrap
            {
                get
                {
                    IntPtr num1 = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(IPolicyWrapExtension._GetPolicies_d__0.NativeFieldInfoPtr___3__policyWrap));
                    IntPtr num2 = num1;
                    if (num1 == IntPtr.Zero)
                        return (IPolicyWrap)null;
                    return Il2CppObjectPool.Get<IPolicyWrap>(num2);
                }
                set
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(IPolicyWrapExtension._GetPolicies_d__0.NativeFieldInfoPtr___3__policyWrap)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Field holding a native array of IsPolicy, exposed as an Il2CppReferenceArray proxy.
            /// </summary>
            public unsafe Il2CppReferenceArray<IsPolicy> __7__wrap1
            {
                get
                {
                    IntPtr num1 = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(IPolicyWrapExtension._GetPolicies_d__0.NativeFieldInfoPtr___7__wrap1));
                    IntPtr num2 = num1;
                    if (num1 == IntPtr.Zero)
                        return (Il2CppReferenceArray<IsPolicy>)null;
                    return Il2CppObjectPool.Get<Il2CppReferenceArray<IsPolicy>>(num2);
                }
                set
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(IPolicyWrapExtension._GetPolicies_d__0.NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Integer field read and written directly at its offset.
            /// </summary>
            public unsafe int __7__wrap2
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(IPolicyWrapExtension._GetPolicies_d__0.NativeFieldInfoPtr___7__wrap2));
                    return *(int*)num;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(IPolicyWrapExtension._GetPolicies_d__0.NativeFieldInfoPtr___7__wrap2)) = value;
                }
            }

            /// <summary>
            /// Field holding a nested IsPolicy enumerator; the setter uses the write barrier like
            /// the other reference fields.
            /// </summary>
            public unsafe IEnumerator<IsPolicy> __7__wrap3
            {
                get
                {
                    IntPtr num1 = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(IPolicyWrapExtension._GetPolicies_d__0.NativeFieldInfoPtr___7__wrap3));
                    IntPtr num2 = num1;
                    if (num1 == IntPtr.Zero)
                        return (IEnumerator<IsPolicy>)null;
                    return Il2CppObjectPool.Get<IEnumerator<IsPolicy>>(num2);
                }
                set
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(IPolicyWrapExtension._GetPolicies_d__0.NativeFieldInfoPtr___7__wrap3)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }
        }

        /// <summary>
        /// Each closed generic type has its own static field, so Pointer caches one instantiated
        /// method handle per TPolicy. The initializer runs once per type argument on first access,
        /// under the runtime's type-initialization guarantee.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetPolicies_Public_Static_IEnumerable_1_TPolicy_IPolicyWrap_0<TPolicy>
        {
            internal static IntPtr Pointer = MakeGenericMethodPointer<TPolicy>(NativeMethodInfoPtr_GetPolicies_Public_Static_IEnumerable_1_TPolicy_IPolicyWrap_0);
        }

        private sealed class MethodInfoStoreGeneric_GetPolicies_Public_Static_IEnumerable_1_TPolicy_IPolicyWrap_Func_2_TPolicy_Boolean_0<TPolicy>
        {
            /// <summary>
            /// Same per-TPolicy cache for the filtered GetPolicies overload.
            /// </summary>
            internal static IntPtr Pointer = MakeGenericMethodPointer<TPolicy>(NativeMethodInfoPtr_GetPolicies_Public_Static_IEnumerable_1_TPolicy_IPolicyWrap_Func_2_TPolicy_Boolean_0);
        }

        private sealed class MethodInfoStoreGeneric_GetPolicy_Public_Static_TPolicy_IPolicyWrap_0<TPolicy>
        {
            /// <summary>
            /// Same per-TPolicy cache for GetPolicy without a filter.
            /// </summary>
            internal static IntPtr Pointer = MakeGenericMethodPointer<TPolicy>(NativeMethodInfoPtr_GetPolicy_Public_Static_TPolicy_IPolicyWrap_0);
        }

        private sealed class MethodInfoStoreGeneric_GetPolicy_Public_Static_TPolicy_IPolicyWrap_Func_2_TPolicy_Boolean_0<TPolicy>
        {
            /// <summary>
            /// Same per-TPolicy cache for GetPolicy with a filter.
            /// </summary>
            internal static IntPtr Pointer = MakeGenericMethodPointer<TPolicy>(NativeMethodInfoPtr_GetPolicy_Public_Static_TPolicy_IPolicyWrap_Func_2_TPolicy_Boolean_0);
        }
    }
}
