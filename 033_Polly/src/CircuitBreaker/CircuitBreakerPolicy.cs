/*
 * Exposes a circuit-breaker policy object that lives in the IL2CPP runtime to managed code through
 * Il2CppInterop. The managed instance keeps no state of its own, only the pointer to its native
 * object. Each property and method packs its arguments into a native argument array, calls the
 * matching native method with il2cpp_runtime_invoke, rethrows any native exception, and converts
 * the returned pointer back into a managed value. The static constructor resolves the class, field
 * and method pointers once, before any member can run. Two nested classes cover the generic cases:
 * one gives per-TResult access to a native helper class, the other caches the Implementation
 * method closed over each TResult.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Polly.CircuitBreaker;
using Polly;

namespace Polly.CircuitBreaker
{
    /// <summary>
    /// Every member reads or writes through the native object pointer held by the Policy base, so
    /// two wrappers around the same pointer see the same native state.
    /// </summary>
    public class CircuitBreakerPolicy : Policy
    {
        /// <summary>
        /// Native field descriptor for _breakerController; the property at the end of the class
        /// asks it for the field's byte offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__breakerController;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_PolicyBuilder_ICircuitController_1_EmptyStruct_0;
        
        /// <summary>
        /// Wraps an existing native object without running the native constructor; the other
        /// constructor uses it after allocating a fresh object.
        /// </summary>
        public CircuitBreakerPolicy(IntPtr pointer) : base(pointer) {}
        
        private static readonly IntPtr NativeMethodInfoPtr_get_CircuitState_Public_Virtual_Final_New_get_CircuitState_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_LastException_Public_Virtual_Final_New_get_Exception_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Isolate_Public_Virtual_Final_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;
        
        /// <summary>
        /// Points at the open generic method definition, which cannot be invoked as it is;
        /// MethodInfoStoreGeneric closes it over a concrete TResult first.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Implementation_Protected_Virtual_TResult_Func_3_Context_CancellationToken_TResult_Context_CancellationToken_0;
        
        static CircuitBreakerPolicy()
        {
            // The class pointer must be stored first, because every lookup below it resolves
            // against this pointer.
            Il2CppClassPointerStore<CircuitBreakerPolicy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Polly.dll", "Polly.CircuitBreaker", "CircuitBreakerPolicy");
            // Runs the native class initializer so that native static state is ready before any
            // field or method is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CircuitBreakerPolicy>.NativeClassPtr);
            NativeFieldInfoPtr__breakerController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CircuitBreakerPolicy>.NativeClassPtr, "_breakerController");
            // Methods are looked up by metadata token, not by name, so each pointer stays tied to
            // one exact overload.
            NativeMethodInfoPtr__ctor_Internal_Void_PolicyBuilder_ICircuitController_1_EmptyStruct_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircuitBreakerPolicy>.NativeClassPtr, 100665430);
            NativeMethodInfoPtr_get_CircuitState_Public_Virtual_Final_New_get_CircuitState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircuitBreakerPolicy>.NativeClassPtr, 100665431);
            NativeMethodInfoPtr_get_LastException_Public_Virtual_Final_New_get_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircuitBreakerPolicy>.NativeClassPtr, 100665432);
            NativeMethodInfoPtr_Isolate_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircuitBreakerPolicy>.NativeClassPtr, 100665433);
            NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircuitBreakerPolicy>.NativeClassPtr, 100665434);
            NativeMethodInfoPtr_Implementation_Protected_Virtual_TResult_Func_3_Context_CancellationToken_TResult_Context_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircuitBreakerPolicy>.NativeClassPtr, 100665435);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CircuitBreakerPolicy(PolicyBuilder policyBuilder, ICircuitController<Polly.Utilities.EmptyStruct> breakerController) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CircuitBreakerPolicy>.NativeClassPtr))
        {
            // The native constructor takes two reference arguments, passed as object pointers in
            // declaration order: the builder in slot 0 and the controller in slot 1.
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)policyBuilder);
            *(IntPtr*)((ulong)intPtr + checked((ulong)1u * (ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)breakerController);
            // The native object was already allocated by il2cpp_object_new through this(...); this
            // call only runs the native constructor on it.
            IntPtr exc;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_PolicyBuilder_ICircuitController_1_EmptyStruct_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
            // A non-zero exc means the native constructor threw; it is rethrown here as a managed
            // exception, after the native object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        public virtual unsafe CircuitState CircuitState
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815585, XrefRangeEnd = 815589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exc = default(IntPtr);
                // The getter takes no parameters, so a null argument array is passed.
                void* ptr = null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CircuitState_Public_Virtual_Final_New_get_CircuitState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns the enum boxed; unboxing yields a pointer to its value,
                // which is copied out as a CircuitState.
                return *(CircuitState*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }
        
        public virtual unsafe Il2CppSystem.Exception LastException
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815589, XrefRangeEnd = 815593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exc = default(IntPtr);
                void* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LastException_Public_Virtual_Final_New_get_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer means the native side holds no exception, and null is returned;
                // otherwise Il2CppObjectPool supplies the managed wrapper for that pointer.
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Exception result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Exception>(intPtr2);
                }
                return result;
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815593, XrefRangeEnd = 815597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Isolate()
        {
            // No arguments and no return value: the call only changes native state, and only a
            // native exception reaches the caller.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            void* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Isolate_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815597, XrefRangeEnd = 815601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Reset()
        {
            // Like Isolate, this has no arguments or result; any native failure surfaces through
            // RaiseExceptionIfNecessary.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            void* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815601, XrefRangeEnd = 815616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe TResult Implementation<TResult>(Il2CppSystem.Func<Context, Il2CppSystem.Threading.CancellationToken, TResult> action, Context context, Il2CppSystem.Threading.CancellationToken cancellationToken)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Three slots follow the native signature: action, context, then the cancellation
            // token.
            IntPtr* intPtr = stackalloc IntPtr[3];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)action);
            *(IntPtr*)((ulong)intPtr + checked((ulong)1u * (ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)context);
            *(IntPtr*)((ulong)intPtr + checked((ulong)2u * (ulong)sizeof(IntPtr))) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)cancellationToken));
            IntPtr exc = default(IntPtr);
            // Unlike the other members, this resolves the virtual method on the object's actual
            // runtime class, so a native override in a subclass is the one invoked. The method
            // pointer comes from the generic store closed over this call's TResult.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), CircuitBreakerPolicy.MethodInfoStoreGeneric_Implementation_Protected_Virtual_TResult_Func_3_Context_CancellationToken_TResult_Context_CancellationToken_0<TResult>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the returned object pointer to TResult; the last argument says value-type
            // results come back boxed and must be unboxed.
            return IL2CPP.PointerToValueGeneric<TResult>(ptr, false, true);
        }
        
        public unsafe ICircuitController<Polly.Utilities.EmptyStruct> _breakerController
        {
            get
            {
                // The field address is the object pointer plus the field's offset; the pointer
                // stored there is read directly.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(CircuitBreakerPolicy.NativeFieldInfoPtr__breakerController));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                ICircuitController<Polly.Utilities.EmptyStruct> result;
                // A zero field holds no controller and gives null; otherwise the pooled wrapper
                // for that native object is returned.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ICircuitController<Polly.Utilities.EmptyStruct>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // The store goes through the GC write barrier so the collector records the new
                // reference; assigning the raw pointer directly would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(CircuitBreakerPolicy.NativeFieldInfoPtr__breakerController)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
        
        /// <summary>
        /// Per-TResult access to a native nested generic class that holds an action delegate and a
        /// result value, plus one native method taking a context and a token.
        /// </summary>
        [ObfuscatedName("Polly.CircuitBreaker.CircuitBreakerPolicy+<>c__DisplayClass8_0`1")]
        public sealed class __c__DisplayClass8_0<TResult> : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_result;
            
            private static readonly IntPtr NativeFieldInfoPtr_action;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__Implementation_b__0_Internal_EmptyStruct_Context_CancellationToken_0;
            
            /// <summary>
            /// Wraps an existing native instance; the parameterless constructor below allocates a
            /// new one and then runs the native constructor.
            /// </summary>
            public __c__DisplayClass8_0(IntPtr pointer) : base(pointer) {}
            
            static __c__DisplayClass8_0()
            {
                // The native nested type is generic, so it is found under the outer class pointer
                // and closed over TResult's native class; the closed type's handle becomes this
                // class pointer. Each TResult therefore gets its own class pointer and its own set
                // of field and method pointers.
                Il2CppClassPointerStore<__c__DisplayClass8_0<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CircuitBreakerPolicy>.NativeClassPtr, "<>c__DisplayClass8_0`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))
                })).TypeHandle.value);
                // Initializes the closed native class before its fields are resolved against it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass8_0<TResult>>.NativeClassPtr);
                NativeFieldInfoPtr_result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0<TResult>>.NativeClassPtr, "result");
                NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0<TResult>>.NativeClassPtr, "action");
                // Tokens are resolved against the closed class, giving method pointers for this
                // TResult.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0<TResult>>.NativeClassPtr, 100665436);
                NativeMethodInfoPtr__Implementation_b__0_Internal_EmptyStruct_Context_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0<TResult>>.NativeClassPtr, 100665437);
            }
            
            [CallerCount(2235)]
            [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass8_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass8_0<TResult>>.NativeClassPtr))
            {
                IntPtr exc;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815581, XrefRangeEnd = 815585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Polly.Utilities.EmptyStruct _Implementation_b__0(Context ctx, Il2CppSystem.Threading.CancellationToken ct)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Two slots: the context as an object pointer and the token as a pointer to its
                // unboxed struct data.
                IntPtr* intPtr = stackalloc IntPtr[2];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ctx);
                *(IntPtr*)((ulong)intPtr + checked((ulong)1u * (ulong)sizeof(IntPtr))) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)ct));
                IntPtr exc;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Implementation_b__0_Internal_EmptyStruct_Context_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The EmptyStruct result comes back boxed and is copied out through its unboxed
                // data pointer.
                return *(Polly.Utilities.EmptyStruct*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
            
            public unsafe TResult result
            {
                get
                {
                    // Passes the field's address rather than an object pointer, so
                    // PointerToValueGeneric reads TResult in place: a value type directly from the
                    // field, a reference type from the pointer stored there.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(CircuitBreakerPolicy.__c__DisplayClass8_0<TResult>.NativeFieldInfoPtr_result));
                    return IL2CPP.PointerToValueGeneric<TResult>(intPtr, true, false);
                }
            }
            
            public unsafe Il2CppSystem.Func<Context, Il2CppSystem.Threading.CancellationToken, TResult> action
            {
                get
                {
                    // A zero pointer in the field gives null; otherwise the pooled delegate
                    // wrapper for that native object is returned.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(CircuitBreakerPolicy.__c__DisplayClass8_0<TResult>.NativeFieldInfoPtr_action));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    Il2CppSystem.Func<Context, Il2CppSystem.Threading.CancellationToken, TResult> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<Context, Il2CppSystem.Threading.CancellationToken, TResult>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    // Writes the delegate pointer through the GC write barrier so the collector
                    // records the reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(CircuitBreakerPolicy.__c__DisplayClass8_0<TResult>.NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }
        }
        
        private sealed class MethodInfoStoreGeneric_Implementation_Protected_Virtual_TResult_Func_3_Context_CancellationToken_TResult_Context_CancellationToken_0<TResult>
        {
            /// <summary>
            /// Built on first use for each TResult: the open method pointer becomes a reflection
            /// MethodInfo, MakeGenericMethod closes it over TResult's type, and the result is
            /// turned back into a native method pointer. The pointer is then reused by every
            /// Implementation call with that TResult.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(CircuitBreakerPolicy.NativeMethodInfoPtr_Implementation_Protected_Virtual_TResult_Func_3_Context_CancellationToken_TResult_Context_CancellationToken_0, Il2CppClassPointerStore<CircuitBreakerPolicy>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))
            }))));
        }
    }
}
