/*
 * Gives managed code access to a generic static class that lives in the IL2CPP runtime, and to
 * five nested generic native types that belong to it. The outer static constructor resolves the
 * native class once and fixes handles for six `CircuitBreaker` overloads, which differ only in
 * their callback parameters. Each nested wrapper's static constructor builds its closed native
 * class for a given `TResult`, so each distinct `TResult` gets its own handles. That constructor
 * reads the outer `NativeClassPtr`, which runs the outer static constructor first. Properties read
 * and write native fields through pointer arithmetic, and methods forward to the native runtime's
 * invoke call, rethrowing any native exception as a managed one.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace Polly {
    /// <summary>
    /// All state here is native handles in static readonly fields, assigned once by the static
    /// constructor; the nested wrappers and generic pointer caches read them, so nothing here holds
    /// per-instance data.
    /// </summary>
    public static class CircuitBreakerTResultSyntax {
        /// <summary>
        /// Handle to the open native class, filled before anything else in the static constructor.
        /// Each nested wrapper's static constructor passes it to the nested-type lookup, so
        /// touching any nested wrapper first forces this class's static constructor to run.
        /// </summary>
        private static readonly System.IntPtr NativeClassPtr;

        /// <summary>
        /// Order matters: the class handle must exist and be initialized before the six method
        /// lookups, because each lookup searches this class handle.
        /// </summary>
        static CircuitBreakerTResultSyntax()
        {
            // The lookup is by assembly file, namespace and type name, so a rename of the native
            // type would leave the handle unresolved and every later lookup would search the wrong
            // class.
            NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Polly.dll", "Polly", "CircuitBreakerTResultSyntax");
            // Runs the native type's own static initialization before any of its methods are
            // resolved or called from managed code.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
            // The six overloads share the name `CircuitBreaker`, so only the return and parameter
            // type strings tell them apart. This first one takes just a builder, an `Int32` and a
            // `TimeSpan`, with no callbacks.
            NativeMethodInfoPtr_CircuitBreaker_Public_Static_CircuitBreakerPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_TimeSpan_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "CircuitBreaker", "Polly.CircuitBreaker.CircuitBreakerPolicy`1<TResult>", "Polly.PolicyBuilder`1<TResult>", "System.Int32", "System.TimeSpan");
            // Adds a two-argument break callback and a plain `System.Action`, so the signature has
            // five strings in total.
            NativeMethodInfoPtr_CircuitBreaker_Public_Static_CircuitBreakerPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_TimeSpan_Action_2_DelegateResult_1_TResult_TimeSpan_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "CircuitBreaker", "Polly.CircuitBreaker.CircuitBreakerPolicy`1<TResult>", "Polly.PolicyBuilder`1<TResult>", "System.Int32", "System.TimeSpan", "System.Action`2<Polly.DelegateResult`1<TResult>,System.TimeSpan>", "System.Action");
            // Same shape as the previous overload, but the callbacks also receive a
            // `Polly.Context`: `Action`3` for the break callback and `Action`1<Context>` for the
            // second callback.
            NativeMethodInfoPtr_CircuitBreaker_Public_Static_CircuitBreakerPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_TimeSpan_Action_3_DelegateResult_1_TResult_TimeSpan_Context_Action_1_Context_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "CircuitBreaker", "Polly.CircuitBreaker.CircuitBreakerPolicy`1<TResult>", "Polly.PolicyBuilder`1<TResult>", "System.Int32", "System.TimeSpan", "System.Action`3<Polly.DelegateResult`1<TResult>,System.TimeSpan,Polly.Context>", "System.Action`1<Polly.Context>");
            // Differs from the overload two lines up only by one extra trailing `System.Action`.
            // If that string were dropped, the lookup would name the same signature as that
            // earlier overload.
            NativeMethodInfoPtr_CircuitBreaker_Public_Static_CircuitBreakerPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_TimeSpan_Action_2_DelegateResult_1_TResult_TimeSpan_Action_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "CircuitBreaker", "Polly.CircuitBreaker.CircuitBreakerPolicy`1<TResult>", "Polly.PolicyBuilder`1<TResult>", "System.Int32", "System.TimeSpan", "System.Action`2<Polly.DelegateResult`1<TResult>,System.TimeSpan>", "System.Action", "System.Action");
            // Context-aware callbacks as in the third overload, plus a trailing plain
            // `System.Action`.
            NativeMethodInfoPtr_CircuitBreaker_Public_Static_CircuitBreakerPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_TimeSpan_Action_3_DelegateResult_1_TResult_TimeSpan_Context_Action_1_Context_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "CircuitBreaker", "Polly.CircuitBreaker.CircuitBreakerPolicy`1<TResult>", "Polly.PolicyBuilder`1<TResult>", "System.Int32", "System.TimeSpan", "System.Action`3<Polly.DelegateResult`1<TResult>,System.TimeSpan,Polly.Context>", "System.Action`1<Polly.Context>", "System.Action");
            // The only overload whose break callback is `Action`4`, which also carries a
            // `Polly.CircuitBreaker.CircuitState` before the `TimeSpan` and `Context`.
            NativeMethodInfoPtr_CircuitBreaker_Public_Static_CircuitBreakerPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_TimeSpan_Action_4_DelegateResult_1_TResult_CircuitState_TimeSpan_Context_Action_1_Context_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "CircuitBreaker", "Polly.CircuitBreaker.CircuitBreakerPolicy`1<TResult>", "Polly.PolicyBuilder`1<TResult>", "System.Int32", "System.TimeSpan", "System.Action`4<Polly.DelegateResult`1<TResult>,Polly.CircuitBreaker.CircuitState,System.TimeSpan,Polly.Context>", "System.Action`1<Polly.Context>", "System.Action");
        }

        /// <summary>
        /// Turns one open generic method handle into the handle of its closed form for `TResult`.
        /// It gets the native reflection object for the open method, then builds a one-element type
        /// array holding `TResult`'s native type, found through
        /// `Il2CppClassPointerStore&lt;TResult&gt;.NativeClassPtr`. It calls `MakeGenericMethod`
        /// with that array and converts the resulting reflection object back into a native method
        /// handle. If `TResult` has no native class registered in that store, the type array is
        /// built from that missing class pointer.
        /// </summary>
        private static System.IntPtr MakeGenericMethodPointer<TResult>(System.IntPtr method) => Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(method, NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TResult>.NativeClassPtr)) }))));

        /// <summary>
        /// Wraps the nested generic native type `&lt;&gt;c__0`1`. It has three static reference
        /// fields, a parameterless constructor and a parameterless instance method, all reached
        /// through handles that are resolved per closed `TResult`.
        /// </summary>
        [Serializable]
        [ObfuscatedName("Polly.CircuitBreakerTResultSyntax+<>c__0`1")]
        public sealed class __c__0<TResult> : Il2CppSystem.Object {
            /// <summary>
            /// Native field handles, one per static field exposed below; the property getters and
            /// setters pass them to the runtime's static field accessors.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__0_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__0_1;

            /// <summary>
            /// Native method handles, resolved in the static constructor and passed to
            /// `il2cpp_runtime_invoke` by the constructor and method wrappers.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__CircuitBreaker_b__0_0_Internal_Void_DelegateResult_1_TResult_TimeSpan_0;

            private static readonly IntPtr NativeMethodInfoPtr__CircuitBreaker_b__0_1_Internal_Void_0;

            /// <summary>
            /// Runs once per distinct `TResult`, because each closed generic type has its own
            /// static state. The closed class pointer must be stored before the class init and the
            /// field and method lookups, since all of them read it back from the pointer store.
            /// </summary>
            static __c__0() {
                // Finds the open nested type by name inside the outer class and turns it into an
                // `Il2CppSystem.Type`. It closes that type over `TResult` with `MakeGenericType`,
                // then converts the type handle back into a native class pointer. With `TResult`
                // set to some type X, the result is the native class for the nested type closed
                // over X.
                Il2CppClassPointerStore<__c__0<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(CircuitBreakerTResultSyntax.NativeClassPtr, "<>c__0`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
                // Initializes the closed native class before its static fields are read or written
                // through the handles below.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__0<TResult>>.NativeClassPtr);
                // Field names must match the native metadata exactly, including the angle
                // brackets.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__0<TResult>>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__0<TResult>>.NativeClassPtr, "<>9__0_0");
                NativeFieldInfoPtr___9__0_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__0<TResult>>.NativeClassPtr, "<>9__0_1");
                // Looks up the parameterless instance constructor returning `System.Void`; the
                // managed parameterless constructor invokes it after allocating the object.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__0<TResult>>.NativeClassPtr, false, ".ctor", "System.Void");
                // The parameter strings use the open form `DelegateResult`1<TResult>`, matched
                // against the closed class resolved above.
                NativeMethodInfoPtr__CircuitBreaker_b__0_0_Internal_Void_DelegateResult_1_TResult_TimeSpan_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__0<TResult>>.NativeClassPtr, false, "<CircuitBreaker>b__0_0", "System.Void", "Polly.DelegateResult`1<TResult>", "System.TimeSpan");
                NativeMethodInfoPtr__CircuitBreaker_b__0_1_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__0<TResult>>.NativeClassPtr, false, "<CircuitBreaker>b__0_1", "System.Void");
            }

            /// <summary>
            /// Exposes the native static field `&lt;&gt;9`. The getter copies the raw object
            /// pointer into a local, and the setter stores the native pointer of the given wrapper.
            /// </summary>
            public static unsafe __c__0<TResult> __9 {
                get {
                    IntPtr obj;
                    // The native accessor writes the field's pointer-sized value into the address
                    // of `obj`, so `obj` must be a full `IntPtr` local.
                    IL2CPP.il2cpp_field_static_get_value(CircuitBreakerTResultSyntax.__c__0<TResult>.NativeFieldInfoPtr___9, (void*)&obj);
                    __c__0<TResult> result;
                    // A zero native pointer maps to a managed null. Any other pointer goes through
                    // the object pool to get a managed wrapper of the requested type.
                    if (!(obj == IntPtr.Zero)) {
                        result = Il2CppObjectPool.Get<__c__0<TResult>>(obj);
                    }
                    else {
                        result = null;
                    }
                    return result;
                }
                // Stores the native pointer obtained from the wrapper through the runtime's static
                // field setter rather than by writing memory directly.
                set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }

            /// <summary>
            /// Same read pattern as `__9`, but the pool is asked for an `Il2CppSystem.Action` with
            /// a `DelegateResult&lt;TResult&gt;` and a `TimeSpan` argument.
            /// </summary>
            public static unsafe Il2CppSystem.Action<DelegateResult<TResult>, Il2CppSystem.TimeSpan> __9__0_0 {
                get {
                    IntPtr obj;
                    IL2CPP.il2cpp_field_static_get_value(CircuitBreakerTResultSyntax.__c__0<TResult>.NativeFieldInfoPtr___9__0_0, (void*)&obj);
                    Il2CppSystem.Action<DelegateResult<TResult>, Il2CppSystem.TimeSpan> result;
                    if (!(obj == IntPtr.Zero)) {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Action<DelegateResult<TResult>, Il2CppSystem.TimeSpan>>(obj);
                    }
                    else {
                        result = null;
                    }
                    return result;
                }
                set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }

            /// <summary>
            /// Exposes `&lt;&gt;9__0_1` as a parameterless `Il2CppSystem.Action`, using the same
            /// zero-to-null rule as the other getters.
            /// </summary>
            public static unsafe Il2CppSystem.Action __9__0_1 {
                get {
                    IntPtr obj;
                    IL2CPP.il2cpp_field_static_get_value(CircuitBreakerTResultSyntax.__c__0<TResult>.NativeFieldInfoPtr___9__0_1, (void*)&obj);
                    Il2CppSystem.Action result;
                    if (!(obj == IntPtr.Zero)) {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Action>(obj);
                    }
                    else {
                        result = null;
                    }
                    return result;
                }
                set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }

            /// <summary>
            /// Allocates a fresh native object of the closed class and hands it to the pointer
            /// constructor for wrapping, then runs the native constructor on it. Allocation and
            /// construction are two separate steps, so a native constructor failure surfaces only
            /// after the object exists.
            /// </summary>
            [CallerCount(2235)]
            [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__0()
                :
                    this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__0<TResult>>.NativeClassPtr)) {
                // The constructor takes no arguments, so the argument array is null. `exc`
                // receives a native exception pointer if the constructor throws.
                IL2CPP.il2cpp_runtime_invoke(CircuitBreakerTResultSyntax.__c__0<TResult>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // Converts a non-zero native exception into a managed throw; without this call, a
                // failure inside the native constructor would pass silently.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Forwards to the native parameterless instance method `&lt;CircuitBreaker&gt;b__0_1`
            /// on this object.
            /// </summary>
            [CallerCount(13961)]
            [CachedScanResults(RefRangeStart = 4739, RefRangeEnd = 18700, XrefRangeStart = 4739, XrefRangeEnd = 18700, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _CircuitBreaker_b__0_1() {
                // The returned pointer is discarded; the same conversion is made again as the
                // instance argument to the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // No parameters, so the argument array is null, and the method returns void, so
                // the invoke result is ignored.
                IL2CPP.il2cpp_runtime_invoke(CircuitBreakerTResultSyntax
                        .__c__0<TResult>.NativeMethodInfoPtr__CircuitBreaker_b__0_1_Internal_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // Rethrows any exception the native method raised as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native object without allocating or constructing anything; the
            /// parameterless constructor above also relies on it to attach the newly allocated
            /// object.
            /// </summary>
            public __c__0(IntPtr pointer) : base(pointer) { }
        }

        /// <summary>
        /// Wraps the nested generic native type `&lt;&gt;c__2`1`. It has the same layout pattern as
        /// the first nested wrapper but only one cached delegate field and one parameterless
        /// method.
        /// </summary>
        [Serializable]
        [ObfuscatedName("Polly.CircuitBreakerTResultSyntax+<>c__2`1")]
        public sealed class __c__2<TResult> : Il2CppSystem.Object {
            /// <summary>
            /// Handle for the static field `&lt;&gt;9`, which the `__9` property reads and writes.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            /// <summary>
            /// Handle for the single static delegate field `&lt;&gt;9__2_0`.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

            /// <summary>
            /// Handles for the parameterless constructor and the parameterless method
            /// `&lt;CircuitBreaker&gt;b__2_0`.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__CircuitBreaker_b__2_0_Internal_Void_0;

            /// <summary>
            /// Same steps as the other nested static constructors, keyed by the nested name
            /// `&lt;&gt;c__2`1`. Each closed `TResult` gets its own pointer-store entry, separate
            /// from the first nested wrapper's.
            /// </summary>
            static __c__2() {
                // Closes the nested type over `TResult` and stores the resulting native class
                // pointer before the class init and lookups that read it.
                Il2CppClassPointerStore<__c__2<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(CircuitBreakerTResultSyntax.NativeClassPtr, "<>c__2`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__2<TResult>>.NativeClassPtr);
                // Field lookups go against the closed class, so the handles are valid only for
                // this `TResult`.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__2<TResult>>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__2<TResult>>.NativeClassPtr, "<>9__2_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__2<TResult>>.NativeClassPtr, false, ".ctor", "System.Void");
                NativeMethodInfoPtr__CircuitBreaker_b__2_0_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__2<TResult>>.NativeClassPtr, false, "<CircuitBreaker>b__2_0", "System.Void");
            }

            /// <summary>
            /// Reads the static field `&lt;&gt;9` into a local. A zero pointer returns null;
            /// otherwise the pool returns a wrapper of this closed type.
            /// </summary>
            public static unsafe __c__2<TResult> __9 {
                get {
                    IntPtr obj;
                    IL2CPP.il2cpp_field_static_get_value(CircuitBreakerTResultSyntax.__c__2<TResult>.NativeFieldInfoPtr___9, (void*)&obj);
                    __c__2<TResult> result;
                    if (!(obj == IntPtr.Zero)) {
                        result = Il2CppObjectPool.Get<__c__2<TResult>>(obj);
                    }
                    else {
                        result = null;
                    }
                    return result;
                }
                // Writes the wrapper's native pointer into `<>9` through the runtime's static
                // setter.
                set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }

            /// <summary>
            /// Exposes the parameterless `Il2CppSystem.Action` stored in `&lt;&gt;9__2_0`, with the
            /// same null mapping.
            /// </summary>
            public static unsafe Il2CppSystem.Action __9__2_0 {
                get {
                    IntPtr obj;
                    IL2CPP.il2cpp_field_static_get_value(CircuitBreakerTResultSyntax.__c__2<TResult>.NativeFieldInfoPtr___9__2_0, (void*)&obj);
                    Il2CppSystem.Action result;
                    if (!(obj == IntPtr.Zero)) {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Action>(obj);
                    }
                    else {
                        result = null;
                    }
                    return result;
                }
                // Writes the delegate's native pointer through the runtime's static setter.
                set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }

            /// <summary>
            /// Allocates through the pointer constructor, then runs the native parameterless
            /// constructor on the new object.
            /// </summary>
            [CallerCount(2235)]
            [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__2()
                :
                    this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__2<TResult>>.NativeClassPtr)) {
                // Null argument array because the native constructor has no parameters.
                IL2CPP.il2cpp_runtime_invoke(CircuitBreakerTResultSyntax.__c__2<TResult>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // Surfaces a native constructor failure as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Forwards to the native parameterless method `&lt;CircuitBreaker&gt;b__2_0` on this
            /// instance.
            /// </summary>
            [CallerCount(13961)]
            [CachedScanResults(RefRangeStart = 4739, RefRangeEnd = 18700, XrefRangeStart = 4739, XrefRangeEnd = 18700, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _CircuitBreaker_b__2_0() {
                // Result discarded; the conversion is repeated for the invoke call itself.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(
                    CircuitBreakerTResultSyntax.__c__2<TResult>.NativeMethodInfoPtr__CircuitBreaker_b__2_0_Internal_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // Rethrows any native exception from the call.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native object; used both directly and by the allocating
            /// constructor.
            /// </summary>
            public __c__2(IntPtr pointer) : base(pointer) { }
        }

        /// <summary>
        /// Wraps the nested generic native type `&lt;&gt;c__DisplayClass1_0`1`. Each instance holds
        /// two reference fields, `onBreak` and `onReset`, read and written at their native offsets.
        /// The object also has a native method taking a `Context`.
        /// </summary>
        [ObfuscatedName("Polly.CircuitBreakerTResultSyntax+<>c__DisplayClass1_0`1")]
        public sealed class __c__DisplayClass1_0<TResult> : Il2CppSystem.Object {
            /// <summary>
            /// Handles for the two instance fields. Their offsets are fetched on each access rather
            /// than cached.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_onBreak;

            private static readonly IntPtr NativeFieldInfoPtr_onReset;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle for `&lt;CircuitBreaker&gt;b__0`, which takes a
            /// `DelegateResult&lt;TResult&gt;`, a `TimeSpan` and a `Context`; it is resolved in the
            /// static constructor like the other handles.
            /// </summary>
            private static readonly IntPtr
                NativeMethodInfoPtr__CircuitBreaker_b__0_Internal_Void_DelegateResult_1_TResult_TimeSpan_Context_0;

            /// <summary>
            /// Handle for `&lt;CircuitBreaker&gt;b__1`, which takes one `Context`; the
            /// `_CircuitBreaker_b__1` wrapper below invokes it.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__CircuitBreaker_b__1_Internal_Void_Context_0;

            /// <summary>
            /// Builds the closed class for `TResult` from the nested name
            /// `&lt;&gt;c__DisplayClass1_0`1`, initializes it, then resolves its fields and methods
            /// in that order.
            /// </summary>
            static __c__DisplayClass1_0() {
                Il2CppClassPointerStore<__c__DisplayClass1_0<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(CircuitBreakerTResultSyntax.NativeClassPtr, "<>c__DisplayClass1_0`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass1_0<TResult>>.NativeClassPtr);
                NativeFieldInfoPtr_onBreak = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0<TResult>>.NativeClassPtr, "onBreak");
                NativeFieldInfoPtr_onReset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0<TResult>>.NativeClassPtr, "onReset");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass1_0<TResult>>.NativeClassPtr, false, ".ctor", "System.Void");
                NativeMethodInfoPtr__CircuitBreaker_b__0_Internal_Void_DelegateResult_1_TResult_TimeSpan_Context_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass1_0<TResult>>.NativeClassPtr, false, "<CircuitBreaker>b__0", "System.Void", "Polly.DelegateResult`1<TResult>", "System.TimeSpan", "Polly.Context");
                NativeMethodInfoPtr__CircuitBreaker_b__1_Internal_Void_Context_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass1_0<TResult>>.NativeClassPtr, false, "<CircuitBreaker>b__1", "System.Void", "Polly.Context");
            }

            /// <summary>
            /// Instance field accessor, unlike the static properties in the other nested wrappers:
            /// the value lives inside this object's native memory.
            /// </summary>
            public unsafe Il2CppSystem.Action<DelegateResult<TResult>, Il2CppSystem.TimeSpan> onBreak {
                get {
                    // Field address is the object's native address plus the field offset. For
                    // example, an object at address A with offset 16 gives a reference stored at A
                    // + 16.
                    IntPtr intPtr =
                        (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(CircuitBreakerTResultSyntax.__c__DisplayClass1_0<TResult>
                             .NativeFieldInfoPtr_onBreak));
                    // Reads the stored reference directly from native memory; zero means the field
                    // holds no delegate.
                    IntPtr obj = *(IntPtr*)((void*)intPtr);
                    Il2CppSystem.Action<DelegateResult<TResult>, Il2CppSystem.TimeSpan> result;
                    if (!(obj == IntPtr.Zero)) {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Action<DelegateResult<TResult>, Il2CppSystem.TimeSpan>>(obj);
                    }
                    else {
                        result = null;
                    }
                    return result;
                }
                // The setter writes through `il2cpp_gc_wbarrier_set_field` instead of a raw store,
                // so the native garbage collector is told about the new reference held by this
                // object.
                set {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                        thisPtr + (int)IL2CPP.il2cpp_field_get_offset(
                            CircuitBreakerTResultSyntax.__c__DisplayClass1_0<TResult>.NativeFieldInfoPtr_onBreak),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same offset read as `onBreak`, but it yields a parameterless `Il2CppSystem.Action`.
            /// </summary>
            public unsafe Il2CppSystem.Action onReset {
                get {
                    IntPtr intPtr =
                        (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(CircuitBreakerTResultSyntax.__c__DisplayClass1_0<TResult>
                             .NativeFieldInfoPtr_onReset));
                    // Dereferences the computed field address to get the raw delegate pointer.
                    IntPtr obj = *(IntPtr*)((void*)intPtr);
                    Il2CppSystem.Action result;
                    if (!(obj == IntPtr.Zero)) {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Action>(obj);
                    }
                    else {
                        result = null;
                    }
                    return result;
                }
                // Uses the same write-barrier store as `onBreak`, with the `onReset` offset.
                set {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                        thisPtr + (int)IL2CPP.il2cpp_field_get_offset(
                            CircuitBreakerTResultSyntax.__c__DisplayClass1_0<TResult>.NativeFieldInfoPtr_onReset),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocates the native object and wraps it, then runs the native parameterless
            /// constructor, so both fields start with whatever value that constructor gives them.
            /// </summary>
            [CallerCount(2235)]
            [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass1_0()
                :
                    this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_0<TResult>>
                        .NativeClassPtr)) {
                // Null arguments; the exception pointer is checked on the next line.
                IL2CPP.il2cpp_runtime_invoke(CircuitBreakerTResultSyntax.__c__DisplayClass1_0<TResult>
                    .NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
                    out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Forwards one `Context` argument to the native method `&lt;CircuitBreaker&gt;b__1` on
            /// this instance.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _CircuitBreaker_b__1(Context e) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the managed `Context` wrapper to its native object pointer.
                var ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
                // The runtime expects an array of argument pointers. Taking the address of the
                // single local makes a one-element array whose entry is the `Context` object
                // pointer. The local must stay in scope until the invoke returns.
                void** ptrPtr = (void**)&ptr;
                // Invokes the native method with this object as the instance and the one-element
                // argument array.
                IL2CPP.il2cpp_runtime_invoke(CircuitBreakerTResultSyntax
                        .__c__DisplayClass1_0<TResult>.NativeMethodInfoPtr__CircuitBreaker_b__1_Internal_Void_Context_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrPtr, out var exc);
                // Rethrows any exception raised inside the native method.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native object of the closed class.
            /// </summary>
            public __c__DisplayClass1_0(IntPtr pointer) : base(pointer) { }
        }

        /// <summary>
        /// Wraps the nested generic native type `&lt;&gt;c__DisplayClass3_0`1`. It has the same
        /// field and method layout as the other two-field wrapper, but its own closed class
        /// pointer, handles and offsets.
        /// </summary>
        [ObfuscatedName("Polly.CircuitBreakerTResultSyntax+<>c__DisplayClass3_0`1")]
        public sealed class __c__DisplayClass3_0<TResult> : Il2CppSystem.Object {
            /// <summary>
            /// Field handles, resolved against this wrapper's own closed class, so they are not
            /// interchangeable with the other two-field wrapper's handles.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_onBreak;

            private static readonly IntPtr NativeFieldInfoPtr_onReset;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle for `&lt;CircuitBreaker&gt;b__0`, with the same three parameter types as in
            /// the other two-field wrapper.
            /// </summary>
            private static readonly IntPtr
                NativeMethodInfoPtr__CircuitBreaker_b__0_Internal_Void_DelegateResult_1_TResult_TimeSpan_Context_0;

            private static readonly IntPtr NativeMethodInfoPtr__CircuitBreaker_b__1_Internal_Void_Context_0;

            /// <summary>
            /// Resolves the closed class from the nested name `&lt;&gt;c__DisplayClass3_0`1`,
            /// initializes it, then resolves members by name and signature.
            /// </summary>
            static __c__DisplayClass3_0() {
                Il2CppClassPointerStore<__c__DisplayClass3_0<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(CircuitBreakerTResultSyntax.NativeClassPtr, "<>c__DisplayClass3_0`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_0<TResult>>.NativeClassPtr);
                NativeFieldInfoPtr_onBreak = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0<TResult>>.NativeClassPtr, "onBreak");
                NativeFieldInfoPtr_onReset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0<TResult>>.NativeClassPtr, "onReset");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass3_0<TResult>>.NativeClassPtr, false, ".ctor", "System.Void");
                NativeMethodInfoPtr__CircuitBreaker_b__0_Internal_Void_DelegateResult_1_TResult_TimeSpan_Context_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass3_0<TResult>>.NativeClassPtr, false, "<CircuitBreaker>b__0", "System.Void", "Polly.DelegateResult`1<TResult>", "System.TimeSpan", "Polly.Context");
                NativeMethodInfoPtr__CircuitBreaker_b__1_Internal_Void_Context_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass3_0<TResult>>.NativeClassPtr, false, "<CircuitBreaker>b__1", "System.Void", "Polly.Context");
            }

            /// <summary>
            /// Reads the `onBreak` reference at this object's address plus the field offset.
            /// </summary>
            public unsafe Il2CppSystem.Action<DelegateResult<TResult>, Il2CppSystem.TimeSpan> onBreak {
                get {
                    IntPtr intPtr =
                        (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(CircuitBreakerTResultSyntax.__c__DisplayClass3_0<TResult>
                             .NativeFieldInfoPtr_onBreak));
                    // Raw pointer read; zero maps to null below.
                    IntPtr obj = *(IntPtr*)((void*)intPtr);
                    Il2CppSystem.Action<DelegateResult<TResult>, Il2CppSystem.TimeSpan> result;
                    if (!(obj == IntPtr.Zero)) {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Action<DelegateResult<TResult>, Il2CppSystem.TimeSpan>>(obj);
                    }
                    else {
                        result = null;
                    }
                    return result;
                }
                // Stores the new delegate pointer through the GC write barrier at the `onBreak`
                // offset.
                set {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                        thisPtr + (int)IL2CPP.il2cpp_field_get_offset(
                            CircuitBreakerTResultSyntax.__c__DisplayClass3_0<TResult>.NativeFieldInfoPtr_onBreak),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reads `onReset` at its own offset, as a parameterless action.
            /// </summary>
            public unsafe Il2CppSystem.Action onReset {
                get {
                    IntPtr intPtr =
                        (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(CircuitBreakerTResultSyntax.__c__DisplayClass3_0<TResult>
                             .NativeFieldInfoPtr_onReset));
                    IntPtr obj = *(IntPtr*)((void*)intPtr);
                    Il2CppSystem.Action result;
                    if (!(obj == IntPtr.Zero)) {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Action>(obj);
                    }
                    else {
                        result = null;
                    }
                    return result;
                }
                // Write-barrier store at the `onReset` offset.
                set {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                        thisPtr + (int)IL2CPP.il2cpp_field_get_offset(
                            CircuitBreakerTResultSyntax.__c__DisplayClass3_0<TResult>.NativeFieldInfoPtr_onReset),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocates, wraps, then runs the native constructor, and rethrows if it fails.
            /// </summary>
            [CallerCount(2235)]
            [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass3_0()
                :
                    this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0<TResult>>
                        .NativeClassPtr)) {
                IL2CPP.il2cpp_runtime_invoke(CircuitBreakerTResultSyntax.__c__DisplayClass3_0<TResult>
                    .NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
                    out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Passes one `Context` to the native `&lt;CircuitBreaker&gt;b__1` on this instance.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _CircuitBreaker_b__1(Context e) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
                // Builds the one-element argument array from the address of the local object
                // pointer, as the runtime invoke requires.
                void** ptrPtr = (void**)&ptr;
                IL2CPP.il2cpp_runtime_invoke(CircuitBreakerTResultSyntax
                        .__c__DisplayClass3_0<TResult>.NativeMethodInfoPtr__CircuitBreaker_b__1_Internal_Void_Context_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrPtr, out var exc);
                // Surfaces any native exception as a managed one.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native pointer without constructing it.
            /// </summary>
            public __c__DisplayClass3_0(IntPtr pointer) : base(pointer) { }
        }

        /// <summary>
        /// Wraps the nested generic native type `&lt;&gt;c__DisplayClass4_0`1`. It has one
        /// reference field, `onBreak`, and a native method whose parameters include a
        /// `CircuitState`.
        /// </summary>
        [ObfuscatedName("Polly.CircuitBreakerTResultSyntax+<>c__DisplayClass4_0`1")]
        public sealed class __c__DisplayClass4_0<TResult> : Il2CppSystem.Object {
            /// <summary>
            /// Handle for the only instance field, `onBreak`.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_onBreak;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle for `&lt;CircuitBreaker&gt;b__0`, which takes four arguments: a
            /// `DelegateResult&lt;TResult&gt;`, a `CircuitState`, a `TimeSpan` and a `Context`.
            /// </summary>
            private static readonly IntPtr
                NativeMethodInfoPtr__CircuitBreaker_b__0_Internal_Void_DelegateResult_1_TResult_CircuitState_TimeSpan_Context_0;

                /// <summary>
                /// Resolves the closed class from `&lt;&gt;c__DisplayClass4_0`1` and initializes
                /// it. It then looks up one field, the constructor and the four-parameter method.
                /// </summary>
                static __c__DisplayClass4_0() {
                        Il2CppClassPointerStore<__c__DisplayClass4_0<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(CircuitBreakerTResultSyntax.NativeClassPtr, "<>c__DisplayClass4_0`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_0<TResult>>.NativeClassPtr);
                        NativeFieldInfoPtr_onBreak = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0<TResult>>.NativeClassPtr, "onBreak");
                        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass4_0<TResult>>.NativeClassPtr, false, ".ctor", "System.Void");
                        NativeMethodInfoPtr__CircuitBreaker_b__0_Internal_Void_DelegateResult_1_TResult_CircuitState_TimeSpan_Context_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass4_0<TResult>>.NativeClassPtr, false, "<CircuitBreaker>b__0", "System.Void", "Polly.DelegateResult`1<TResult>", "Polly.CircuitBreaker.CircuitState", "System.TimeSpan", "Polly.Context");
                }

            /// <summary>
            /// Exposed as a three-argument action taking a `DelegateResult&lt;TResult&gt;`, a
            /// `TimeSpan` and a `Context`; the pool is asked for that wrapper type.
            /// </summary>
            public unsafe Il2CppSystem.Action<DelegateResult<TResult>, Il2CppSystem.TimeSpan, Context> onBreak {
                get {
                    // Address is this object's native pointer plus the `onBreak` field offset.
                    IntPtr intPtr =
                        (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(CircuitBreakerTResultSyntax.__c__DisplayClass4_0<TResult>
                             .NativeFieldInfoPtr_onBreak));
                    IntPtr obj = *(IntPtr*)((void*)intPtr);
                    Il2CppSystem.Action<DelegateResult<TResult>, Il2CppSystem.TimeSpan, Context> result;
                    if (!(obj == IntPtr.Zero)) {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Action<DelegateResult<TResult>, Il2CppSystem.TimeSpan, Context>>(obj);
                    }
                    else {
                        result = null;
                    }
                    return result;
                }
                // Stores the new reference through the GC write barrier so the native collector
                // tracks it.
                set {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                        thisPtr + (int)IL2CPP.il2cpp_field_get_offset(
                            CircuitBreakerTResultSyntax.__c__DisplayClass4_0<TResult>.NativeFieldInfoPtr_onBreak),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocates the native object, wraps it, and runs the parameterless native
            /// constructor, rethrowing any failure.
            /// </summary>
            [CallerCount(2235)]
            [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass4_0()
                :
                    this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_0<TResult>>
                        .NativeClassPtr)) {
                IL2CPP.il2cpp_runtime_invoke(CircuitBreakerTResultSyntax.__c__DisplayClass4_0<TResult>
                    .NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
                    out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native object without allocating.
            /// </summary>
            public __c__DisplayClass4_0(IntPtr pointer) : base(pointer) { }
        }

        /// <summary>
        /// Caches the closed native method handle for the no-callback overload. `Pointer` is
        /// computed on first use for each `TResult`, and each closed generic class keeps its own
        /// copy. For example, this class closed over `int` and closed over `string` hold two
        /// different handles.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_CircuitBreaker_Public_Static_CircuitBreakerPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_TimeSpan_0<TResult> {
            /// <summary>
            /// The field initializer reads the outer open-method handle, so the outer static
            /// constructor must have run; C# guarantees this because accessing an outer static
            /// field triggers it.
            /// </summary>
            internal static IntPtr Pointer = MakeGenericMethodPointer<TResult>(NativeMethodInfoPtr_CircuitBreaker_Public_Static_CircuitBreakerPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_TimeSpan_0);
        }

        /// <summary>
        /// Per-`TResult` cache of the closed handle for the overload with a two-argument break
        /// callback and one plain action.
        /// </summary>
        private sealed class
            MethodInfoStoreGeneric_CircuitBreaker_Public_Static_CircuitBreakerPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_TimeSpan_Action_2_DelegateResult_1_TResult_TimeSpan_Action_0<
                TResult> {
            /// <summary>
            /// Closed through `MakeGenericMethodPointer` on first access for a given `TResult`.
            /// </summary>
            internal static IntPtr Pointer = MakeGenericMethodPointer<TResult>(NativeMethodInfoPtr_CircuitBreaker_Public_Static_CircuitBreakerPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_TimeSpan_Action_2_DelegateResult_1_TResult_TimeSpan_Action_0);
        }

        /// <summary>
        /// Per-`TResult` cache for the overload whose callbacks receive a `Context`.
        /// </summary>
        private sealed class
            MethodInfoStoreGeneric_CircuitBreaker_Public_Static_CircuitBreakerPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_TimeSpan_Action_3_DelegateResult_1_TResult_TimeSpan_Context_Action_1_Context_0<
                TResult> {
            /// <summary>
            /// Computed once per closed type from the matching open handle.
            /// </summary>
            internal static IntPtr Pointer = MakeGenericMethodPointer<TResult>(NativeMethodInfoPtr_CircuitBreaker_Public_Static_CircuitBreakerPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_TimeSpan_Action_3_DelegateResult_1_TResult_TimeSpan_Context_Action_1_Context_0);
        }

        /// <summary>
        /// Per-`TResult` cache for the overload with a two-argument break callback and two plain
        /// actions.
        /// </summary>
        private sealed class
            MethodInfoStoreGeneric_CircuitBreaker_Public_Static_CircuitBreakerPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_TimeSpan_Action_2_DelegateResult_1_TResult_TimeSpan_Action_Action_0<
                TResult> {
            /// <summary>
            /// The open handle passed in must be the matching overload's; mixing up handles would
            /// close the wrong overload.
            /// </summary>
            internal static IntPtr Pointer = MakeGenericMethodPointer<TResult>(NativeMethodInfoPtr_CircuitBreaker_Public_Static_CircuitBreakerPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_TimeSpan_Action_2_DelegateResult_1_TResult_TimeSpan_Action_Action_0);
        }

        /// <summary>
        /// Per-`TResult` cache for the context-aware overload with a trailing plain action.
        /// </summary>
        private sealed class
            MethodInfoStoreGeneric_CircuitBreaker_Public_Static_CircuitBreakerPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_TimeSpan_Action_3_DelegateResult_1_TResult_TimeSpan_Context_Action_1_Context_Action_0<
                TResult> {
            /// <summary>
            /// Computed on first access for each closed type.
            /// </summary>
            internal static IntPtr Pointer = MakeGenericMethodPointer<TResult>(NativeMethodInfoPtr_CircuitBreaker_Public_Static_CircuitBreakerPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_TimeSpan_Action_3_DelegateResult_1_TResult_TimeSpan_Context_Action_1_Context_Action_0);
        }

        /// <summary>
        /// Per-`TResult` cache for the overload whose break callback carries a `CircuitState`.
        /// </summary>
        private sealed class
            MethodInfoStoreGeneric_CircuitBreaker_Public_Static_CircuitBreakerPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_TimeSpan_Action_4_DelegateResult_1_TResult_CircuitState_TimeSpan_Context_Action_1_Context_Action_0<
                TResult> {
            /// <summary>
            /// Closes the `Action`4` overload's open handle over `TResult`.
            /// </summary>
            internal static IntPtr Pointer = MakeGenericMethodPointer<TResult>(NativeMethodInfoPtr_CircuitBreaker_Public_Static_CircuitBreakerPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_TimeSpan_Action_4_DelegateResult_1_TResult_CircuitState_TimeSpan_Context_Action_1_Context_Action_0);
        }

        /// <summary>
        /// Open handle for the no-callback overload. It is declared after the nested classes but
        /// still assigned in the static constructor, which runs before any nested cache reads it.
        /// </summary>
        private static readonly IntPtr
            NativeMethodInfoPtr_CircuitBreaker_Public_Static_CircuitBreakerPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_TimeSpan_0;

        /// <summary>
        /// Open handle for the overload with a two-argument break callback and one plain action.
        /// </summary>
        private static readonly IntPtr
            NativeMethodInfoPtr_CircuitBreaker_Public_Static_CircuitBreakerPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_TimeSpan_Action_2_DelegateResult_1_TResult_TimeSpan_Action_0;

        /// <summary>
        /// Open handle for the context-aware two-callback overload.
        /// </summary>
        private static readonly IntPtr
            NativeMethodInfoPtr_CircuitBreaker_Public_Static_CircuitBreakerPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_TimeSpan_Action_3_DelegateResult_1_TResult_TimeSpan_Context_Action_1_Context_0;

        /// <summary>
        /// Open handle for the overload with three callbacks, the last two plain actions.
        /// </summary>
        private static readonly IntPtr
            NativeMethodInfoPtr_CircuitBreaker_Public_Static_CircuitBreakerPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_TimeSpan_Action_2_DelegateResult_1_TResult_TimeSpan_Action_Action_0;

        /// <summary>
        /// Open handle for the context-aware overload with a trailing plain action.
        /// </summary>
        private static readonly IntPtr
            NativeMethodInfoPtr_CircuitBreaker_Public_Static_CircuitBreakerPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_TimeSpan_Action_3_DelegateResult_1_TResult_TimeSpan_Context_Action_1_Context_Action_0;

        /// <summary>
        /// Open handle for the overload whose break callback includes `CircuitState`;
        /// `MakeGenericMethodPointer` closes it over a concrete `TResult`.
        /// </summary>
        private static readonly IntPtr
            NativeMethodInfoPtr_CircuitBreaker_Public_Static_CircuitBreakerPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_TimeSpan_Action_4_DelegateResult_1_TResult_CircuitState_TimeSpan_Context_Action_1_Context_Action_0;
    }
}
