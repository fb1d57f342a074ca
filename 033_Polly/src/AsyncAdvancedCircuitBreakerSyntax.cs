/*
 * Gives managed code a view of a native Polly type and its nested helper classes in the IL2CPP
 * runtime, using Il2CppInterop. Each type's static constructor first finds its native class by
 * name and runs the native class initializer. It then caches native field and method handles in
 * readonly fields. Nested types find their classes through the outer class pointer, and reading
 * that pointer makes C# run the outer static constructor first. Instance members read or write
 * native memory at offsets the runtime reports, and constructors and methods forward calls through
 * il2cpp_runtime_invoke. A zero native pointer comes back as null, and a non-zero one is wrapped
 * through Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Runtime;

namespace Polly
{
    /// <summary>
    /// Holds the native class handle and six method handles, one per AdvancedCircuitBreakerAsync
    /// overload. The overloads share the leading PolicyBuilder, Double, TimeSpan, Int32 and
    /// TimeSpan parameters and differ only in their trailing delegate parameters.
    /// </summary>
    public static class AsyncAdvancedCircuitBreakerSyntax
    {
        /// <summary>
        /// Native class handle, written once by the static constructor below. Every nested type's
        /// static constructor reads it to find its own nested class, so it must be resolved before
        /// any of them can work.
        /// </summary>
        private static readonly System.IntPtr NativeClassPtr;

        /// <summary>
        /// Order matters here: the class handle must exist before the runtime can initialize the
        /// class, and every method lookup below starts from that handle.
        /// </summary>
        static AsyncAdvancedCircuitBreakerSyntax()
        {
            // Finds the class by assembly file name, namespace and type name. The nested lookups
            // in this file also start from this handle.
            NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Polly.dll", "Polly", "AsyncAdvancedCircuitBreakerSyntax");
            // Runs the native class's static initialization before any handle taken from it is
            // used, so native static state is ready before the first call goes through.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
            // Each overload is found by method name, then return type name, then parameter type
            // names in order. Because the six lookups differ only in their trailing strings, one
            // wrong string would bind the wrong overload. This one takes no callback parameters.
            NativeMethodInfoPtr_AdvancedCircuitBreakerAsync_Public_Static_AsyncCircuitBreakerPolicy_PolicyBuilder_Double_TimeSpan_Int32_TimeSpan_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "AdvancedCircuitBreakerAsync", "Polly.CircuitBreaker.AsyncCircuitBreakerPolicy", "Polly.PolicyBuilder", "System.Double", "System.TimeSpan", "System.Int32", "System.TimeSpan");
            // Adds two trailing parameters: an onBreak of Action<Exception, TimeSpan> and a
            // parameterless Action.
            NativeMethodInfoPtr_AdvancedCircuitBreakerAsync_Public_Static_AsyncCircuitBreakerPolicy_PolicyBuilder_Double_TimeSpan_Int32_TimeSpan_Action_2_Exception_TimeSpan_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "AdvancedCircuitBreakerAsync", "Polly.CircuitBreaker.AsyncCircuitBreakerPolicy", "Polly.PolicyBuilder", "System.Double", "System.TimeSpan", "System.Int32", "System.TimeSpan", "System.Action`2<System.Exception,System.TimeSpan>", "System.Action");
            // Trailing delegates carry a Polly.Context: Action`3 with Exception, TimeSpan and
            // Context, then Action`1 of Context. Generic names use backtick arity notation.
            NativeMethodInfoPtr_AdvancedCircuitBreakerAsync_Public_Static_AsyncCircuitBreakerPolicy_PolicyBuilder_Double_TimeSpan_Int32_TimeSpan_Action_3_Exception_TimeSpan_Context_Action_1_Context_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "AdvancedCircuitBreakerAsync", "Polly.CircuitBreaker.AsyncCircuitBreakerPolicy", "Polly.PolicyBuilder", "System.Double", "System.TimeSpan", "System.Int32", "System.TimeSpan", "System.Action`3<System.Exception,System.TimeSpan,Polly.Context>", "System.Action`1<Polly.Context>");
            // Same as the two-callback overload, plus a third parameterless Action at the end.
            NativeMethodInfoPtr_AdvancedCircuitBreakerAsync_Public_Static_AsyncCircuitBreakerPolicy_PolicyBuilder_Double_TimeSpan_Int32_TimeSpan_Action_2_Exception_TimeSpan_Action_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "AdvancedCircuitBreakerAsync", "Polly.CircuitBreaker.AsyncCircuitBreakerPolicy", "Polly.PolicyBuilder", "System.Double", "System.TimeSpan", "System.Int32", "System.TimeSpan", "System.Action`2<System.Exception,System.TimeSpan>", "System.Action", "System.Action");
            // Context-aware break and reset callbacks, plus a third parameterless Action.
            NativeMethodInfoPtr_AdvancedCircuitBreakerAsync_Public_Static_AsyncCircuitBreakerPolicy_PolicyBuilder_Double_TimeSpan_Int32_TimeSpan_Action_3_Exception_TimeSpan_Context_Action_1_Context_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "AdvancedCircuitBreakerAsync", "Polly.CircuitBreaker.AsyncCircuitBreakerPolicy", "Polly.PolicyBuilder", "System.Double", "System.TimeSpan", "System.Int32", "System.TimeSpan", "System.Action`3<System.Exception,System.TimeSpan,Polly.Context>", "System.Action`1<Polly.Context>", "System.Action");
            // The only lookup whose break callback is an Action`4 that also receives a
            // Polly.CircuitBreaker.CircuitState between the Exception and the TimeSpan.
            NativeMethodInfoPtr_AdvancedCircuitBreakerAsync_Public_Static_AsyncCircuitBreakerPolicy_PolicyBuilder_Double_TimeSpan_Int32_TimeSpan_Action_4_Exception_CircuitState_TimeSpan_Context_Action_1_Context_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "AdvancedCircuitBreakerAsync", "Polly.CircuitBreaker.AsyncCircuitBreakerPolicy", "Polly.PolicyBuilder", "System.Double", "System.TimeSpan", "System.Int32", "System.TimeSpan", "System.Action`4<System.Exception,Polly.CircuitBreaker.CircuitState,System.TimeSpan,Polly.Context>", "System.Action`1<Polly.Context>", "System.Action");
        }

        /// <summary>
        /// Method handles are readonly, so the static constructor is the only place that writes
        /// them. Each field name spells out the signature its lookup string selects.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_AdvancedCircuitBreakerAsync_Public_Static_AsyncCircuitBreakerPolicy_PolicyBuilder_Double_TimeSpan_Int32_TimeSpan_0;

        private static readonly nint NativeMethodInfoPtr_AdvancedCircuitBreakerAsync_Public_Static_AsyncCircuitBreakerPolicy_PolicyBuilder_Double_TimeSpan_Int32_TimeSpan_Action_2_Exception_TimeSpan_Action_0;

        private static readonly nint NativeMethodInfoPtr_AdvancedCircuitBreakerAsync_Public_Static_AsyncCircuitBreakerPolicy_PolicyBuilder_Double_TimeSpan_Int32_TimeSpan_Action_3_Exception_TimeSpan_Context_Action_1_Context_0;

        private static readonly nint NativeMethodInfoPtr_AdvancedCircuitBreakerAsync_Public_Static_AsyncCircuitBreakerPolicy_PolicyBuilder_Double_TimeSpan_Int32_TimeSpan_Action_2_Exception_TimeSpan_Action_Action_0;

        private static readonly nint NativeMethodInfoPtr_AdvancedCircuitBreakerAsync_Public_Static_AsyncCircuitBreakerPolicy_PolicyBuilder_Double_TimeSpan_Int32_TimeSpan_Action_3_Exception_TimeSpan_Context_Action_1_Context_Action_0;

        private static readonly nint NativeMethodInfoPtr_AdvancedCircuitBreakerAsync_Public_Static_AsyncCircuitBreakerPolicy_PolicyBuilder_Double_TimeSpan_Int32_TimeSpan_Action_4_Exception_CircuitState_TimeSpan_Context_Action_1_Context_Action_0;

        /// <summary>
        /// Wraps a native nested class that keeps an instance of its own type and three delegates
        /// in static fields. Each wrapper property reaches its field through a handle found by name
        /// in this class's static constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Polly.AsyncAdvancedCircuitBreakerSyntax+<>c")]
        [Serializable]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Reads and writes a static field of this same type in native memory. No managed copy
            /// is kept, so each get asks the runtime again and always sees the current value.
            /// </summary>
            public static unsafe global::Polly.AsyncAdvancedCircuitBreakerSyntax.__c __9
            {
                get
                {
                    nint val;
                    // il2cpp_field_static_get_value copies the field's raw contents into val. The
                    // field holds a reference, so it needs the address of a pointer-sized local.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &val);
                    nint num = val;
                    global::Polly.AsyncAdvancedCircuitBreakerSyntax.__c result;
                    // A zero pointer means the native field holds no object. It maps to null
                    // rather than to a wrapper around address zero.
                    if (num != 0)
                    {
                        // Il2CppObjectPool.Get turns the non-zero native pointer into a managed
                        // wrapper of the requested type.
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Polly.AsyncAdvancedCircuitBreakerSyntax.__c>(num);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    // Stores the native pointer behind value straight into the static field. No
                    // managed state changes.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Creates a brand-new native instance. The chained this(...) call allocates it with
            /// il2cpp_object_new and binds this wrapper to it, then the body runs the native
            /// parameterless .ctor on that object.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(2235)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Polly.AsyncAdvancedCircuitBreakerSyntax.__c>.NativeClassPtr))
            {
                nint exc;
                // The argument array is null because the native .ctor takes no parameters. A
                // native exception is handed back in exc instead of being thrown.
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // Rethrows any exception captured in exc as a managed one. Without this, a failed
                // native constructor would pass silently and leave a half-built object.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Same get and set pattern as the property above, for a static field holding an
            /// Action&lt;Exception, TimeSpan&gt;. An empty field reads back as null.
            /// </summary>
            public static unsafe global::Il2CppSystem.Action<global::Il2CppSystem.Exception, global::Il2CppSystem.TimeSpan> __9__0_0
            {
                get
                {
                    nint val;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, &val);
                    nint num = val;
                    global::Il2CppSystem.Action<global::Il2CppSystem.Exception, global::Il2CppSystem.TimeSpan> result;
                    if (num != 0)
                    {
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::Il2CppSystem.Exception, global::Il2CppSystem.TimeSpan>>(num);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static accessor for a parameterless Action field, with the same zero-to-null
            /// mapping.
            /// </summary>
            public static unsafe global::Il2CppSystem.Action __9__0_1
            {
                get
                {
                    nint val;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_1, &val);
                    nint num = val;
                    global::Il2CppSystem.Action result;
                    if (num != 0)
                    {
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action>(num);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same delegate type as __9__0_1 but a different native field, because each property
            /// uses its own field handle.
            /// </summary>
            public static unsafe global::Il2CppSystem.Action __9__2_0
            {
                get
                {
                    nint val;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, &val);
                    nint num = val;
                    global::Il2CppSystem.Action result;
                    if (num != 0)
                    {
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action>(num);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field handles resolved by name in the static constructor and used by the static
            /// properties above. The names must match the native field names exactly, angle
            /// brackets included.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9;

            private static readonly nint NativeFieldInfoPtr___9__0_0;

            private static readonly nint NativeFieldInfoPtr___9__0_1;

            private static readonly nint NativeFieldInfoPtr___9__2_0;

            /// <summary>
            /// Handle for the native parameterless constructor. The public constructor of this
            /// class invokes it after allocation.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__AdvancedCircuitBreakerAsync_b__0_0_Internal_Void_Exception_TimeSpan_0;

            private static readonly nint NativeMethodInfoPtr__AdvancedCircuitBreakerAsync_b__0_1_Internal_Void_0;

            private static readonly nint NativeMethodInfoPtr__AdvancedCircuitBreakerAsync_b__2_0_Internal_Void_0;

            /// <summary>
            /// Finds its class with GetIl2CppNestedType on the outer class pointer. Reading
            /// AsyncAdvancedCircuitBreakerSyntax.NativeClassPtr here makes the outer static
            /// constructor run first, so that pointer is already set.
            /// </summary>
            static __c()
            {
                // The handle goes into the shared Il2CppClassPointerStore<__c> slot, which the
                // parameterless constructor reads when it allocates.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(AsyncAdvancedCircuitBreakerSyntax.NativeClassPtr, "<>c");
                // Native static initialization must finish before the field and method handles
                // below are used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_0");
                NativeFieldInfoPtr___9__0_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_1");
                NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_0");
                // The .ctor lookup names only the return type, so it selects the parameterless
                // constructor.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, ".ctor", "System.Void");
                // The Exception and TimeSpan strings select the two-parameter method by its
                // signature.
                NativeMethodInfoPtr__AdvancedCircuitBreakerAsync_b__0_0_Internal_Void_Exception_TimeSpan_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<AdvancedCircuitBreakerAsync>b__0_0", "System.Void", "System.Exception", "System.TimeSpan");
                NativeMethodInfoPtr__AdvancedCircuitBreakerAsync_b__0_1_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<AdvancedCircuitBreakerAsync>b__0_1", "System.Void");
                NativeMethodInfoPtr__AdvancedCircuitBreakerAsync_b__2_0_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<AdvancedCircuitBreakerAsync>b__2_0", "System.Void");
            }

            /// <summary>
            /// Wraps an existing native object and runs no native constructor. The parameterless
            /// constructor chains here after it allocates.
            /// </summary>
            public __c(nint pointer)
            : base(pointer)
            {
            }

            /// <summary>
            /// Invokes a native parameterless instance method on this object. The method returns
            /// void, so the only result that reaches managed code is a possible exception.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(13961)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4739, RefRangeEnd = 18700, XrefRangeStart = 4739, XrefRangeEnd = 18700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _AdvancedCircuitBreakerAsync_b__0_1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                // The call targets this object's native pointer, and the argument array is null
                // because the method takes no parameters.
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AdvancedCircuitBreakerAsync_b__0_1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Same call pattern as the method above, bound to a different method handle. The two
            /// differ only in which native method runs.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(13961)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4739, RefRangeEnd = 18700, XrefRangeStart = 4739, XrefRangeEnd = 18700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _AdvancedCircuitBreakerAsync_b__2_0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AdvancedCircuitBreakerAsync_b__2_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Wraps a native nested class with two per-instance delegate fields, onBreak and onReset,
        /// and a method that takes a Polly.Context. Each parameterless construction allocates a
        /// fresh native object, so each instance holds its own pair of delegates.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Polly.AsyncAdvancedCircuitBreakerSyntax+<>c__DisplayClass1_0")]
        public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Reads the field straight from native memory, so the value is always current and
            /// never cached in managed code.
            /// </summary>
            public unsafe global::Il2CppSystem.Action<global::Il2CppSystem.Exception, global::Il2CppSystem.TimeSpan> onBreak
            {
                get
                {
                    // il2cpp_field_get_offset gives the field's byte offset inside the native
                    // object, and adding it to the object pointer gives the field slot. For
                    // example, an object at 0x1000 with offset 0x10 gives slot 0x1010.
                    nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onBreak));
                    // The slot holds a reference, so a single pointer-sized read yields the
                    // delegate's native address or zero.
                    nint intPtr2 = *(nint*)intPtr;
                    global::Il2CppSystem.Action<global::Il2CppSystem.Exception, global::Il2CppSystem.TimeSpan> result;
                    // Zero means no delegate is stored, so the getter returns null.
                    if (intPtr2 != 0)
                    {
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::Il2CppSystem.Exception, global::Il2CppSystem.TimeSpan>>(intPtr2);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // il2cpp_gc_wbarrier_set_field writes the slot through the runtime's write
                    // barrier so the native garbage collector records the new reference. A plain
                    // pointer store would bypass that bookkeeping.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onBreak)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same offset-based read and barrier write as onBreak, for a parameterless Action
            /// stored in the onReset slot.
            /// </summary>
            public unsafe global::Il2CppSystem.Action onReset
            {
                get
                {
                    nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onReset));
                    nint intPtr2 = *(nint*)intPtr;
                    global::Il2CppSystem.Action result;
                    if (intPtr2 != 0)
                    {
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action>(intPtr2);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onReset)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// These handles belong to this nested class only. __c__DisplayClass3_0 has fields with
            /// the same names but resolves its own handles, so their offsets are never mixed.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_onBreak;

            private static readonly nint NativeFieldInfoPtr_onReset;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__AdvancedCircuitBreakerAsync_b__0_Internal_Void_Exception_TimeSpan_Context_0;

            private static readonly nint NativeMethodInfoPtr__AdvancedCircuitBreakerAsync_b__1_Internal_Void_Context_0;

            /// <summary>
            /// Resolves its own nested class through the outer class pointer, then initializes it
            /// natively before it looks up any field or method.
            /// </summary>
            static __c__DisplayClass1_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(AsyncAdvancedCircuitBreakerSyntax.NativeClassPtr, "<>c__DisplayClass1_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr);
                NativeFieldInfoPtr_onBreak = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "onBreak");
                NativeFieldInfoPtr_onReset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "onReset");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, false, ".ctor", "System.Void");
                // A three-parameter lookup: Exception, TimeSpan and Polly.Context, in that order.
                NativeMethodInfoPtr__AdvancedCircuitBreakerAsync_b__0_Internal_Void_Exception_TimeSpan_Context_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, false, "<AdvancedCircuitBreakerAsync>b__0", "System.Void", "System.Exception", "System.TimeSpan", "Polly.Context");
                NativeMethodInfoPtr__AdvancedCircuitBreakerAsync_b__1_Internal_Void_Context_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, false, "<AdvancedCircuitBreakerAsync>b__1", "System.Void", "Polly.Context");
            }

            /// <summary>
            /// Allocates a new native instance, binds this wrapper to it, and then runs the native
            /// parameterless .ctor.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(2235)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass1_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Polly.AsyncAdvancedCircuitBreakerSyntax.__c__DisplayClass1_0>.NativeClassPtr))
            {
                nint exc;
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // Any exception from the native constructor is rethrown in managed code before the
                // new wrapper is handed back.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Binds a wrapper to an existing native object without running any native constructor.
            /// </summary>
            public __c__DisplayClass1_0(nint pointer)
            : base(pointer)
            {
            }

            /// <summary>
            /// Forwards one Polly.Context argument to the native method that was resolved with a
            /// single Polly.Context parameter.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _AdvancedCircuitBreakerAsync_b__1(global::Polly.Context e)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_runtime_invoke takes its arguments as an array of pointers. This one-slot
                // stack array holds the native pointer for e, and the slot count must match the
                // native parameter count of one.
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
                nint exc;
                // The pointer array is passed as void**, and this object's native pointer is the
                // call target.
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AdvancedCircuitBreakerAsync_b__1_Internal_Void_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Same shape as __c__DisplayClass1_0, with onBreak and onReset delegate fields and a
        /// Context method. It is bound to its own nested native class, so its handles and instances
        /// are separate.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Polly.AsyncAdvancedCircuitBreakerSyntax+<>c__DisplayClass3_0")]
        public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Same offset-based read as in __c__DisplayClass1_0, but through this class's own
            /// onBreak field handle.
            /// </summary>
            public unsafe global::Il2CppSystem.Action<global::Il2CppSystem.Exception, global::Il2CppSystem.TimeSpan> onBreak
            {
                get
                {
                    nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onBreak));
                    nint intPtr2 = *(nint*)intPtr;
                    global::Il2CppSystem.Action<global::Il2CppSystem.Exception, global::Il2CppSystem.TimeSpan> result;
                    if (intPtr2 != 0)
                    {
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::Il2CppSystem.Exception, global::Il2CppSystem.TimeSpan>>(intPtr2);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes through the write barrier so the garbage collector sees the stored
                    // delegate.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onBreak)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe global::Il2CppSystem.Action onReset
            {
                get
                {
                    nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onReset));
                    nint intPtr2 = *(nint*)intPtr;
                    global::Il2CppSystem.Action result;
                    if (intPtr2 != 0)
                    {
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action>(intPtr2);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // onReset is written the same way, through the barrier, at its own offset.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onReset)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly nint NativeFieldInfoPtr_onBreak;

            private static readonly nint NativeFieldInfoPtr_onReset;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__AdvancedCircuitBreakerAsync_b__0_Internal_Void_Exception_TimeSpan_Context_0;

            private static readonly nint NativeMethodInfoPtr__AdvancedCircuitBreakerAsync_b__1_Internal_Void_Context_0;

            static __c__DisplayClass3_0()
            {
                // Looks up a different nested class name, so every handle resolved below belongs
                // to this class alone.
                Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(AsyncAdvancedCircuitBreakerSyntax.NativeClassPtr, "<>c__DisplayClass3_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr);
                NativeFieldInfoPtr_onBreak = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "onBreak");
                NativeFieldInfoPtr_onReset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "onReset");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, false, ".ctor", "System.Void");
                NativeMethodInfoPtr__AdvancedCircuitBreakerAsync_b__0_Internal_Void_Exception_TimeSpan_Context_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, false, "<AdvancedCircuitBreakerAsync>b__0", "System.Void", "System.Exception", "System.TimeSpan", "Polly.Context");
                NativeMethodInfoPtr__AdvancedCircuitBreakerAsync_b__1_Internal_Void_Context_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, false, "<AdvancedCircuitBreakerAsync>b__1", "System.Void", "Polly.Context");
            }

            /// <summary>
            /// Allocate first, then run the native .ctor. The invoke needs the native pointer that
            /// the chained constructor has just bound.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(2235)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass3_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Polly.AsyncAdvancedCircuitBreakerSyntax.__c__DisplayClass3_0>.NativeClassPtr))
            {
                nint exc;
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public __c__DisplayClass3_0(nint pointer)
            : base(pointer)
            {
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _AdvancedCircuitBreakerAsync_b__1(global::Polly.Context e)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One pointer slot holds the single Polly.Context argument for
                // il2cpp_runtime_invoke.
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
                nint exc;
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AdvancedCircuitBreakerAsync_b__1_Internal_Void_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Wraps a native nested class with a single onBreak field, whose delegate takes Exception,
        /// TimeSpan and Polly.Context. This class exposes no onReset field.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Polly.AsyncAdvancedCircuitBreakerSyntax+<>c__DisplayClass4_0")]
        public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Reads the three-argument delegate from its slot at the runtime-reported offset and
            /// maps a zero pointer to null.
            /// </summary>
            public unsafe global::Il2CppSystem.Action<global::Il2CppSystem.Exception, global::Il2CppSystem.TimeSpan, global::Polly.Context> onBreak
            {
                get
                {
                    nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onBreak));
                    nint intPtr2 = *(nint*)intPtr;
                    global::Il2CppSystem.Action<global::Il2CppSystem.Exception, global::Il2CppSystem.TimeSpan, global::Polly.Context> result;
                    if (intPtr2 != 0)
                    {
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::Il2CppSystem.Exception, global::Il2CppSystem.TimeSpan, global::Polly.Context>>(intPtr2);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The barrier write keeps the garbage collector aware of the delegate stored
                    // in the slot.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onBreak)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly nint NativeFieldInfoPtr_onBreak;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__AdvancedCircuitBreakerAsync_b__0_Internal_Void_Exception_CircuitState_TimeSpan_Context_0;

            static __c__DisplayClass4_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(AsyncAdvancedCircuitBreakerSyntax.NativeClassPtr, "<>c__DisplayClass4_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
                NativeFieldInfoPtr_onBreak = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "onBreak");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, false, ".ctor", "System.Void");
                // Looks up a four-parameter method: Exception, CircuitState, TimeSpan and
                // Polly.Context, in that order.
                NativeMethodInfoPtr__AdvancedCircuitBreakerAsync_b__0_Internal_Void_Exception_CircuitState_TimeSpan_Context_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, false, "<AdvancedCircuitBreakerAsync>b__0", "System.Void", "System.Exception", "Polly.CircuitBreaker.CircuitState", "System.TimeSpan", "Polly.Context");
            }

            /// <summary>
            /// Allocates and constructs a new native instance, just as the other wrapper classes
            /// here do.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(2235)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass4_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Polly.AsyncAdvancedCircuitBreakerSyntax.__c__DisplayClass4_0>.NativeClassPtr))
            {
                nint exc;
                // The native constructor runs only after the chained allocation has bound this
                // wrapper, because the invoke targets that native pointer.
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public __c__DisplayClass4_0(nint pointer)
            : base(pointer)
            {
            }
        }

        /// <summary>
        /// Wraps a native nested class whose only exposed field, onBreak, holds a delegate of
        /// Exception, CircuitState, TimeSpan and Polly.Context.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Polly.AsyncAdvancedCircuitBreakerSyntax+<>c__DisplayClass5_0")]
        public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Same field read and barrier write pattern, with the four-argument delegate type in
            /// both directions.
            /// </summary>
            public unsafe global::Il2CppSystem.Action<global::Il2CppSystem.Exception, global::Polly.CircuitBreaker.CircuitState, global::Il2CppSystem.TimeSpan, global::Polly.Context> onBreak
            {
                get
                {
                    nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onBreak));
                    nint intPtr2 = *(nint*)intPtr;
                    global::Il2CppSystem.Action<global::Il2CppSystem.Exception, global::Polly.CircuitBreaker.CircuitState, global::Il2CppSystem.TimeSpan, global::Polly.Context> result;
                    if (intPtr2 != 0)
                    {
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::Il2CppSystem.Exception, global::Polly.CircuitBreaker.CircuitState, global::Il2CppSystem.TimeSpan, global::Polly.Context>>(intPtr2);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onBreak)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly nint NativeFieldInfoPtr_onBreak;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__AdvancedCircuitBreakerAsync_b__0_Internal_Void_DelegateResult_1_EmptyStruct_CircuitState_TimeSpan_Context_0;

            static __c__DisplayClass5_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(AsyncAdvancedCircuitBreakerSyntax.NativeClassPtr, "<>c__DisplayClass5_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr);
                NativeFieldInfoPtr_onBreak = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "onBreak");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, false, ".ctor", "System.Void");
                // The first parameter here is DelegateResult`1<Polly.Utilities.EmptyStruct>, not
                // Exception. The lookup string must carry that full generic name for the runtime
                // to match the method.
                NativeMethodInfoPtr__AdvancedCircuitBreakerAsync_b__0_Internal_Void_DelegateResult_1_EmptyStruct_CircuitState_TimeSpan_Context_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, false, "<AdvancedCircuitBreakerAsync>b__0", "System.Void", "Polly.DelegateResult`1<Polly.Utilities.EmptyStruct>", "Polly.CircuitBreaker.CircuitState", "System.TimeSpan", "Polly.Context");
            }

            /// <summary>
            /// Allocates a fresh native object for this class and runs its native parameterless
            /// .ctor.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(2235)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass5_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Polly.AsyncAdvancedCircuitBreakerSyntax.__c__DisplayClass5_0>.NativeClassPtr))
            {
                nint exc;
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // A native constructor failure surfaces here as a managed exception.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Binds a wrapper to an existing native object without running any native code.
            /// </summary>
            public __c__DisplayClass5_0(nint pointer)
            : base(pointer)
            {
            }
        }
    }
}
