/*
 * Gives managed code typed access to native IL2CPP objects behind Polly's retry-with-result
 * syntax: a nested value type's fields, a generic nested class with one delegate field, and a set
 * of per-TResult method pointer holders. Every property finds its field by adding the offset
 * IL2CPP reports for a field info pointer to the native object pointer, then reads or writes raw
 * memory at that address. Reference-typed fields are turned into wrappers through Il2CppObjectPool
 * on read, and are written through the GC write barrier. The generic class resolves its native
 * class, field and methods in its static constructor, which runs before any of its members can use
 * those pointers. Each holder class turns one stored generic method info into a method pointer
 * instantiated for TResult, once per closed type.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using Polly;
namespace Polly;

public static partial class AsyncRetryTResultSyntax
{
    public sealed partial class __c__DisplayClass8_0<TResult> : Il2CppSystem.Object
    {
        public sealed partial class __RetryAsync_b__0_d : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Plain integer read and written in place at its field offset; neither accessor checks
            /// its range, so any int written here is exactly what the native side reads back.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // Address arithmetic shared by every accessor: native object pointer plus the
                    // byte offset from il2cpp_field_get_offset, e.g. an object at 0x1000 with a
                    // field offset of 0x10 reads the four bytes at 0x1010.
                    return *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
                }
                set
                {
                    *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
                }
            }

            /// <summary>
            /// Read-only here; there is no setter, so the builder cannot be replaced through this
            /// wrapper.
            /// </summary>
            public unsafe AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    // il2cpp_value_box boxes the struct bytes found at the field's address under
                    // the AsyncTaskMethodBuilder class pointer, so the returned wrapper holds a
                    // boxed value rather than a reference into this field.
                    return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
                }
            }

            /// <summary>
            /// Points back at the enclosing __c__DisplayClass8_0&lt;TResult&gt; native object.
            /// </summary>
            public unsafe __c__DisplayClass8_0<TResult> __4__this
            {
                get
                {
                    nint nativeObject = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
                    // A stored pointer of 0 maps to null; any other value is handed to
                    // Il2CppObjectPool, which supplies the managed wrapper for that native object.
                    return (nativeObject == 0) ? null : Il2CppObjectPool.Get<__c__DisplayClass8_0<TResult>>(nativeObject);
                }
                set
                {
                    // The write goes through il2cpp_gc_wbarrier_set_field rather than a raw store
                    // so the IL2CPP garbage collector sees the new reference; assigning null
                    // stores 0, which the getter turns back into null.
                    IL2CPP.il2cpp_gc_wbarrier_set_field((IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), (Il2CppObjectBase)value != null ? ((Il2CppObjectBase)value).Pointer : 0);
                }
            }

            /// <summary>
            /// Same null and write-barrier rules as __4__this, for a DelegateResult&lt;TResult&gt;.
            /// </summary>
            public unsafe DelegateResult<TResult> outcome
            {
                get
                {
                    nint nativeObject = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outcome)));
                    // Il2CppObjectPool.Get is only reached for a non-zero pointer, so it never
                    // receives 0.
                    return (nativeObject == 0) ? null : Il2CppObjectPool.Get<DelegateResult<TResult>>(nativeObject);
                }
                set
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field((IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outcome)), (Il2CppObjectBase)value != null ? ((Il2CppObjectBase)value).Pointer : 0);
                }
            }

            /// <summary>
            /// Plain integer field with no bounds check in either accessor.
            /// </summary>
            public unsafe int i
            {
                get
                {
                    return *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i)));
                }
                set
                {
                    *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i))) = value;
                }
            }

            /// <summary>
            /// Same reference-field pattern as outcome, for a Context; null and 0 map onto each
            /// other in both directions.
            /// </summary>
            public unsafe Context ctx
            {
                get
                {
                    nint nativeObject = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx)));
                    return (nativeObject == 0) ? null : Il2CppObjectPool.Get<Context>(nativeObject);
                }
                set
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field((IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx)), (Il2CppObjectBase)value != null ? ((Il2CppObjectBase)value).Pointer : 0);
                }
            }
        }
    }

    /// <summary>
    /// Records the native type name this wrapper stands for: '+' separates the nested type from
    /// AsyncRetryTResultSyntax and `1 marks one generic parameter.
    /// </summary>
    [ObfuscatedName("Polly.AsyncRetryTResultSyntax+<>c__DisplayClass9_0`1")]
    public sealed class __c__DisplayClass9_0<TResult> : Il2CppSystem.Object
    {
        /// <summary>
        /// Field info for onRetryAsync; stays 0 until the static constructor has looked it up, and
        /// every accessor of onRetryAsync depends on it.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_onRetryAsync;

        /// <summary>
        /// Method info for the native parameterless constructor, used by the public constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Method info for &lt;RetryAsync&gt;b__0, matched by its return type and its four
        /// parameter type names.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__RetryAsync_b__0_Internal_Task_DelegateResult_1_TResult_TimeSpan_Int32_Context_0;

        /// <summary>
        /// Order matters: the closed class pointer must be stored and the class initialized before
        /// the field and method lookups, since each lookup takes that class pointer.
        /// </summary>
        static __c__DisplayClass9_0()
        {
            // Finds the open nested type by name under AsyncRetryTResultSyntax.NativeClassPtr,
            // closes it over the IL2CPP type of TResult with MakeGenericType, and stores the
            // resulting type handle as the class pointer; for TResult = T this yields the class
            // for <>c__DisplayClass9_0`1[T], and each closed TResult gets its own stored pointer.
            Il2CppClassPointerStore<__c__DisplayClass9_0<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(AsyncRetryTResultSyntax.NativeClassPtr, "<>c__DisplayClass9_0`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
            // Runs the native class initializer so the class is ready before il2cpp_object_new or
            // any lookup uses it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass9_0<TResult>>.NativeClassPtr);
            // The lookup matches the native field name exactly, so the string must equal the
            // native name for the property to find anything.
            NativeFieldInfoPtr_onRetryAsync = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0<TResult>>.NativeClassPtr, "onRetryAsync");
            // Looks up the native .ctor that returns System.Void and takes no parameters; the
            // false argument requests a non-generic method.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass9_0<TResult>>.NativeClassPtr, false, ".ctor", "System.Void");
            // Parameter types are given as native type name strings in order
            // (DelegateResult`1<TResult>, TimeSpan, Int32, Context) with Task as return type; a
            // mismatch in any name or their order finds a different method or none.
            NativeMethodInfoPtr__RetryAsync_b__0_Internal_Task_DelegateResult_1_TResult_TimeSpan_Int32_Context_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass9_0<TResult>>.NativeClassPtr, false, "<RetryAsync>b__0", "System.Threading.Tasks.Task", "Polly.DelegateResult`1<TResult>", "System.TimeSpan", "System.Int32", "Polly.Context");
        }

        /// <summary>
        /// Creates a new native object and runs its native constructor: allocation happens first
        /// through the pointer constructor, then the parameterless .ctor is invoked on that object.
        /// </summary>
        [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2235)]
        public unsafe __c__DisplayClass9_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass9_0<TResult>>.NativeClassPtr))
        {
            nint exception;
            // No arguments are passed, so the argument array pointer is null; any exception raised
            // natively comes back through the out parameter instead of propagating.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // Converts a non-zero native exception into a managed throw, so construction fails
            // visibly rather than leaving a half-built object unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; callers such as
        /// Il2CppObjectPool use this path for objects that already exist.
        /// </summary>
        public __c__DisplayClass9_0(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Delegate taking DelegateResult&lt;TResult&gt;, int and Context and returning an IL2CPP
        /// Task, stored as a reference field of the native object.
        /// </summary>
        public unsafe Il2CppSystem.Func<DelegateResult<TResult>, int, Context, Il2CppSystem.Threading.Tasks.Task> onRetryAsync
        {
            get
            {
                nint nativeObject = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onRetryAsync)));
                // A stored 0 comes back as null; otherwise the pool supplies the Func wrapper for
                // that native delegate.
                return (nativeObject == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<DelegateResult<TResult>, int, Context, Il2CppSystem.Threading.Tasks.Task>>(nativeObject);
            }
            set
            {
                // Stores the delegate's native pointer through the GC write barrier; assigning
                // null stores 0.
                IL2CPP.il2cpp_gc_wbarrier_set_field((IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onRetryAsync)), (Il2CppObjectBase)value != null ? ((Il2CppObjectBase)value).Pointer : 0);
            }
        }
    }

    /// <summary>
    /// Holder for one overload: static fields of a generic class are separate for each closed
    /// TResult, so Pointer is computed once per TResult on first use of the holder and reused
    /// afterwards.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_RetryAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_0<TResult>
    {
        /// <summary>
        /// MakeGenericMethodPointer&lt;TResult&gt; instantiates the stored generic method info for
        /// TResult; which overload it binds is decided solely by the method info pointer named
        /// here.
        /// </summary>
        internal static nint Pointer = MakeGenericMethodPointer<TResult>(NativeMethodInfoPtr_RetryAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_0);
    }


    /// <summary>
    /// Each holder's name spells out the overload's parameter list, so every overload has its own
    /// holder and its own instantiated pointer, and two overloads never share one.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_RetryAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_0<TResult>
    {
        internal static nint Pointer = MakeGenericMethodPointer<TResult>(NativeMethodInfoPtr_RetryAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_0);
    }


    /// <summary>
    /// Overloads carrying an Action callback and those carrying a Func returning Task are kept in
    /// separate holders, since they are distinct native methods.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_RetryAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Action_2_DelegateResult_1_TResult_Int32_0<TResult>
    {
        internal static nint Pointer = MakeGenericMethodPointer<TResult>(NativeMethodInfoPtr_RetryAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Action_2_DelegateResult_1_TResult_Int32_0);
    }


    private sealed class MethodInfoStoreGeneric_RetryAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Func_3_DelegateResult_1_TResult_Int32_Task_0<TResult>
    {
        internal static nint Pointer = MakeGenericMethodPointer<TResult>(NativeMethodInfoPtr_RetryAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Func_3_DelegateResult_1_TResult_Int32_Task_0);
    }


    private sealed class MethodInfoStoreGeneric_RetryAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_Action_2_DelegateResult_1_TResult_Int32_0<TResult>
    {
        internal static nint Pointer = MakeGenericMethodPointer<TResult>(NativeMethodInfoPtr_RetryAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_Action_2_DelegateResult_1_TResult_Int32_0);
    }


    private sealed class MethodInfoStoreGeneric_RetryAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_Func_3_DelegateResult_1_TResult_Int32_Task_0<TResult>
    {
        internal static nint Pointer = MakeGenericMethodPointer<TResult>(NativeMethodInfoPtr_RetryAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_Func_3_DelegateResult_1_TResult_Int32_Task_0);
    }


    /// <summary>
    /// Context-taking variants of the callback are separate overloads again, each with its own
    /// holder and pointer.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_RetryAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Action_3_DelegateResult_1_TResult_Int32_Context_0<TResult>
    {
        internal static nint Pointer = MakeGenericMethodPointer<TResult>(NativeMethodInfoPtr_RetryAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Action_3_DelegateResult_1_TResult_Int32_Context_0);
    }


    private sealed class MethodInfoStoreGeneric_RetryAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Func_4_DelegateResult_1_TResult_Int32_Context_Task_0<TResult>
    {
        internal static nint Pointer = MakeGenericMethodPointer<TResult>(NativeMethodInfoPtr_RetryAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Func_4_DelegateResult_1_TResult_Int32_Context_Task_0);
    }


    private sealed class MethodInfoStoreGeneric_RetryAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_Action_3_DelegateResult_1_TResult_Int32_Context_0<TResult>
    {
        internal static nint Pointer = MakeGenericMethodPointer<TResult>(NativeMethodInfoPtr_RetryAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_Action_3_DelegateResult_1_TResult_Int32_Context_0);
    }


    private sealed class MethodInfoStoreGeneric_RetryAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_Func_4_DelegateResult_1_TResult_Int32_Context_Task_0<TResult>
    {
        internal static nint Pointer = MakeGenericMethodPointer<TResult>(NativeMethodInfoPtr_RetryAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_Func_4_DelegateResult_1_TResult_Int32_Context_Task_0);
    }


    /// <summary>
    /// Holders for the RetryForeverAsync overloads follow; like the others, each one resolves its
    /// pointer lazily the first time its Pointer field is read for a given TResult.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_RetryForeverAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_0<TResult>
    {
        internal static nint Pointer = MakeGenericMethodPointer<TResult>(NativeMethodInfoPtr_RetryForeverAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_0);
    }


    private sealed class MethodInfoStoreGeneric_RetryForeverAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Action_1_DelegateResult_1_TResult_0<TResult>
    {
        internal static nint Pointer = MakeGenericMethodPointer<TResult>(NativeMethodInfoPtr_RetryForeverAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Action_1_DelegateResult_1_TResult_0);
    }


    private sealed class MethodInfoStoreGeneric_RetryForeverAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Action_2_DelegateResult_1_TResult_Int32_0<TResult>
    {
        internal static nint Pointer = MakeGenericMethodPointer<TResult>(NativeMethodInfoPtr_RetryForeverAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Action_2_DelegateResult_1_TResult_Int32_0);
    }


    /// <summary>
    /// A Func returning Task here is a distinct overload from the Action form above, and binds to
    /// its own method info.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_RetryForeverAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Func_2_DelegateResult_1_TResult_Task_0<TResult>
    {
        internal static nint Pointer = MakeGenericMethodPointer<TResult>(NativeMethodInfoPtr_RetryForeverAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Func_2_DelegateResult_1_TResult_Task_0);
    }


    private sealed class MethodInfoStoreGeneric_RetryForeverAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Func_3_DelegateResult_1_TResult_Int32_Task_0<TResult>
    {
        internal static nint Pointer = MakeGenericMethodPointer<TResult>(NativeMethodInfoPtr_RetryForeverAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Func_3_DelegateResult_1_TResult_Int32_Task_0);
    }


    private sealed class MethodInfoStoreGeneric_RetryForeverAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Action_2_DelegateResult_1_TResult_Context_0<TResult>
    {
        internal static nint Pointer = MakeGenericMethodPointer<TResult>(NativeMethodInfoPtr_RetryForeverAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Action_2_DelegateResult_1_TResult_Context_0);
    }


    private sealed class MethodInfoStoreGeneric_RetryForeverAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Action_3_DelegateResult_1_TResult_Int32_Context_0<TResult>
    {
        internal static nint Pointer = MakeGenericMethodPointer<TResult>(NativeMethodInfoPtr_RetryForeverAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Action_3_DelegateResult_1_TResult_Int32_Context_0);
    }


    private sealed class MethodInfoStoreGeneric_RetryForeverAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Func_3_DelegateResult_1_TResult_Context_Task_0<TResult>
    {
        internal static nint Pointer = MakeGenericMethodPointer<TResult>(NativeMethodInfoPtr_RetryForeverAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Func_3_DelegateResult_1_TResult_Context_Task_0);
    }


    private sealed class MethodInfoStoreGeneric_RetryForeverAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Func_4_DelegateResult_1_TResult_Int32_Context_Task_0<TResult>
    {
        internal static nint Pointer = MakeGenericMethodPointer<TResult>(NativeMethodInfoPtr_RetryForeverAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Func_4_DelegateResult_1_TResult_Int32_Context_Task_0);
    }


    /// <summary>
    /// WaitAndRetryAsync holders for overloads taking an Int32 together with a Func from Int32 to
    /// TimeSpan, with and without a callback.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_WaitAndRetryAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_Func_2_Int32_TimeSpan_0<TResult>
    {
        internal static nint Pointer = MakeGenericMethodPointer<TResult>(NativeMethodInfoPtr_WaitAndRetryAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_Func_2_Int32_TimeSpan_0);
    }


    private sealed class MethodInfoStoreGeneric_WaitAndRetryAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_Func_2_Int32_TimeSpan_Action_2_DelegateResult_1_TResult_TimeSpan_0<TResult>
    {
        internal static nint Pointer = MakeGenericMethodPointer<TResult>(NativeMethodInfoPtr_WaitAndRetryAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_Func_2_Int32_TimeSpan_Action_2_DelegateResult_1_TResult_TimeSpan_0);
    }


    private sealed class MethodInfoStoreGeneric_WaitAndRetryAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_Func_2_Int32_TimeSpan_Func_3_DelegateResult_1_TResult_TimeSpan_Task_0<TResult>
    {
        internal static nint Pointer = MakeGenericMethodPointer<TResult>(NativeMethodInfoPtr_WaitAndRetryAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_Func_2_Int32_TimeSpan_Func_3_DelegateResult_1_TResult_TimeSpan_Task_0);
    }


    private sealed class MethodInfoStoreGeneric_WaitAndRetryAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_Func_2_Int32_TimeSpan_Action_3_DelegateResult_1_TResult_TimeSpan_Context_0<TResult>
    {
        internal static nint Pointer = MakeGenericMethodPointer<TResult>(NativeMethodInfoPtr_WaitAndRetryAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_Func_2_Int32_TimeSpan_Action_3_DelegateResult_1_TResult_TimeSpan_Context_0);
    }


    private sealed class MethodInfoStoreGeneric_WaitAndRetryAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_Func_2_Int32_TimeSpan_Func_4_DelegateResult_1_TResult_TimeSpan_Context_Task_0<TResult>
    {
        internal static nint Pointer = MakeGenericMethodPointer<TResult>(NativeMethodInfoPtr_WaitAndRetryAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_Func_2_Int32_TimeSpan_Func_4_DelegateResult_1_TResult_TimeSpan_Context_Task_0);
    }


    private sealed class MethodInfoStoreGeneric_WaitAndRetryAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_Func_2_Int32_TimeSpan_Action_4_DelegateResult_1_TResult_TimeSpan_Int32_Context_0<TResult>
    {
        internal static nint Pointer = MakeGenericMethodPointer<TResult>(NativeMethodInfoPtr_WaitAndRetryAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_Func_2_Int32_TimeSpan_Action_4_DelegateResult_1_TResult_TimeSpan_Int32_Context_0);
    }


    private sealed class MethodInfoStoreGeneric_WaitAndRetryAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_Func_2_Int32_TimeSpan_Func_5_DelegateResult_1_TResult_TimeSpan_Int32_Context_Task_0<TResult>
    {
        internal static nint Pointer = MakeGenericMethodPointer<TResult>(NativeMethodInfoPtr_WaitAndRetryAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_Func_2_Int32_TimeSpan_Func_5_DelegateResult_1_TResult_TimeSpan_Int32_Context_Task_0);
    }


    /// <summary>
    /// Variants whose duration function also receives a Context are separate overloads, listed with
    /// Func_3_Int32_Context_TimeSpan in the name.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_WaitAndRetryAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_Func_3_Int32_Context_TimeSpan_Action_3_DelegateResult_1_TResult_TimeSpan_Context_0<TResult>
    {
        internal static nint Pointer = MakeGenericMethodPointer<TResult>(NativeMethodInfoPtr_WaitAndRetryAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_Func_3_Int32_Context_TimeSpan_Action_3_DelegateResult_1_TResult_TimeSpan_Context_0);
    }


    private sealed class MethodInfoStoreGeneric_WaitAndRetryAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_Func_3_Int32_Context_TimeSpan_Func_4_DelegateResult_1_TResult_TimeSpan_Context_Task_0<TResult>
    {
        internal static nint Pointer = MakeGenericMethodPointer<TResult>(NativeMethodInfoPtr_WaitAndRetryAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_Func_3_Int32_Context_TimeSpan_Func_4_DelegateResult_1_TResult_TimeSpan_Context_Task_0);
    }


    private sealed class MethodInfoStoreGeneric_WaitAndRetryAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_Func_3_Int32_Context_TimeSpan_Action_4_DelegateResult_1_TResult_TimeSpan_Int32_Context_0<TResult>
    {
        internal static nint Pointer = MakeGenericMethodPointer<TResult>(NativeMethodInfoPtr_WaitAndRetryAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_Func_3_Int32_Context_TimeSpan_Action_4_DelegateResult_1_TResult_TimeSpan_Int32_Context_0);
    }


    private sealed class MethodInfoStoreGeneric_WaitAndRetryAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_Func_3_Int32_Context_TimeSpan_Func_5_DelegateResult_1_TResult_TimeSpan_Int32_Context_Task_0<TResult>
    {
        internal static nint Pointer = MakeGenericMethodPointer<TResult>(NativeMethodInfoPtr_WaitAndRetryAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_Func_3_Int32_Context_TimeSpan_Func_5_DelegateResult_1_TResult_TimeSpan_Int32_Context_Task_0);
    }


    /// <summary>
    /// The only WaitAndRetryAsync holder here whose duration function also receives the
    /// DelegateResult&lt;TResult&gt;, paired with a callback that returns Task.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_WaitAndRetryAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_Func_4_Int32_DelegateResult_1_TResult_Context_TimeSpan_Func_5_DelegateResult_1_TResult_TimeSpan_Int32_Context_Task_0<TResult>
    {
        internal static nint Pointer = MakeGenericMethodPointer<TResult>(NativeMethodInfoPtr_WaitAndRetryAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_Func_4_Int32_DelegateResult_1_TResult_Context_TimeSpan_Func_5_DelegateResult_1_TResult_TimeSpan_Int32_Context_Task_0);
    }


    /// <summary>
    /// Overloads taking an IEnumerable of TimeSpan instead of a count and duration function; each
    /// callback shape again has its own holder.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_WaitAndRetryAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_IEnumerable_1_TimeSpan_0<TResult>
    {
        internal static nint Pointer = MakeGenericMethodPointer<TResult>(NativeMethodInfoPtr_WaitAndRetryAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_IEnumerable_1_TimeSpan_0);
    }


    private sealed class MethodInfoStoreGeneric_WaitAndRetryAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_IEnumerable_1_TimeSpan_Action_2_DelegateResult_1_TResult_TimeSpan_0<TResult>
    {
        internal static nint Pointer = MakeGenericMethodPointer<TResult>(NativeMethodInfoPtr_WaitAndRetryAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_IEnumerable_1_TimeSpan_Action_2_DelegateResult_1_TResult_TimeSpan_0);
    }


    private sealed class MethodInfoStoreGeneric_WaitAndRetryAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_IEnumerable_1_TimeSpan_Func_3_DelegateResult_1_TResult_TimeSpan_Task_0<TResult>
    {
        internal static nint Pointer = MakeGenericMethodPointer<TResult>(NativeMethodInfoPtr_WaitAndRetryAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_IEnumerable_1_TimeSpan_Func_3_DelegateResult_1_TResult_TimeSpan_Task_0);
    }


    private sealed class MethodInfoStoreGeneric_WaitAndRetryAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_IEnumerable_1_TimeSpan_Action_3_DelegateResult_1_TResult_TimeSpan_Context_0<TResult>
    {
        internal static nint Pointer = MakeGenericMethodPointer<TResult>(NativeMethodInfoPtr_WaitAndRetryAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_IEnumerable_1_TimeSpan_Action_3_DelegateResult_1_TResult_TimeSpan_Context_0);
    }


    private sealed class MethodInfoStoreGeneric_WaitAndRetryAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_IEnumerable_1_TimeSpan_Func_4_DelegateResult_1_TResult_TimeSpan_Context_Task_0<TResult>
    {
        internal static nint Pointer = MakeGenericMethodPointer<TResult>(NativeMethodInfoPtr_WaitAndRetryAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_IEnumerable_1_TimeSpan_Func_4_DelegateResult_1_TResult_TimeSpan_Context_Task_0);
    }


    private sealed class MethodInfoStoreGeneric_WaitAndRetryAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_IEnumerable_1_TimeSpan_Action_4_DelegateResult_1_TResult_TimeSpan_Int32_Context_0<TResult>
    {
        internal static nint Pointer = MakeGenericMethodPointer<TResult>(NativeMethodInfoPtr_WaitAndRetryAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_IEnumerable_1_TimeSpan_Action_4_DelegateResult_1_TResult_TimeSpan_Int32_Context_0);
    }


    private sealed class MethodInfoStoreGeneric_WaitAndRetryAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_IEnumerable_1_TimeSpan_Func_5_DelegateResult_1_TResult_TimeSpan_Int32_Context_Task_0<TResult>
    {
        internal static nint Pointer = MakeGenericMethodPointer<TResult>(NativeMethodInfoPtr_WaitAndRetryAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_IEnumerable_1_TimeSpan_Func_5_DelegateResult_1_TResult_TimeSpan_Int32_Context_Task_0);
    }


    /// <summary>
    /// WaitAndRetryForeverAsync holders; none of their overloads takes an Int32 count, only a
    /// duration function plus optional callback.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_WaitAndRetryForeverAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Func_2_Int32_TimeSpan_0<TResult>
    {
        internal static nint Pointer = MakeGenericMethodPointer<TResult>(NativeMethodInfoPtr_WaitAndRetryForeverAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Func_2_Int32_TimeSpan_0);
    }


    private sealed class MethodInfoStoreGeneric_WaitAndRetryForeverAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Func_3_Int32_Context_TimeSpan_0<TResult>
    {
        internal static nint Pointer = MakeGenericMethodPointer<TResult>(NativeMethodInfoPtr_WaitAndRetryForeverAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Func_3_Int32_Context_TimeSpan_0);
    }


    private sealed class MethodInfoStoreGeneric_WaitAndRetryForeverAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Func_2_Int32_TimeSpan_Action_2_DelegateResult_1_TResult_TimeSpan_0<TResult>
    {
        internal static nint Pointer = MakeGenericMethodPointer<TResult>(NativeMethodInfoPtr_WaitAndRetryForeverAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Func_2_Int32_TimeSpan_Action_2_DelegateResult_1_TResult_TimeSpan_0);
    }


    private sealed class MethodInfoStoreGeneric_WaitAndRetryForeverAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Func_2_Int32_TimeSpan_Action_3_DelegateResult_1_TResult_Int32_TimeSpan_0<TResult>
    {
        internal static nint Pointer = MakeGenericMethodPointer<TResult>(NativeMethodInfoPtr_WaitAndRetryForeverAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Func_2_Int32_TimeSpan_Action_3_DelegateResult_1_TResult_Int32_TimeSpan_0);
    }


    private sealed class MethodInfoStoreGeneric_WaitAndRetryForeverAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Func_2_Int32_TimeSpan_Func_3_DelegateResult_1_TResult_TimeSpan_Task_0<TResult>
    {
        internal static nint Pointer = MakeGenericMethodPointer<TResult>(NativeMethodInfoPtr_WaitAndRetryForeverAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Func_2_Int32_TimeSpan_Func_3_DelegateResult_1_TResult_TimeSpan_Task_0);
    }


    /// <summary>
    /// Callback receiving DelegateResult&lt;TResult&gt;, Int32 and TimeSpan and returning Task; it
    /// is distinct from the TimeSpan-only form above and has its own pointer.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_WaitAndRetryForeverAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Func_2_Int32_TimeSpan_Func_4_DelegateResult_1_TResult_Int32_TimeSpan_Task_0<TResult>
    {
        internal static nint Pointer = MakeGenericMethodPointer<TResult>(NativeMethodInfoPtr_WaitAndRetryForeverAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Func_2_Int32_TimeSpan_Func_4_DelegateResult_1_TResult_Int32_TimeSpan_Task_0);
    }


    private sealed class MethodInfoStoreGeneric_WaitAndRetryForeverAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Func_3_Int32_Context_TimeSpan_Action_3_DelegateResult_1_TResult_TimeSpan_Context_0<TResult>
    {
        internal static nint Pointer = MakeGenericMethodPointer<TResult>(NativeMethodInfoPtr_WaitAndRetryForeverAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Func_3_Int32_Context_TimeSpan_Action_3_DelegateResult_1_TResult_TimeSpan_Context_0);
    }


    private sealed class MethodInfoStoreGeneric_WaitAndRetryForeverAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Func_3_Int32_Context_TimeSpan_Action_4_DelegateResult_1_TResult_Int32_TimeSpan_Context_0<TResult>
    {
        internal static nint Pointer = MakeGenericMethodPointer<TResult>(NativeMethodInfoPtr_WaitAndRetryForeverAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Func_3_Int32_Context_TimeSpan_Action_4_DelegateResult_1_TResult_Int32_TimeSpan_Context_0);
    }


    private sealed class MethodInfoStoreGeneric_WaitAndRetryForeverAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Func_3_Int32_Context_TimeSpan_Func_4_DelegateResult_1_TResult_TimeSpan_Context_Task_0<TResult>
    {
        internal static nint Pointer = MakeGenericMethodPointer<TResult>(NativeMethodInfoPtr_WaitAndRetryForeverAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Func_3_Int32_Context_TimeSpan_Func_4_DelegateResult_1_TResult_TimeSpan_Context_Task_0);
    }


    private sealed class MethodInfoStoreGeneric_WaitAndRetryForeverAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Func_3_Int32_Context_TimeSpan_Func_5_DelegateResult_1_TResult_Int32_TimeSpan_Context_Task_0<TResult>
    {
        internal static nint Pointer = MakeGenericMethodPointer<TResult>(NativeMethodInfoPtr_WaitAndRetryForeverAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Func_3_Int32_Context_TimeSpan_Func_5_DelegateResult_1_TResult_Int32_TimeSpan_Context_Task_0);
    }


    /// <summary>
    /// Duration functions that also take the DelegateResult&lt;TResult&gt; start here, paired with
    /// a four-argument Task-returning callback.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_WaitAndRetryForeverAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Func_4_Int32_DelegateResult_1_TResult_Context_TimeSpan_Func_4_DelegateResult_1_TResult_TimeSpan_Context_Task_0<TResult>
    {
        internal static nint Pointer = MakeGenericMethodPointer<TResult>(NativeMethodInfoPtr_WaitAndRetryForeverAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Func_4_Int32_DelegateResult_1_TResult_Context_TimeSpan_Func_4_DelegateResult_1_TResult_TimeSpan_Context_Task_0);
    }


    /// <summary>
    /// Last holder: five-argument Task-returning callback alongside the duration function that also
    /// receives the outcome; it resolves its pointer like every other holder, independently of the
    /// others.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_WaitAndRetryForeverAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Func_4_Int32_DelegateResult_1_TResult_Context_TimeSpan_Func_5_DelegateResult_1_TResult_Int32_TimeSpan_Context_Task_0<TResult>
    {
        internal static nint Pointer = MakeGenericMethodPointer<TResult>(NativeMethodInfoPtr_WaitAndRetryForeverAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Func_4_Int32_DelegateResult_1_TResult_Context_TimeSpan_Func_5_DelegateResult_1_TResult_Int32_TimeSpan_Context_Task_0);
    }
}
