/*
 * Lets managed code work with a pool object whose real fields and methods live in the IL2CPP
 * runtime. The static constructor first looks up the native class and then the handles for its
 * fields and methods. Every property and method below then uses those handles: field properties
 * read or write raw memory at the native field offset, and methods go through
 * il2cpp_runtime_invoke and then rethrow any native exception. The nested value-type wrapper
 * exposes the state of the async ExecuteAsync<T> state machine. The two generic store classes turn
 * the open ExecuteAsync and CompleteWithSuccess handles into handles closed over one T each.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Collections.Concurrent;
using Il2CppSystem.Threading;
using Il2CppInterop.Runtime.Injection;

namespace Networking.EOS;

public class AwaitableOperationPool : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the native static field that Instance-style access reads and writes through the
    /// _instance property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__instance;

    private static readonly IntPtr NativeFieldInfoPtr_activeOperations;

    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_AwaitableOperationPool_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ExecuteAsync_Public_Task_1_T_Action_1_String_TimeSpan_0;

    private static readonly IntPtr NativeMethodInfoPtr_CompleteWithSuccess_Public_Void_String_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_CompleteWithError_Public_Void_String_Exception_0;

    static AwaitableOperationPool()
    {
        // The class pointer must be set first, because every field and method lookup that follows
        // is made against it.
        Il2CppClassPointerStore<AwaitableOperationPool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Networking.EOS.dll", "", "AwaitableOperationPool");
        // Runs the native class's static initialization before any of its static fields are read
        // through the handles below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AwaitableOperationPool>.NativeClassPtr);
        AwaitableOperationPool.NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AwaitableOperationPool>.NativeClassPtr, "_instance");
        AwaitableOperationPool.NativeFieldInfoPtr_activeOperations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AwaitableOperationPool>.NativeClassPtr, "activeOperations");
        // Method handles are looked up by metadata token, not by name, so each token must match
        // the native method's position in the loaded assembly.
        AwaitableOperationPool.NativeMethodInfoPtr_get_Instance_Public_Static_get_AwaitableOperationPool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwaitableOperationPool>.NativeClassPtr, 100663305);
        AwaitableOperationPool.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwaitableOperationPool>.NativeClassPtr, 100663306);
        AwaitableOperationPool.NativeMethodInfoPtr_ExecuteAsync_Public_Task_1_T_Action_1_String_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwaitableOperationPool>.NativeClassPtr, 100663307);
        AwaitableOperationPool.NativeMethodInfoPtr_CompleteWithSuccess_Public_Void_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwaitableOperationPool>.NativeClassPtr, 100663308);
        AwaitableOperationPool.NativeMethodInfoPtr_CompleteWithError_Public_Void_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwaitableOperationPool>.NativeClassPtr, 100663309);
    }

    /// <summary>
    /// Maps this wrapper to the native nested type name that the nested-type lookup in the static
    /// constructor also uses.
    /// </summary>
    [ObfuscatedName("AwaitableOperationPool+<ExecuteAsync>d__5`1")]
    public sealed class _ExecuteAsync_d__5<T> : Il2CppSystem.ValueType
    {
        static _ExecuteAsync_d__5()
        {
            // Builds the closed native type in steps: it finds the open nested definition, closes
            // it over T's native type with MakeGenericType and takes the class from the resulting
            // type handle. This relies on Il2CppClassPointerStore<T> already holding a class for
            // T.
            Il2CppClassPointerStore<AwaitableOperationPool._ExecuteAsync_d__5<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AwaitableOperationPool>.NativeClassPtr, "<ExecuteAsync>d__5`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AwaitableOperationPool._ExecuteAsync_d__5<T>>.NativeClassPtr);
            // These field handles belong to the closed class for this T, so each instantiation of
            // the wrapper keeps its own set.
            AwaitableOperationPool._ExecuteAsync_d__5<T>.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AwaitableOperationPool._ExecuteAsync_d__5<T>>.NativeClassPtr, "<>1__state");
            AwaitableOperationPool._ExecuteAsync_d__5<T>.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AwaitableOperationPool._ExecuteAsync_d__5<T>>.NativeClassPtr, "<>t__builder");
            AwaitableOperationPool._ExecuteAsync_d__5<T>.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AwaitableOperationPool._ExecuteAsync_d__5<T>>.NativeClassPtr, "<>4__this");
            AwaitableOperationPool._ExecuteAsync_d__5<T>.NativeFieldInfoPtr_operation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AwaitableOperationPool._ExecuteAsync_d__5<T>>.NativeClassPtr, "operation");
            AwaitableOperationPool._ExecuteAsync_d__5<T>.NativeFieldInfoPtr_timeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AwaitableOperationPool._ExecuteAsync_d__5<T>>.NativeClassPtr, "timeout");
            AwaitableOperationPool._ExecuteAsync_d__5<T>.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AwaitableOperationPool._ExecuteAsync_d__5<T>>.NativeClassPtr, "<>u__1");
            AwaitableOperationPool._ExecuteAsync_d__5<T>.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwaitableOperationPool._ExecuteAsync_d__5<T>>.NativeClassPtr, 100663310);
            AwaitableOperationPool._ExecuteAsync_d__5<T>.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwaitableOperationPool._ExecuteAsync_d__5<T>>.NativeClassPtr, 100663311);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 938760, XrefRangeEnd = 938784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            // The wrapper points at a boxed value, and the native instance method needs a pointer
            // to the value data, so the box is unboxed before the call; the call takes no
            // arguments.
            IL2CPP.il2cpp_runtime_invoke(AwaitableOperationPool._ExecuteAsync_d__5<T>.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 938784, XrefRangeEnd = 938794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
        {
            IntPtr ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            // Il2CppObjectBaseToPtr rather than the NotNull form, so a null state machine reaches
            // the native method as a zero pointer.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // The single argument is passed by putting the address of a local pointer in the
            // argument array.
            IL2CPP.il2cpp_runtime_invoke(AwaitableOperationPool._ExecuteAsync_d__5<T>.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, ptr, (void**)(&intPtr), out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object; no native constructor runs.
        /// </summary>
        public _ExecuteAsync_d__5(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native instance of the closed type, with its fields in their default
        /// state.
        /// </summary>
        public _ExecuteAsync_d__5() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AwaitableOperationPool._ExecuteAsync_d__5<T>>.NativeClassPtr))
        {
        }

        public unsafe int __1__state
        {
            get
            {
                // Reads the int directly at the field offset from the object pointer, with no
                // native call.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AwaitableOperationPool._ExecuteAsync_d__5<T>.NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AwaitableOperationPool._ExecuteAsync_d__5<T>.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe AsyncTaskMethodBuilder<T> __t__builder
        {
            get
            {
                // Boxes the bytes at the builder's field offset into a new native object and wraps
                // it. No setter exists, so this path cannot write the builder.
                return new AsyncTaskMethodBuilder<T>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<T>>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AwaitableOperationPool._ExecuteAsync_d__5<T>.NativeFieldInfoPtr___t__builder))));
            }
        }

        public unsafe AwaitableOperationPool __4__this
        {
            get
            {
                // A reference-type field holds a native object pointer. Zero becomes null; any
                // other value is wrapped through Il2CppObjectPool.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AwaitableOperationPool._ExecuteAsync_d__5<T>.NativeFieldInfoPtr___4__this));
                AwaitableOperationPool result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<AwaitableOperationPool>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the GC write barrier so the collector sees the
                // new reference. Passing null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(AwaitableOperationPool._ExecuteAsync_d__5<T>.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Action<string> operation
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AwaitableOperationPool._ExecuteAsync_d__5<T>.NativeFieldInfoPtr_operation));
                Il2CppSystem.Action<string> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-based store as __4__this; the delegate is kept as a native pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(AwaitableOperationPool._ExecuteAsync_d__5<T>.NativeFieldInfoPtr_operation)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.TimeSpan timeout
        {
            get
            {
                // The TimeSpan is read and written as raw struct bytes at its offset, since it
                // holds no references and needs no barrier.
                return *(Il2CppSystem.TimeSpan*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AwaitableOperationPool._ExecuteAsync_d__5<T>.NativeFieldInfoPtr_timeout));
            }
            set
            {
                *(Il2CppSystem.TimeSpan*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AwaitableOperationPool._ExecuteAsync_d__5<T>.NativeFieldInfoPtr_timeout)) = value;
            }
        }

        public unsafe TaskAwaiter<T> __u__1
        {
            get
            {
                // Like __t__builder, the awaiter is read by boxing the field's bytes, and it has
                // no setter.
                return new TaskAwaiter<T>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<T>>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AwaitableOperationPool._ExecuteAsync_d__5<T>.NativeFieldInfoPtr___u__1))));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_operation;

        private static readonly IntPtr NativeFieldInfoPtr_timeout;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
    }

    public static unsafe AwaitableOperationPool Instance
    {
        [CallerCount(15)]
        [CachedScanResults(RefRangeStart = 938805, RefRangeEnd = 938820, XrefRangeStart = 938794, XrefRangeEnd = 938805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // This is a static native getter, so it gets a zero instance pointer and no argument
            // array. A zero result maps to null rather than to a wrapper.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AwaitableOperationPool.NativeMethodInfoPtr_get_Instance_Public_Static_get_AwaitableOperationPool_0, IntPtr.Zero, null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr2 = intPtr;
            AwaitableOperationPool result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<AwaitableOperationPool>(intPtr2);
            }
            return result;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 938820, XrefRangeEnd = 938827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AwaitableOperationPool() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AwaitableOperationPool>.NativeClassPtr))
    {
        // The object is first allocated through this(...), which binds the wrapper, and then the
        // native constructor is invoked on it. The native constructor does not run until that
        // allocation has bound the wrapper.
        IL2CPP.il2cpp_runtime_invoke(AwaitableOperationPool.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 938867, RefRangeEnd = 938873, XrefRangeStart = 938848, XrefRangeEnd = 938867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CompleteWithError(string operationId, Il2CppSystem.Exception exception)
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two argument slots, in the order of the native signature (string, Exception); swapping
        // them would pass the wrong types.
        IntPtr* ptr2 = stackalloc IntPtr[2];
        *ptr2 = IL2CPP.ManagedStringToIl2Cpp(operationId);
        *(ptr2 + 1) = IL2CPP.Il2CppObjectBaseToPtr(exception);
        IL2CPP.il2cpp_runtime_invoke(AwaitableOperationPool.NativeMethodInfoPtr_CompleteWithError_Public_Void_String_Exception_0, ptr, (void**)ptr2, out var ex);
        // Any exception thrown inside the native method comes back through ex and is raised here
        // as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an existing native pool pointer without running the native constructor.
    /// </summary>
    public AwaitableOperationPool(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native static field directly, which skips any logic the Instance getter
    /// runs.
    /// </summary>
    public unsafe static AwaitableOperationPool _instance
    {
        get
        {
            IntPtr ptr;
            // The native call writes the field's pointer into the local ptr, which is then mapped
            // to null or to a pooled wrapper.
            IL2CPP.il2cpp_field_static_get_value(AwaitableOperationPool.NativeFieldInfoPtr__instance, &ptr);
            IntPtr intPtr = ptr;
            AwaitableOperationPool result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<AwaitableOperationPool>(intPtr);
            }
            return result;
        }
        set
        {
            // Stores the native pointer of value, or zero for null, straight into the static
            // field.
            IL2CPP.il2cpp_field_static_set_value(AwaitableOperationPool.NativeFieldInfoPtr__instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Exposes the instance's native concurrent dictionary, keyed by string and holding native
    /// objects, as a managed wrapper.
    /// </summary>
    public unsafe ConcurrentDictionary<string, Il2CppSystem.Object> activeOperations
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AwaitableOperationPool.NativeFieldInfoPtr_activeOperations));
            ConcurrentDictionary<string, Il2CppSystem.Object> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ConcurrentDictionary<string, Il2CppSystem.Object>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the dictionary goes through the write barrier. Callers that hold the old
            // wrapper keep pointing at the old native dictionary.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(AwaitableOperationPool.NativeFieldInfoPtr_activeOperations)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The static Pointer is built the first time each closed T is used and then reused. It is made
    /// by turning the open method handle into a reflection MethodInfo, calling MakeGenericMethod
    /// with T's native type and converting the result back to a method pointer.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ExecuteAsync_Public_Task_1_T_Action_1_String_TimeSpan_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(AwaitableOperationPool.NativeMethodInfoPtr_ExecuteAsync_Public_Task_1_T_Action_1_String_TimeSpan_0, Il2CppClassPointerStore<AwaitableOperationPool>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }

    private sealed class MethodInfoStoreGeneric_CompleteWithSuccess_Public_Void_String_T_0<T>
    {
        /// <summary>
        /// Same per-T caching for CompleteWithSuccess, so each T gets its own closed method pointer
        /// from the one open handle.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(AwaitableOperationPool.NativeMethodInfoPtr_CompleteWithSuccess_Public_Void_String_T_0, Il2CppClassPointerStore<AwaitableOperationPool>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }
}
