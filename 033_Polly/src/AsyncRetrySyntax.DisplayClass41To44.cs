/*
 * Wraps four native nested types of AsyncRetrySyntax so managed code can create them and read or
 * write their delegate fields through raw IL2CPP pointers. Each type's static constructor resolves
 * its native class under AsyncRetrySyntax's class pointer, then looks up field and method handles
 * by name and signature strings. Every accessor adds a native field offset to the object's
 * address, so those handles must be resolved before any accessor runs. Reference fields are read
 * through Il2CppObjectPool and written through a GC write barrier, with a zero pointer meaning
 * null. The value type nested in __c__DisplayClass44_0 forwards MoveNext and SetStateMachine to
 * native code on its unboxed data.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Polly
{
    public static partial class AsyncRetrySyntax
    {
        public sealed partial class __c__DisplayClass41_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates a native instance first, wraps it through the IntPtr constructor, and only
            /// then runs the native parameterless .ctor on it, because the invoke needs the
            /// object's pointer as its target.
            /// </summary>
            [CallerCount(2235)]
            [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass41_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr))
            {
                // Receives any exception thrown by the native constructor; it is zero when the
                // call succeeded.
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                // Turns a nonzero native exception pointer into a thrown managed exception, so a
                // failing native constructor surfaces here rather than leaving a half-built object
                // unnoticed.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native object without allocating or running any native
            /// constructor; the parameterless constructor relies on this to bind the wrapper to its
            /// fresh allocation.
            /// </summary>
            public __c__DisplayClass41_0(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Delegate that maps a retry number to a sleep duration, stored in the native object's
            /// sleepDurationProvider slot.
            /// </summary>
            public unsafe Il2CppSystem.Func<int, Il2CppSystem.TimeSpan> sleepDurationProvider
            {
                get
                {
                    // Reads the pointer-sized slot at the object's native base address plus the
                    // field's offset.
                    IntPtr fieldValue = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sleepDurationProvider));
                    // A zero slot maps to null; any other pointer is turned into a managed wrapper
                    // by the object pool.
                    return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<int, Il2CppSystem.TimeSpan>>(fieldValue);
                }
                set
                {
                    // Uses the NotNull conversion for the target object, while the value below
                    // uses the plain conversion, so assigning null is accepted and stores a zero
                    // pointer that the getter reads back as null.
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Goes through the GC write barrier instead of a raw pointer store, so the
                    // collector sees the new reference held by this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sleepDurationProvider), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Callback given the exception, an int and a TimeSpan, stored in the native onRetry
            /// slot with the same read and write path as sleepDurationProvider.
            /// </summary>
            public unsafe Il2CppSystem.Action<Il2CppSystem.Exception, int, Il2CppSystem.TimeSpan> onRetry
            {
                get
                {
                    IntPtr fieldValue = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onRetry));
                    return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Exception, int, Il2CppSystem.TimeSpan>>(fieldValue);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onRetry), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Holds the sleep-duration delegate and an async retry callback taking an exception and a
        /// TimeSpan; the native methods &lt;WaitAndRetryForeverAsync&gt;b__0 and b__1 are resolved
        /// against this class.
        /// </summary>
        [ObfuscatedName("Polly.AsyncRetrySyntax+<>c__DisplayClass42_0")]
        public sealed class __c__DisplayClass42_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles filled once by the static constructor and shared by every instance; the
            /// properties turn them into offsets on each access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_sleepDurationProvider;
            private static readonly IntPtr NativeFieldInfoPtr_onRetryAsync;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Native method returning System.TimeSpan from System.Int32 and Polly.Context,
            /// resolved by name and exact parameter type strings.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__WaitAndRetryForeverAsync_b__0_Internal_TimeSpan_Int32_Context_0;
            /// <summary>
            /// Native method returning a Task from an Exception, a TimeSpan and a Context; a
            /// signature string that does not match exactly would leave this handle unresolved.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__WaitAndRetryForeverAsync_b__1_Internal_Task_Exception_TimeSpan_Context_0;

            static __c__DisplayClass42_0()
            {
                // The class pointer must be stored first, because every field and method lookup
                // below is made against it.
                Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(AsyncRetrySyntax.NativeClassPtr, "<>c__DisplayClass42_0");
                // Runs the native class initializer before any handles are used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr);
                NativeFieldInfoPtr_sleepDurationProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr, "sleepDurationProvider");
                NativeFieldInfoPtr_onRetryAsync = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr, "onRetryAsync");
                // The .ctor lookup passes only the return type, matching the parameterless native
                // constructor invoked by the public constructor.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr, false, ".ctor", "System.Void");
                NativeMethodInfoPtr__WaitAndRetryForeverAsync_b__0_Internal_TimeSpan_Int32_Context_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr, false, "<WaitAndRetryForeverAsync>b__0", "System.TimeSpan", "System.Int32", "Polly.Context");
                NativeMethodInfoPtr__WaitAndRetryForeverAsync_b__1_Internal_Task_Exception_TimeSpan_Context_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr, false, "<WaitAndRetryForeverAsync>b__1", "System.Threading.Tasks.Task", "System.Exception", "System.TimeSpan", "Polly.Context");
            }

            /// <summary>
            /// Same allocate, wrap, then invoke order as the other constructors; a native failure
            /// is rethrown after the invoke.
            /// </summary>
            [CallerCount(2235)]
            [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass42_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr))
            {
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Binds to an existing native pointer without running the native constructor.
            /// </summary>
            public __c__DisplayClass42_0(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Read and written exactly like the sleepDurationProvider of __c__DisplayClass41_0,
            /// but through this class's own field handle.
            /// </summary>
            public unsafe Il2CppSystem.Func<int, Il2CppSystem.TimeSpan> sleepDurationProvider
            {
                get
                {
                    IntPtr fieldValue = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sleepDurationProvider));
                    return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<int, Il2CppSystem.TimeSpan>>(fieldValue);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sleepDurationProvider), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Async callback returning a Task from an exception and a TimeSpan; reads yield null
            /// for a zero slot, and writes go through the write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Func<Il2CppSystem.Exception, Il2CppSystem.TimeSpan, Il2CppSystem.Threading.Tasks.Task> onRetryAsync
            {
                get
                {
                    IntPtr fieldValue = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onRetryAsync));
                    return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Exception, Il2CppSystem.TimeSpan, Il2CppSystem.Threading.Tasks.Task>>(fieldValue);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onRetryAsync), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Differs from __c__DisplayClass42_0 only in that the async callback and its b__1 method
        /// also take an Int32 before the TimeSpan.
        /// </summary>
        [ObfuscatedName("Polly.AsyncRetrySyntax+<>c__DisplayClass43_0")]
        public sealed class __c__DisplayClass43_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_sleepDurationProvider;
            private static readonly IntPtr NativeFieldInfoPtr_onRetryAsync;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__WaitAndRetryForeverAsync_b__0_Internal_TimeSpan_Int32_Context_0;
            /// <summary>
            /// The handle name records the extra Int32 parameter, matching the five type strings
            /// passed to the lookup below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__WaitAndRetryForeverAsync_b__1_Internal_Task_Exception_Int32_TimeSpan_Context_0;

            static __c__DisplayClass43_0()
            {
                // Resolves the nested type by its name under AsyncRetrySyntax; this must precede
                // the lookups that use the stored pointer.
                Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(AsyncRetrySyntax.NativeClassPtr, "<>c__DisplayClass43_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr);
                NativeFieldInfoPtr_sleepDurationProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr, "sleepDurationProvider");
                NativeFieldInfoPtr_onRetryAsync = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr, "onRetryAsync");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr, false, ".ctor", "System.Void");
                NativeMethodInfoPtr__WaitAndRetryForeverAsync_b__0_Internal_TimeSpan_Int32_Context_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr, false, "<WaitAndRetryForeverAsync>b__0", "System.TimeSpan", "System.Int32", "Polly.Context");
                // Signature strings list the return type first, then Exception, Int32, TimeSpan
                // and Context, in order.
                NativeMethodInfoPtr__WaitAndRetryForeverAsync_b__1_Internal_Task_Exception_Int32_TimeSpan_Context_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr, false, "<WaitAndRetryForeverAsync>b__1", "System.Threading.Tasks.Task", "System.Exception", "System.Int32", "System.TimeSpan", "Polly.Context");
            }

            /// <summary>
            /// Allocates a native object, wraps it, then runs the native constructor and rethrows
            /// any native exception.
            /// </summary>
            [CallerCount(2235)]
            [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass43_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr))
            {
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps a native pointer as is; no native constructor runs.
            /// </summary>
            public __c__DisplayClass43_0(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Reads through the object pool with null for a zero slot; writes use the write
            /// barrier.
            /// </summary>
            public unsafe Il2CppSystem.Func<int, Il2CppSystem.TimeSpan> sleepDurationProvider
            {
                get
                {
                    IntPtr fieldValue = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sleepDurationProvider));
                    return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<int, Il2CppSystem.TimeSpan>>(fieldValue);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sleepDurationProvider), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Four-argument async callback taking Exception, int and TimeSpan and returning a
            /// Task; its type here must match the Func arity in the getter.
            /// </summary>
            public unsafe Il2CppSystem.Func<Il2CppSystem.Exception, int, Il2CppSystem.TimeSpan, Il2CppSystem.Threading.Tasks.Task> onRetryAsync
            {
                get
                {
                    IntPtr fieldValue = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onRetryAsync));
                    return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Exception, int, Il2CppSystem.TimeSpan, Il2CppSystem.Threading.Tasks.Task>>(fieldValue);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onRetryAsync), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        [ObfuscatedName("Polly.AsyncRetrySyntax+<>c__DisplayClass44_0")]
        public sealed partial class __c__DisplayClass44_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Only one delegate field here, the onRetry action, along with handles for the
            /// constructor and a single Task-returning method.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_onRetry;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Native method returning a Task from an Exception, a TimeSpan and a Context; its body
            /// runs as the nested value type declared below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__WaitAndRetryForeverAsync_b__0_Internal_Task_Exception_TimeSpan_Context_0;

            static __c__DisplayClass44_0()
            {
                // The class pointer is set before the onRetry field and method lookups that depend
                // on it.
                Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(AsyncRetrySyntax.NativeClassPtr, "<>c__DisplayClass44_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr);
                NativeFieldInfoPtr_onRetry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr, "onRetry");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr, false, ".ctor", "System.Void");
                // Resolved by name and full parameter type strings, so any mismatch in these
                // strings affects only this handle.
                NativeMethodInfoPtr__WaitAndRetryForeverAsync_b__0_Internal_Task_Exception_TimeSpan_Context_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr, false, "<WaitAndRetryForeverAsync>b__0", "System.Threading.Tasks.Task", "System.Exception", "System.TimeSpan", "Polly.Context");
            }

            /// <summary>
            /// Allocation, wrapping and native .ctor call happen in that order; a native exception
            /// is rethrown after the call.
            /// </summary>
            [CallerCount(2235)]
            [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass44_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr))
            {
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Adopts an existing native pointer without running the native constructor.
            /// </summary>
            public __c__DisplayClass44_0(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Action taking Exception, TimeSpan and Context, unlike the int-taking onRetry of
            /// __c__DisplayClass41_0; a zero slot reads as null.
            /// </summary>
            public unsafe Il2CppSystem.Action<Il2CppSystem.Exception, Il2CppSystem.TimeSpan, Context> onRetry
            {
                get
                {
                    IntPtr fieldValue = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onRetry));
                    return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Exception, Il2CppSystem.TimeSpan, Context>>(fieldValue);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onRetry), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [ObfuscatedName("Polly.AsyncRetrySyntax+<>c__DisplayClass44_0+<<WaitAndRetryForeverAsync>b__0>d")]
            public sealed partial class __WaitAndRetryForeverAsync_b__0_d : Il2CppSystem.ValueType
            {
                /// <summary>
                /// Field handles for the native state machine's state, builder, owning object and
                /// the exception, timespan and ctx values it carries.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr___1__state;
                private static readonly IntPtr NativeFieldInfoPtr___t__builder;
                private static readonly IntPtr NativeFieldInfoPtr___4__this;
                private static readonly IntPtr NativeFieldInfoPtr_exception;
                private static readonly IntPtr NativeFieldInfoPtr_timespan;
                private static readonly IntPtr NativeFieldInfoPtr_ctx;
                /// <summary>
                /// Method handles are fetched by metadata token rather than by name; the token
                /// values are used as they stand.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

                static __WaitAndRetryForeverAsync_b__0_d()
                {
                    // Looked up as a type nested under __c__DisplayClass44_0, so that class's
                    // static constructor must already have set its class pointer.
                    Il2CppClassPointerStore<__WaitAndRetryForeverAsync_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr, "<<WaitAndRetryForeverAsync>b__0>d");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__WaitAndRetryForeverAsync_b__0_d>.NativeClassPtr);
                    NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__WaitAndRetryForeverAsync_b__0_d>.NativeClassPtr, "<>1__state");
                    NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__WaitAndRetryForeverAsync_b__0_d>.NativeClassPtr, "<>t__builder");
                    NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__WaitAndRetryForeverAsync_b__0_d>.NativeClassPtr, "<>4__this");
                    NativeFieldInfoPtr_exception = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__WaitAndRetryForeverAsync_b__0_d>.NativeClassPtr, "exception");
                    NativeFieldInfoPtr_timespan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__WaitAndRetryForeverAsync_b__0_d>.NativeClassPtr, "timespan");
                    NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__WaitAndRetryForeverAsync_b__0_d>.NativeClassPtr, "ctx");
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__WaitAndRetryForeverAsync_b__0_d>.NativeClassPtr, 100664739);
                    NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__WaitAndRetryForeverAsync_b__0_d>.NativeClassPtr, 100664740);
                }

                /// <summary>
                /// Calls the native MoveNext on the unboxed data, so the native method works on
                /// this boxed struct's fields directly.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811142, XrefRangeEnd = 811146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void MoveNext()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    // Passes the unboxed data pointer as the call target, since the native method
                    // expects the value type's fields rather than the object header.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
                    // Rethrows any exception raised by the native MoveNext as a managed exception.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Forwards the given state machine to the native SetStateMachine with a
                /// one-element argument array.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811146, XrefRangeEnd = 811150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    // A single stack slot is enough for the one argument; it holds the state
                    // machine's native pointer, which is zero when stateMachine is null.
                    IntPtr* args = stackalloc IntPtr[1];
                    *args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                    // Like MoveNext, the call targets the unboxed data of this boxed value.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Wraps an existing boxed native value without allocating.
                /// </summary>
                public __WaitAndRetryForeverAsync_b__0_d(IntPtr pointer)
                    : base(pointer)
                {
                }

                /// <summary>
                /// Allocates a boxed native instance but, unlike the classes above, runs no native
                /// constructor on it.
                /// </summary>
                public __WaitAndRetryForeverAsync_b__0_d()
                    : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__WaitAndRetryForeverAsync_b__0_d>.NativeClassPtr))
                {
                }

                /// <summary>
                /// The state is a plain int, so both accessors read and write it directly at its
                /// offset without a write barrier.
                /// </summary>
                public unsafe int __1__state
                {
                    get => *(int*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    set => *(int*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }

                /// <summary>
                /// Each access boxes the builder found at its field address into a new
                /// AsyncTaskMethodBuilder wrapper; only a getter is provided.
                /// </summary>
                public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder => new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
            }
        }
    }
}
