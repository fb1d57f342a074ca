/*
 * Exposes native IL2CPP runtime objects of a Polly async policy-wrap engine, its closure class and
 * that closure's async state machine as managed proxy types. Each static constructor first
 * resolves its native class pointer, closing the generic nested classes over TResult, and then
 * caches field and method handles that every instance member depends on. Fields are read and
 * written directly at the native object's address plus the field offset, and reference stores go
 * through the GC write barrier. Methods run through il2cpp_runtime_invoke, and a native exception
 * is rethrown as a managed one. Nested classes resolve from their parent, so the engine's class
 * pointer must exist before the closure's, and the closure's before the state machine's.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Polly.Wrap;

public abstract partial class AsyncPolicyWrapEngine : Il2CppSystem.Object
{
    [ObfuscatedName("Polly.Wrap.AsyncPolicyWrapEngine+<>c__DisplayClass0_0`1")]
    public sealed partial class __c__DisplayClass0_0<TResult> : Il2CppSystem.Object
    {
        [ObfuscatedName("Polly.Wrap.AsyncPolicyWrapEngine+<>c__DisplayClass0_0`1+<<ImplementationAsync>b__0>d")]
        public sealed partial class __ImplementationAsync_b__0_d : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Native handle for the state machine's integer state field, resolved once in the
            /// static constructor and read by the __1__state property.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___t__builder;

            /// <summary>
            /// Handle for the field that links the state machine back to its closure instance, read
            /// and written by __4__this.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeFieldInfoPtr_ctx;

            private static readonly nint NativeFieldInfoPtr_ct;

            private static readonly nint NativeFieldInfoPtr___u__1;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Resolves the closed native class for this state machine, then caches field and
            /// method handles; every member below reads these handles, so they must be set before
            /// any instance is touched.
            /// </summary>
            static __ImplementationAsync_b__0_d(){
                // The nested class is looked up by name inside the closure's closed class, so the
                // closure's class pointer must already be stored at this point.
                nint openClass=IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass0_0<TResult>>.NativeClassPtr, "<<ImplementationAsync>b__0>d");
                Il2CppSystem.Type openType=Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
                Il2CppSystem.Type resultType=Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr));
                // Turns the open generic class into a closed one over TResult; for example, with
                // TResult bound to a string type, the result is the state machine specialised for
                // strings.
                Il2CppSystem.Type closedType=openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { resultType }));
                // Converts the closed Type back into a class pointer and stores it per TResult, so
                // each closed instantiation keeps its own pointer.
                Il2CppClassPointerStore<__ImplementationAsync_b__0_d>.NativeClassPtr=IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
                // Runs the native class initialiser before any field or method is queried on the
                // class.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__ImplementationAsync_b__0_d>.NativeClassPtr);
                NativeFieldInfoPtr___1__state=IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__ImplementationAsync_b__0_d>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder=IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__ImplementationAsync_b__0_d>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this=IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__ImplementationAsync_b__0_d>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_ctx=IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__ImplementationAsync_b__0_d>.NativeClassPtr, "ctx");
                NativeFieldInfoPtr_ct=IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__ImplementationAsync_b__0_d>.NativeClassPtr, "ct");
                NativeFieldInfoPtr___u__1=IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__ImplementationAsync_b__0_d>.NativeClassPtr, "<>u__1");
                // Methods are found by metadata token instead of by name; the two tokens here must
                // match MoveNext and SetStateMachine in the loaded assembly.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__ImplementationAsync_b__0_d>.NativeClassPtr, 100665150);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__ImplementationAsync_b__0_d>.NativeClassPtr, 100665151);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813471, XrefRangeEnd = 813495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                // The pointer is fetched once with the not-null check and thrown away, so a
                // wrapper without a native object fails before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // Because the state machine is a value type, the boxed object is unboxed so the
                // native method receives a pointer to the struct data as its receiver. No
                // arguments are passed.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), null, out var exc);
                // Any exception raised natively comes back through exc and is rethrown here as a
                // managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813495, XrefRangeEnd = 813506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // Builds a one-slot native argument array on the stack. The argument uses the
                // plain conversion rather than the not-null one, so a null state machine is passed
                // as a zero pointer.
                nint* intPtr = stackalloc nint[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)stateMachine);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)intPtr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native object pointer without allocating or running any native
            /// code.
            /// </summary>
            public __ImplementationAsync_b__0_d(nint pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh native object of the closed class but calls no native constructor.
            /// </summary>
            public __ImplementationAsync_b__0_d()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__ImplementationAsync_b__0_d>.NativeClassPtr))
            {
            }

            public unsafe int __1__state
            {
                get
                {
                    // The field's address is the native object pointer plus the offset reported
                    // for the field, and the int is read straight from that memory.
                    nint num=IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)+ (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)num;
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)+ (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))=value;
                }
            }

            /// <summary>
            /// Boxes the builder struct found at the field's address into a new native object. The
            /// wrapper is therefore a separate boxed value, and changes made through it do not
            /// reach the field. There is no setter.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<TResult> __t__builder=>new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<TResult>>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)+ (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)));

            public unsafe AsyncPolicyWrapEngine.__c__DisplayClass0_0<TResult>? __4__this
            {
                get
                {
                    nint num=IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)+ (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    nint objectPtr=*(nint*)num;
                    // A zero pointer maps to null. Otherwise the object pool supplies the managed
                    // wrapper for that native pointer.
                    return objectPtr==0?null:Il2CppObjectPool.Get<AsyncPolicyWrapEngine.__c__DisplayClass0_0<TResult>>(objectPtr);
                }
                set
                {
                    // A reference written into a heap object goes through the GC write barrier so
                    // the native collector tracks it. A null value is stored as a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)+ (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                }
            }

            public unsafe Context? ctx
            {
                get
                {
                    nint num=IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)+ (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx);
                    nint objectPtr=*(nint*)num;
                    // Same pattern as __4__this: read the raw reference at the field offset and
                    // map zero to null.
                    return objectPtr==0?null:Il2CppObjectPool.Get<Context>(objectPtr);
                }
                set
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)+ (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                }
            }
        }

        /// <summary>
        /// Handles for the closure's captured values, which are the inner policy, the user delegate
        /// and the context-capture flag, used by the properties below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_innerPolicy;

        private static readonly nint NativeFieldInfoPtr_func;

        private static readonly nint NativeFieldInfoPtr_continueOnCapturedContext;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__ImplementationAsync_b__0_Internal_Task_1_TResult_Context_CancellationToken_0;

        /// <summary>
        /// Resolves the closure class closed over TResult inside the engine class, whose pointer
        /// must already be set by the engine's static constructor.
        /// </summary>
        static __c__DisplayClass0_0(){
            nint openClass=IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AsyncPolicyWrapEngine>.NativeClassPtr, "<>c__DisplayClass0_0`1");
            Il2CppSystem.Type openType=Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
            Il2CppSystem.Type resultType=Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr));
            Il2CppSystem.Type closedType=openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { resultType }));
            Il2CppClassPointerStore<__c__DisplayClass0_0<TResult>>.NativeClassPtr=IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass0_0<TResult>>.NativeClassPtr);
            NativeFieldInfoPtr_innerPolicy=IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0<TResult>>.NativeClassPtr, "innerPolicy");
            NativeFieldInfoPtr_func=IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0<TResult>>.NativeClassPtr, "func");
            NativeFieldInfoPtr_continueOnCapturedContext=IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0<TResult>>.NativeClassPtr, "continueOnCapturedContext");
            // The constructor and the lambda body are fetched by consecutive metadata tokens. The
            // constructor handle is invoked by the parameterless constructor, and the lambda
            // handle by _ImplementationAsync_b__0.
            NativeMethodInfoPtr__ctor_Public_Void_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0<TResult>>.NativeClassPtr, 100665148);
            NativeMethodInfoPtr__ImplementationAsync_b__0_Internal_Task_1_TResult_Context_CancellationToken_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0<TResult>>.NativeClassPtr, 100665149);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813506, XrefRangeEnd = 813508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task<TResult>? _ImplementationAsync_b__0(Context ctx, Il2CppSystem.Threading.CancellationToken ct)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Two argument slots: the context as an object pointer, which is zero when null, and
            // the token as a pointer to its unboxed struct data, since value-type arguments are
            // passed by address.
            nint* intPtr = stackalloc nint[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)ctx);
            intPtr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)ct));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ImplementationAsync_b__0_Internal_Task_1_TResult_Context_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero return pointer becomes null. Otherwise the pooled Task<TResult> wrapper for
            // that pointer is returned.
            return intPtr2!=IntPtr.Zero?Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<TResult>>(intPtr2):null;
        }

        public __c__DisplayClass0_0(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Unlike the pointer constructor, this allocates a new native closure and then runs its
        /// native constructor on it.
        /// </summary>
        [CallerCount(2235)]
        [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass0_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass0_0<TResult>>.NativeClassPtr))
        {
            // If the native constructor throws, the exception surfaces here after the object has
            // already been allocated.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Getter and setter follow the same field-offset and write-barrier scheme as the state
        /// machine's reference fields.
        /// </summary>
        public unsafe IAsyncPolicy<TResult>? innerPolicy
        {
            get
            {
                nint num=IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)+ (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_innerPolicy);
                nint objectPtr=*(nint*)num;
                return objectPtr==0?null:Il2CppObjectPool.Get<IAsyncPolicy<TResult>>(objectPtr);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)+ (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_innerPolicy), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// The delegate is stored as a native object reference, so null reads back as null and
        /// assignment goes through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Func<Context, Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.Task<TResult>>? func
        {
            get
            {
                nint num=IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)+ (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_func);
                nint objectPtr=*(nint*)num;
                return objectPtr==0?null:Il2CppObjectPool.Get<Il2CppSystem.Func<Context, Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.Task<TResult>>>(objectPtr);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)+ (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_func), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// The flag lives in a single byte: any nonzero byte reads as true, and writes store
        /// exactly 1 or 0.
        /// </summary>
        public unsafe bool continueOnCapturedContext
        {
            get
            {
                return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)+IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_continueOnCapturedContext))!=0;
            }
            set
            {
                *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)+ (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_continueOnCapturedContext))=(byte)(value ? 1u : 0u);
            }
        }
    }

    /// <summary>
    /// Five handles for ImplementationAsync overloads, which differ in whether each policy
    /// parameter is generic and whether a result type is produced. All five are resolved by token
    /// in the engine's static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ImplementationAsync_Internal_Static_Task_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_Context_CancellationToken_Boolean_IAsyncPolicy_1_TResult_IAsyncPolicy_1_TResult_0;

    private static readonly nint NativeMethodInfoPtr_ImplementationAsync_Internal_Static_Task_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_Context_CancellationToken_Boolean_IAsyncPolicy_1_TResult_IAsyncPolicy_0;

    private static readonly nint NativeMethodInfoPtr_ImplementationAsync_Internal_Static_Task_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_Context_CancellationToken_Boolean_IAsyncPolicy_IAsyncPolicy_1_TResult_0;

    private static readonly nint NativeMethodInfoPtr_ImplementationAsync_Internal_Static_Task_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_Context_CancellationToken_Boolean_IAsyncPolicy_IAsyncPolicy_0;

    private static readonly nint NativeMethodInfoPtr_ImplementationAsync_Internal_Static_Task_Func_3_Context_CancellationToken_Task_Context_CancellationToken_Boolean_IAsyncPolicy_IAsyncPolicy_0;

    /// <summary>
    /// Wraps an existing native engine object. The class is abstract, so it has no allocating
    /// constructor.
    /// </summary>
    public AsyncPolicyWrapEngine(nint pointer)
		: base(pointer)
	{
    }
    /// <summary>
    /// Resolves the engine class by assembly, namespace and name, initialises it natively, and
    /// caches the overload handles. The nested closure's class resolution depends on the pointer
    /// stored here.
    /// </summary>
    static AsyncPolicyWrapEngine(){
        Il2CppClassPointerStore<AsyncPolicyWrapEngine>.NativeClassPtr=IL2CPP.GetIl2CppClass("Polly.dll", "Polly.Wrap", "AsyncPolicyWrapEngine");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncPolicyWrapEngine>.NativeClassPtr);
        NativeMethodInfoPtr_ImplementationAsync_Internal_Static_Task_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_Context_CancellationToken_Boolean_IAsyncPolicy_1_TResult_IAsyncPolicy_1_TResult_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncPolicyWrapEngine>.NativeClassPtr, 100665143);
        NativeMethodInfoPtr_ImplementationAsync_Internal_Static_Task_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_Context_CancellationToken_Boolean_IAsyncPolicy_1_TResult_IAsyncPolicy_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncPolicyWrapEngine>.NativeClassPtr, 100665144);
        NativeMethodInfoPtr_ImplementationAsync_Internal_Static_Task_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_Context_CancellationToken_Boolean_IAsyncPolicy_IAsyncPolicy_1_TResult_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncPolicyWrapEngine>.NativeClassPtr, 100665145);
        NativeMethodInfoPtr_ImplementationAsync_Internal_Static_Task_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_Context_CancellationToken_Boolean_IAsyncPolicy_IAsyncPolicy_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncPolicyWrapEngine>.NativeClassPtr, 100665146);
        NativeMethodInfoPtr_ImplementationAsync_Internal_Static_Task_Func_3_Context_CancellationToken_Task_Context_CancellationToken_Boolean_IAsyncPolicy_IAsyncPolicy_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncPolicyWrapEngine>.NativeClassPtr, 100665147);
    }
}
