/*
 * Lets managed code create and use native IL2CPP closure objects that hold retry callbacks, plus
 * one async state machine. Each wrapper is a managed object holding a pointer to its native
 * object. A static constructor first resolves the native class for the closed TResult, then caches
 * field and method handles from it; every member depends on those handles. Methods pack their
 * arguments into a stack array of pointers, call il2cpp_runtime_invoke, rethrow any native
 * exception and wrap a non-zero result. Properties read or write native fields at the offset the
 * runtime reports for each field.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;

namespace Polly
{
public static partial class AsyncRetryTResultSyntax
{
public sealed partial class __c__DisplayClass13_0<TResult> : Il2CppSystem.Object
{
    /// <summary>
    /// Calls the native lambda body and returns its Task. Both arguments go to native code as
    /// object pointers, and the native result pointer is mapped back to a managed wrapper.
    /// </summary>
    [CallerCount(0)]
    public unsafe Task _RetryForeverAsync_b__0(DelegateResult<TResult> outcome, Context e)
    {
        // The returned pointer is discarded, so this call only checks that the wrapper still
        // refers to a native object before any arguments are marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // There are two slots, in the order of the native signature: the DelegateResult at index 0
        // and the Context at index 1. Swapping them would pass each object where the other type is
        // expected.
        IntPtr* objPtr1 = stackalloc IntPtr[2];
        *objPtr1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) outcome);
        objPtr1[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) e);
        IntPtr obj1;
        // The out parameter receives a native exception pointer if the invoked method throws. The
        // return value is the raw pointer of the returned Task.
        IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass13_0<TResult>.NativeMethodInfoPtr__RetryForeverAsync_b__0_Internal_Task_DelegateResult_1_TResult_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objPtr1, out obj1);
        // The exception check has to run before the result is used, because the result pointer
        // means nothing when the native call failed.
        Il2CppException.RaiseExceptionIfNecessary(obj1);
        IntPtr num = obj2;
        // A zero pointer becomes a managed null. Any other pointer is wrapped through the object
        // pool, so callers never see a wrapper around address zero.
        return num == IntPtr.Zero ? (Task) null : Il2CppObjectPool.Get<Task>(num);
    }

    /// <summary>
    /// Adopts an existing native object at the given pointer. It neither allocates nor runs a
    /// native constructor.
    /// </summary>
    public __c__DisplayClass13_0(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Captured callback that receives only the outcome and yields a Task. It is stored as a
    /// reference field inside the native closure.
    /// </summary>
    public unsafe Il2CppSystem.Func<DelegateResult<TResult>, Task> onRetryAsync
    {
        get
        {
            // The field address is the native object pointer plus the byte offset that IL2CPP
            // reports for this field. The offset is looked up on every access.
            IntPtr obj1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass13_0<TResult>.NativeFieldInfoPtr_onRetryAsync));
            IntPtr obj2 = *(IntPtr*) (void*) obj1;
            // An empty field gives null instead of a wrapper, matching how the method results are
            // mapped.
            if (obj2 == IntPtr.Zero)
                return (Il2CppSystem.Func<DelegateResult<TResult>, Task>) null;
            return Il2CppObjectPool.Get<Il2CppSystem.Func<DelegateResult<TResult>, Task>>(obj2);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // The store goes through the GC write barrier rather than a plain pointer write, so
            // the collector records the new reference. A null value is stored as a zero pointer
            // because Il2CppObjectBaseToPtr is used here, not the NotNull variant.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass13_0<TResult>.NativeFieldInfoPtr_onRetryAsync)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }
}

/// <summary>
/// Closure whose captured callback also receives an int alongside the outcome. Its lambda body
/// takes DelegateResult, Int32 and Context.
/// </summary>
[ObfuscatedName("Polly.AsyncRetryTResultSyntax+<>c__DisplayClass14_0`1")]
public sealed class __c__DisplayClass14_0<TResult> : Il2CppSystem.Object
{
    /// <summary>
    /// These handles are resolved once per closed TResult, since static fields of a generic type
    /// are separate for each type argument.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_onRetryAsync;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__RetryForeverAsync_b__0_Internal_Task_DelegateResult_1_TResult_Int32_Context_0;

    /// <summary>
    /// The order matters: the class pointer must be stored and the class initialised before the
    /// field and method lookups, which all read that pointer.
    /// </summary>
    static __c__DisplayClass14_0()
    {
        // Finds the open nested type under the outer class by name and closes it over TResult's
        // native type. For example, the wrapper for one TResult and the wrapper for another each
        // get their own native class pointer.
        Il2CppClassPointerStore<__c__DisplayClass14_0<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(AsyncRetryTResultSyntax.NativeClassPtr, "<>c__DisplayClass14_0`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
        // Runs the native class's static initialisation before any instance is created or any
        // member is looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass14_0<TResult>>.NativeClassPtr);
        NativeFieldInfoPtr_onRetryAsync = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0<TResult>>.NativeClassPtr, "onRetryAsync");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass14_0<TResult>>.NativeClassPtr, false, ".ctor", "System.Void");
        // The method is matched by name, return type and each parameter type name. The extra Int32
        // in the signature separates this lambda shape from the outcome-and-Context one.
        NativeMethodInfoPtr__RetryForeverAsync_b__0_Internal_Task_DelegateResult_1_TResult_Int32_Context_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass14_0<TResult>>.NativeClassPtr, false, "<RetryForeverAsync>b__0", "System.Threading.Tasks.Task", "Polly.DelegateResult`1<TResult>", "System.Int32", "Polly.Context");
    }

    /// <summary>
    /// Allocates a native object of the closed class and then runs its native parameterless
    /// constructor. Allocation alone does not run that constructor.
    /// </summary>
    [CallerCount(2235)]
    [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe __c__DisplayClass14_0()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass14_0<TResult>>.NativeClassPtr))
    {
        IntPtr obj;
        // The argument pointer is null because the native constructor takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass14_0<TResult>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
        // If the native constructor throws, the exception surfaces here after the managed wrapper
        // already exists.
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Wraps an existing native instance without running any native constructor.
    /// </summary>
    public __c__DisplayClass14_0(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Captured callback taking the outcome and an int and yielding a Task. Reads and writes use
    /// the same offset-and-barrier pattern as the other reference fields.
    /// </summary>
    public unsafe Il2CppSystem.Func<DelegateResult<TResult>, int, Task> onRetryAsync
    {
        get
        {
            IntPtr num1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass14_0<TResult>.NativeFieldInfoPtr_onRetryAsync));
            IntPtr num2 = *(IntPtr*) (void*) num1;
            if (num2 == IntPtr.Zero)
                return (Il2CppSystem.Func<DelegateResult<TResult>, int, Task>) null;
            return Il2CppObjectPool.Get<Il2CppSystem.Func<DelegateResult<TResult>, int, Task>>(num2);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // This store uses the write barrier for the same reason as the other setters.
            // Assigning null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass14_0<TResult>.NativeFieldInfoPtr_onRetryAsync)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }
}

/// <summary>
/// Closure whose captured callback is a synchronous Action over the outcome and Context. Its lambda
/// body returns a Task, and the class nests the async state machine for that lambda.
/// </summary>
[ObfuscatedName("Polly.AsyncRetryTResultSyntax+<>c__DisplayClass15_0`1")]
public sealed class __c__DisplayClass15_0<TResult> : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_onRetry;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__RetryForeverAsync_b__0_Internal_Task_DelegateResult_1_TResult_Context_0;

    /// <summary>
    /// Follows the same order as the other closures: resolve and initialise the class, then look up
    /// the onRetry field, the constructor and the lambda.
    /// </summary>
    static __c__DisplayClass15_0()
    {
        Il2CppClassPointerStore<__c__DisplayClass15_0<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(AsyncRetryTResultSyntax.NativeClassPtr, "<>c__DisplayClass15_0`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass15_0<TResult>>.NativeClassPtr);
        NativeFieldInfoPtr_onRetry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0<TResult>>.NativeClassPtr, "onRetry");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass15_0<TResult>>.NativeClassPtr, false, ".ctor", "System.Void");
        // The lookup requires the exact parameter list DelegateResult then Context, with no Int32
        // between them.
        NativeMethodInfoPtr__RetryForeverAsync_b__0_Internal_Task_DelegateResult_1_TResult_Context_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass15_0<TResult>>.NativeClassPtr, false, "<RetryForeverAsync>b__0", "System.Threading.Tasks.Task", "Polly.DelegateResult`1<TResult>", "Polly.Context");
    }

    /// <summary>
    /// Allocates the native object and then invokes its native constructor, rethrowing any failure.
    /// </summary>
    [CallerCount(2235)]
    [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe __c__DisplayClass15_0()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass15_0<TResult>>.NativeClassPtr))
    {
        IntPtr obj;
        IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass15_0<TResult>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Invokes the lambda body with the outcome and context and wraps the returned Task, or returns
    /// null for a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812231, XrefRangeEnd = 812236, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Task _RetryForeverAsync_b__0(DelegateResult<TResult> outcome, Context ctx)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // The slot order follows the native signature: outcome first, then ctx.
        IntPtr* objPtr1 = stackalloc IntPtr[2];
        *objPtr1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) outcome);
        objPtr1[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) ctx);
        IntPtr obj1;
        IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass15_0<TResult>.NativeMethodInfoPtr__RetryForeverAsync_b__0_Internal_Task_DelegateResult_1_TResult_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objPtr1, out obj1);
        Il2CppException.RaiseExceptionIfNecessary(obj1);
        IntPtr num = obj2;
        return num == IntPtr.Zero ? (Task) null : Il2CppObjectPool.Get<Task>(num);
    }

    public __c__DisplayClass15_0(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Synchronous callback taking the outcome and Context. An unset field is returned as null.
    /// </summary>
    public unsafe Il2CppSystem.Action<DelegateResult<TResult>, Context> onRetry
    {
        get
        {
            IntPtr obj1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass15_0<TResult>.NativeFieldInfoPtr_onRetry));
            IntPtr obj2 = *(IntPtr*) (void*) obj1;
            if (obj2 == IntPtr.Zero)
                return (Il2CppSystem.Action<DelegateResult<TResult>, Context>) null;
            return Il2CppObjectPool.Get<Il2CppSystem.Action<DelegateResult<TResult>, Context>>(obj2);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass15_0<TResult>.NativeFieldInfoPtr_onRetry)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Managed view of a boxed value-type async state machine. It exposes the machine's state,
    /// builder, owning closure and captured arguments, and forwards MoveNext and SetStateMachine to
    /// native code.
    /// </summary>
    [ObfuscatedName("Polly.AsyncRetryTResultSyntax+<>c__DisplayClass15_0`1+<<RetryForeverAsync>b__0>d")]
    public sealed class __RetryForeverAsync_b__0_d : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handles for the machine's five fields and two methods. All of them are resolved from the
        /// class pointer set in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_outcome;
        private static readonly IntPtr NativeFieldInfoPtr_ctx;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// The nested type is looked up under the closed outer closure's class pointer, so that
        /// pointer must already be set when this runs.
        /// </summary>
        static __RetryForeverAsync_b__0_d()
        {
            Il2CppClassPointerStore<__c__DisplayClass15_0<TResult>.__RetryForeverAsync_b__0_d>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass15_0<TResult>>.NativeClassPtr, "<<RetryForeverAsync>b__0>d"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass15_0<TResult>.__RetryForeverAsync_b__0_d>.NativeClassPtr);
            __c__DisplayClass15_0<TResult>.__RetryForeverAsync_b__0_d.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0<TResult>.__RetryForeverAsync_b__0_d>.NativeClassPtr, "<>1__state");
            __c__DisplayClass15_0<TResult>.__RetryForeverAsync_b__0_d.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0<TResult>.__RetryForeverAsync_b__0_d>.NativeClassPtr, "<>t__builder");
            __c__DisplayClass15_0<TResult>.__RetryForeverAsync_b__0_d.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0<TResult>.__RetryForeverAsync_b__0_d>.NativeClassPtr, "<>4__this");
            __c__DisplayClass15_0<TResult>.__RetryForeverAsync_b__0_d.NativeFieldInfoPtr_outcome = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0<TResult>.__RetryForeverAsync_b__0_d>.NativeClassPtr, "outcome");
            __c__DisplayClass15_0<TResult>.__RetryForeverAsync_b__0_d.NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0<TResult>.__RetryForeverAsync_b__0_d>.NativeClassPtr, "ctx");
            // Both methods are resolved by metadata token instead of by name and signature.
            __c__DisplayClass15_0<TResult>.__RetryForeverAsync_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0<TResult>.__RetryForeverAsync_b__0_d>.NativeClassPtr, 100664847);
            __c__DisplayClass15_0<TResult>.__RetryForeverAsync_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0<TResult>.__RetryForeverAsync_b__0_d>.NativeClassPtr, 100664848);
        }

        /// <summary>
        /// Advances the state machine by one step inside native code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812221, XrefRangeEnd = 812227, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr obj;
            // The wrapper points at a boxed instance, and a value-type instance method expects a
            // pointer to the unboxed data. Unboxing first gives the native MoveNext the struct's
            // own fields to change.
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass15_0<TResult>.__RetryForeverAsync_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Passes the machine reference to the native SetStateMachine, again calling it on the
        /// unboxed data of this instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812227, XrefRangeEnd = 812231, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr* objPtr1 = stackalloc IntPtr[1];
            *objPtr1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) stateMachine);
            IntPtr obj;
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass15_0<TResult>.__RetryForeverAsync_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) objPtr1, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Adopts an existing boxed native instance.
        /// </summary>
        public __RetryForeverAsync_b__0_d(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a boxed native instance without invoking any native constructor.
        /// </summary>
        public __RetryForeverAsync_b__0_d()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass15_0<TResult>.__RetryForeverAsync_b__0_d>.NativeClassPtr))
        {
        }

        /// <summary>
        /// The state is a plain int, so it is read and written directly at the field address, with
        /// no wrapper and no write barrier.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr obj = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass15_0<TResult>.__RetryForeverAsync_b__0_d.NativeFieldInfoPtr___1__state));
                return *(int*) (void*) obj;
            }
            set
            {
                *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass15_0<TResult>.__RetryForeverAsync_b__0_d.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Read-only view of the builder field.
        /// </summary>
        public unsafe AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                IntPtr obj = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass15_0<TResult>.__RetryForeverAsync_b__0_d.NativeFieldInfoPtr___t__builder));
                // Returns a wrapper over a box made from the builder's bytes at the field's
                // address, not a reference to the field itself.
                return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, obj));
            }
        }

        /// <summary>
        /// Reference to the owning closure. A zero pointer reads back as null, and writes go
        /// through the write barrier.
        /// </summary>
        public unsafe __c__DisplayClass15_0<TResult> __4__this
        {
            get
            {
                IntPtr obj1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass15_0<TResult>.__RetryForeverAsync_b__0_d.NativeFieldInfoPtr___4__this));
                IntPtr obj2 = *(IntPtr*) (void*) obj1;
                if (obj2 == IntPtr.Zero)
                    return (__c__DisplayClass15_0<TResult>) null;
                return Il2CppObjectPool.Get<__c__DisplayClass15_0<TResult>>(obj2);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass15_0<TResult>.__RetryForeverAsync_b__0_d.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Captured outcome argument, stored as a reference field and handled like the other
        /// reference fields.
        /// </summary>
        public unsafe DelegateResult<TResult> outcome
        {
            get
            {
                IntPtr obj1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass15_0<TResult>.__RetryForeverAsync_b__0_d.NativeFieldInfoPtr_outcome));
                IntPtr obj2 = *(IntPtr*) (void*) obj1;
                if (obj2 == IntPtr.Zero)
                    return (DelegateResult<TResult>) null;
                return Il2CppObjectPool.Get<DelegateResult<TResult>>(obj2);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass15_0<TResult>.__RetryForeverAsync_b__0_d.NativeFieldInfoPtr_outcome)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Captured Context argument. It follows the same null mapping and write-barrier rules.
        /// </summary>
        public unsafe Context ctx
        {
            get
            {
                IntPtr obj1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass15_0<TResult>.__RetryForeverAsync_b__0_d.NativeFieldInfoPtr_ctx));
                IntPtr obj2 = *(IntPtr*) (void*) obj1;
                if (obj2 == IntPtr.Zero)
                    return (Context) null;
                return Il2CppObjectPool.Get<Context>(obj2);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass15_0<TResult>.__RetryForeverAsync_b__0_d.NativeFieldInfoPtr_ctx)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }
    }
}

[ObfuscatedName("Polly.AsyncRetryTResultSyntax+<>c__DisplayClass16_0`1")]
public sealed partial class __c__DisplayClass16_0<TResult> : Il2CppSystem.Object
{
    /// <summary>
    /// Field and method handles for this closed TResult. The lambda handle expects DelegateResult,
    /// Int32 and Context in that order.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_onRetry;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__RetryForeverAsync_b__0_Internal_Task_DelegateResult_1_TResult_Int32_Context_0;

    /// <summary>
    /// Resolves and initialises the closed native class before looking up onRetry, the constructor
    /// and the lambda, since each lookup needs the class pointer.
    /// </summary>
    static __c__DisplayClass16_0()
    {
        Il2CppClassPointerStore<__c__DisplayClass16_0<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(AsyncRetryTResultSyntax.NativeClassPtr, "<>c__DisplayClass16_0`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass16_0<TResult>>.NativeClassPtr);
        NativeFieldInfoPtr_onRetry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass16_0<TResult>>.NativeClassPtr, "onRetry");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass16_0<TResult>>.NativeClassPtr, false, ".ctor", "System.Void");
        NativeMethodInfoPtr__RetryForeverAsync_b__0_Internal_Task_DelegateResult_1_TResult_Int32_Context_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass16_0<TResult>>.NativeClassPtr, false, "<RetryForeverAsync>b__0", "System.Threading.Tasks.Task", "Polly.DelegateResult`1<TResult>", "System.Int32", "Polly.Context");
    }

    /// <summary>
    /// Creates the native object and runs its parameterless native constructor, rethrowing any
    /// native exception.
    /// </summary>
    [CallerCount(2235)]
    [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe __c__DisplayClass16_0()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass16_0<TResult>>.NativeClassPtr))
    {
        IntPtr obj;
        IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass16_0<TResult>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Wraps an existing native instance and runs no constructor.
    /// </summary>
    public __c__DisplayClass16_0(IntPtr pointer) : base(pointer)
    {
    }
}
}
}
