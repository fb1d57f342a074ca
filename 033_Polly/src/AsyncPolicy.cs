/*
 * Binds a managed class to the native IL2CPP class AsyncPolicy in Polly.dll, so managed code can
 * create and call native policy objects. The static constructor finds the native class once,
 * initialises it, and resolves one method pointer per native method by token into the static
 * fields. Each shown wrapper then packs its arguments into a native pointer array, calls
 * il2cpp_runtime_invoke on this object's native pointer, turns any native exception into a managed
 * throw, and wraps the returned pointer. Generic methods are closed for a given TResult through
 * MakeGenericMethodPointer, and the nested store classes cache the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Polly {
    public partial class AsyncPolicy : PolicyBase
    {
        /// <summary>
        /// Each field holds a native method pointer that the static constructor sets once and the
        /// wrappers pass to il2cpp_runtime_invoke. The name records the access, return type and
        /// parameter types. This keeps overloads apart, such as ExecuteAsync taking an IDictionary
        /// or a Context, or the same delegate with or without a trailing Boolean. Renaming a field
        /// means changing its assignment in the static constructor and every wrapper or store class
        /// that reads it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_WithPolicyKey_Public_AsyncPolicy_String_0;
        /// <summary>
        /// Points at the native explicit implementation of IAsyncPolicy.WithPolicyKey, kept
        /// separate from the public WithPolicyKey overload above because the two return different
        /// static types.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Polly_IAsyncPolicy_WithPolicyKey_Private_Virtual_Final_New_IAsyncPolicy_String_0;
        /// <summary>
        /// The two constructor entries differ by argument: one takes ExceptionPredicates, the other
        /// a PolicyBuilder. Only the first has a wrapper constructor here.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_ExceptionPredicates_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_PolicyBuilder_0;
        private static readonly nint NativeMethodInfoPtr_ExecuteAsync_Public_Virtual_Final_New_Task_Func_1_Task_0;
        private static readonly nint NativeMethodInfoPtr_ExecuteAsync_Public_Virtual_Final_New_Task_Func_2_Context_Task_IDictionary_2_String_Object_0;
        private static readonly nint NativeMethodInfoPtr_ExecuteAsync_Public_Virtual_Final_New_Task_Func_2_Context_Task_Context_0;
        private static readonly nint NativeMethodInfoPtr_ExecuteAsync_Public_Virtual_Final_New_Task_Func_2_CancellationToken_Task_CancellationToken_0;
        private static readonly nint NativeMethodInfoPtr_ExecuteAsync_Public_Virtual_Final_New_Task_Func_3_Context_CancellationToken_Task_IDictionary_2_String_Object_CancellationToken_0;
        private static readonly nint NativeMethodInfoPtr_ExecuteAsync_Public_Virtual_Final_New_Task_Func_3_Context_CancellationToken_Task_Context_CancellationToken_0;
        private static readonly nint NativeMethodInfoPtr_ExecuteAsync_Public_Virtual_Final_New_Task_Func_2_CancellationToken_Task_CancellationToken_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_ExecuteAsync_Public_Virtual_Final_New_Task_Func_3_Context_CancellationToken_Task_IDictionary_2_String_Object_CancellationToken_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_ExecuteAsync_Public_Virtual_Final_New_Task_Func_3_Context_CancellationToken_Task_Context_CancellationToken_Boolean_0;
        /// <summary>
        /// From here the TResult overloads point at open generic method definitions. They are not
        /// invoked as they stand: MakeGenericMethodPointer closes each one over a concrete TResult,
        /// and a nested store class caches the closed pointer.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ExecuteAsync_Public_Virtual_Final_New_Task_1_TResult_Func_1_Task_1_TResult_0;
        private static readonly nint NativeMethodInfoPtr_ExecuteAsync_Public_Virtual_Final_New_Task_1_TResult_Func_2_Context_Task_1_TResult_IDictionary_2_String_Object_0;
        private static readonly nint NativeMethodInfoPtr_ExecuteAsync_Public_Virtual_Final_New_Task_1_TResult_Func_2_Context_Task_1_TResult_Context_0;
        private static readonly nint NativeMethodInfoPtr_ExecuteAsync_Public_Virtual_Final_New_Task_1_TResult_Func_2_CancellationToken_Task_1_TResult_CancellationToken_0;
        private static readonly nint NativeMethodInfoPtr_ExecuteAsync_Public_Virtual_Final_New_Task_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_IDictionary_2_String_Object_CancellationToken_0;
        private static readonly nint NativeMethodInfoPtr_ExecuteAsync_Public_Virtual_Final_New_Task_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_Context_CancellationToken_0;
        private static readonly nint NativeMethodInfoPtr_ExecuteAsync_Public_Virtual_Final_New_Task_1_TResult_Func_2_CancellationToken_Task_1_TResult_CancellationToken_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_ExecuteAsync_Public_Virtual_Final_New_Task_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_IDictionary_2_String_Object_CancellationToken_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_ExecuteAsync_Public_Virtual_Final_New_Task_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_Context_CancellationToken_Boolean_0;
        /// <summary>
        /// ExecuteAndCaptureAsync entries mirror the ExecuteAsync ones above. They cover the same
        /// delegate shapes but return a PolicyResult task instead of the plain task.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Virtual_Final_New_Task_1_PolicyResult_Func_1_Task_0;
        private static readonly nint NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Virtual_Final_New_Task_1_PolicyResult_Func_2_Context_Task_IDictionary_2_String_Object_0;
        private static readonly nint NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Virtual_Final_New_Task_1_PolicyResult_Func_2_Context_Task_Context_0;
        private static readonly nint NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Virtual_Final_New_Task_1_PolicyResult_Func_2_CancellationToken_Task_CancellationToken_0;
        private static readonly nint NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Virtual_Final_New_Task_1_PolicyResult_Func_3_Context_CancellationToken_Task_IDictionary_2_String_Object_CancellationToken_0;
        private static readonly nint NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Virtual_Final_New_Task_1_PolicyResult_Func_3_Context_CancellationToken_Task_Context_CancellationToken_0;
        private static readonly nint NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Virtual_Final_New_Task_1_PolicyResult_Func_2_CancellationToken_Task_CancellationToken_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Virtual_Final_New_Task_1_PolicyResult_Func_3_Context_CancellationToken_Task_IDictionary_2_String_Object_CancellationToken_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Virtual_Final_New_Task_1_PolicyResult_Func_3_Context_CancellationToken_Task_Context_CancellationToken_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Virtual_Final_New_Task_1_PolicyResult_1_TResult_Func_1_Task_1_TResult_0;
        private static readonly nint NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Virtual_Final_New_Task_1_PolicyResult_1_TResult_Func_2_Context_Task_1_TResult_IDictionary_2_String_Object_0;
        private static readonly nint NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Virtual_Final_New_Task_1_PolicyResult_1_TResult_Func_2_Context_Task_1_TResult_Context_0;
        private static readonly nint NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Virtual_Final_New_Task_1_PolicyResult_1_TResult_Func_2_CancellationToken_Task_1_TResult_CancellationToken_0;
        private static readonly nint NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Virtual_Final_New_Task_1_PolicyResult_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_IDictionary_2_String_Object_CancellationToken_0;
        private static readonly nint NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Virtual_Final_New_Task_1_PolicyResult_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_Context_CancellationToken_0;
        private static readonly nint NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Virtual_Final_New_Task_1_PolicyResult_1_TResult_Func_2_CancellationToken_Task_1_TResult_CancellationToken_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Virtual_Final_New_Task_1_PolicyResult_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_IDictionary_2_String_Object_CancellationToken_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Virtual_Final_New_Task_1_PolicyResult_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_Context_CancellationToken_Boolean_0;
        /// <summary>
        /// Entries for the protected ImplementationAsync hooks. The generic one is abstract on the
        /// native side, so a native subclass supplies its body.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ImplementationAsync_Protected_Virtual_New_Task_Func_3_Context_CancellationToken_Task_Context_CancellationToken_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_ImplementationAsync_Protected_Abstract_Virtual_New_Task_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_Context_CancellationToken_Boolean_0;
        /// <summary>
        /// WrapAsync entries: one non-generic, one generic over TResult, which a store class at the
        /// end closes per type argument.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_WrapAsync_Public_AsyncPolicyWrap_IAsyncPolicy_0;
        private static readonly nint NativeMethodInfoPtr_WrapAsync_Public_AsyncPolicyWrap_1_TResult_IAsyncPolicy_1_TResult_0;

        /// <summary>
        /// The runtime runs this once, before the class is first used. Every wrapper, the
        /// constructor and MakeGenericMethodPointer read the pointers it stores, so none of them
        /// may run with these fields unset.
        /// </summary>
        static AsyncPolicy()
        {
            // The class pointer goes into the shared store first. il2cpp_object_new in the
            // constructor and the reflection lookup in MakeGenericMethodPointer both read it from
            // there, not from a field of this class.
            Il2CppClassPointerStore<AsyncPolicy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Polly.dll", "Polly", "AsyncPolicy");
            nint classPtr = Il2CppClassPointerStore<AsyncPolicy>.NativeClassPtr;
            // Runs the native class initialiser so the class's native static state is ready before
            // any of its methods is resolved or invoked below.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Each lookup uses the class pointer and a method token, so every field depends on the
            // class lookup above having succeeded. The tokens follow the order in which the fields
            // are declared, one per native method.
            NativeMethodInfoPtr_WithPolicyKey_Public_AsyncPolicy_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663299);
            NativeMethodInfoPtr_Polly_IAsyncPolicy_WithPolicyKey_Private_Virtual_Final_New_IAsyncPolicy_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663300);
            NativeMethodInfoPtr__ctor_Internal_Void_ExceptionPredicates_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663301);
            NativeMethodInfoPtr__ctor_Protected_Void_PolicyBuilder_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663302);
            // The ExecuteAsync lookups cover the overloads without a result value first, then the
            // TResult ones, in the same order as the field declarations.
            NativeMethodInfoPtr_ExecuteAsync_Public_Virtual_Final_New_Task_Func_1_Task_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663303);
            NativeMethodInfoPtr_ExecuteAsync_Public_Virtual_Final_New_Task_Func_2_Context_Task_IDictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663304);
            NativeMethodInfoPtr_ExecuteAsync_Public_Virtual_Final_New_Task_Func_2_Context_Task_Context_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663305);
            NativeMethodInfoPtr_ExecuteAsync_Public_Virtual_Final_New_Task_Func_2_CancellationToken_Task_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663306);
            NativeMethodInfoPtr_ExecuteAsync_Public_Virtual_Final_New_Task_Func_3_Context_CancellationToken_Task_IDictionary_2_String_Object_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663307);
            NativeMethodInfoPtr_ExecuteAsync_Public_Virtual_Final_New_Task_Func_3_Context_CancellationToken_Task_Context_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663308);
            NativeMethodInfoPtr_ExecuteAsync_Public_Virtual_Final_New_Task_Func_2_CancellationToken_Task_CancellationToken_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663309);
            NativeMethodInfoPtr_ExecuteAsync_Public_Virtual_Final_New_Task_Func_3_Context_CancellationToken_Task_IDictionary_2_String_Object_CancellationToken_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663310);
            NativeMethodInfoPtr_ExecuteAsync_Public_Virtual_Final_New_Task_Func_3_Context_CancellationToken_Task_Context_CancellationToken_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663311);
            NativeMethodInfoPtr_ExecuteAsync_Public_Virtual_Final_New_Task_1_TResult_Func_1_Task_1_TResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663312);
            NativeMethodInfoPtr_ExecuteAsync_Public_Virtual_Final_New_Task_1_TResult_Func_2_Context_Task_1_TResult_IDictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663313);
            NativeMethodInfoPtr_ExecuteAsync_Public_Virtual_Final_New_Task_1_TResult_Func_2_Context_Task_1_TResult_Context_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663314);
            NativeMethodInfoPtr_ExecuteAsync_Public_Virtual_Final_New_Task_1_TResult_Func_2_CancellationToken_Task_1_TResult_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663315);
            NativeMethodInfoPtr_ExecuteAsync_Public_Virtual_Final_New_Task_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_IDictionary_2_String_Object_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663316);
            NativeMethodInfoPtr_ExecuteAsync_Public_Virtual_Final_New_Task_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_Context_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663317);
            NativeMethodInfoPtr_ExecuteAsync_Public_Virtual_Final_New_Task_1_TResult_Func_2_CancellationToken_Task_1_TResult_CancellationToken_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663318);
            NativeMethodInfoPtr_ExecuteAsync_Public_Virtual_Final_New_Task_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_IDictionary_2_String_Object_CancellationToken_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663319);
            NativeMethodInfoPtr_ExecuteAsync_Public_Virtual_Final_New_Task_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_Context_CancellationToken_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663320);
            NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Virtual_Final_New_Task_1_PolicyResult_Func_1_Task_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663321);
            NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Virtual_Final_New_Task_1_PolicyResult_Func_2_Context_Task_IDictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663322);
            NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Virtual_Final_New_Task_1_PolicyResult_Func_2_Context_Task_Context_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663323);
            NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Virtual_Final_New_Task_1_PolicyResult_Func_2_CancellationToken_Task_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663324);
            NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Virtual_Final_New_Task_1_PolicyResult_Func_3_Context_CancellationToken_Task_IDictionary_2_String_Object_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663325);
            NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Virtual_Final_New_Task_1_PolicyResult_Func_3_Context_CancellationToken_Task_Context_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663326);
            NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Virtual_Final_New_Task_1_PolicyResult_Func_2_CancellationToken_Task_CancellationToken_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663327);
            NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Virtual_Final_New_Task_1_PolicyResult_Func_3_Context_CancellationToken_Task_IDictionary_2_String_Object_CancellationToken_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663328);
            NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Virtual_Final_New_Task_1_PolicyResult_Func_3_Context_CancellationToken_Task_Context_CancellationToken_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663329);
            NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Virtual_Final_New_Task_1_PolicyResult_1_TResult_Func_1_Task_1_TResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663330);
            NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Virtual_Final_New_Task_1_PolicyResult_1_TResult_Func_2_Context_Task_1_TResult_IDictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663331);
            NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Virtual_Final_New_Task_1_PolicyResult_1_TResult_Func_2_Context_Task_1_TResult_Context_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663332);
            NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Virtual_Final_New_Task_1_PolicyResult_1_TResult_Func_2_CancellationToken_Task_1_TResult_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663333);
            NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Virtual_Final_New_Task_1_PolicyResult_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_IDictionary_2_String_Object_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663334);
            NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Virtual_Final_New_Task_1_PolicyResult_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_Context_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663335);
            NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Virtual_Final_New_Task_1_PolicyResult_1_TResult_Func_2_CancellationToken_Task_1_TResult_CancellationToken_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663336);
            NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Virtual_Final_New_Task_1_PolicyResult_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_IDictionary_2_String_Object_CancellationToken_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663337);
            NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Virtual_Final_New_Task_1_PolicyResult_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_Context_CancellationToken_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663338);
            // The protected ImplementationAsync methods and the WrapAsync methods are resolved
            // last, completing the set of native methods this class addresses.
            NativeMethodInfoPtr_ImplementationAsync_Protected_Virtual_New_Task_Func_3_Context_CancellationToken_Task_Context_CancellationToken_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663339);
            NativeMethodInfoPtr_ImplementationAsync_Protected_Abstract_Virtual_New_Task_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_Context_CancellationToken_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663340);
            NativeMethodInfoPtr_WrapAsync_Public_AsyncPolicyWrap_IAsyncPolicy_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663341);
            NativeMethodInfoPtr_WrapAsync_Public_AsyncPolicyWrap_1_TResult_IAsyncPolicy_1_TResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663342);
        }

        /// <summary>
        /// Calls the native WithPolicyKey on this object and returns it as AsyncPolicy. The string
        /// is converted to a native string, the native call runs, and any native exception is
        /// rethrown before the result is looked at.
        /// </summary>
        [CallerCount(0)]
        public unsafe AsyncPolicy WithPolicyKey(string policyKey)
        {
            // Checks up front that this wrapper has a native object, before the argument is
            // converted. The call is repeated inside the invoke line to supply the instance
            // pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // One stack slot per parameter. The slot holds the native string pointer and is handed
            // to the runtime as a void** argument list, so it must stay valid only for the call.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(policyKey);
            nint exception;
            // The out parameter receives a native exception pointer if the method throws, and the
            // return value is the native object pointer of the result.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WithPolicyKey_Public_AsyncPolicy_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
            // A thrown native exception is raised here as a managed exception, so the result
            // conversion below never runs on a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer becomes null. Otherwise the object pool supplies a managed wrapper of
            // type AsyncPolicy for the native pointer.
            return result == 0 ? null : Il2CppObjectPool.Get<AsyncPolicy>(result);
        }

        /// <summary>
        /// Reaches the native explicit IAsyncPolicy.WithPolicyKey implementation through its own
        /// method pointer. The steps match WithPolicyKey above, but the result is typed as the
        /// interface.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe IAsyncPolicy Polly_IAsyncPolicy_WithPolicyKey(string policyKey)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(policyKey);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Polly_IAsyncPolicy_WithPolicyKey_Private_Virtual_Final_New_IAsyncPolicy_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The wrapper is requested as IAsyncPolicy because that is what the native method
            // declares it returns. A zero pointer again maps to null.
            return result == 0 ? null : Il2CppObjectPool.Get<IAsyncPolicy>(result);
        }

        /// <summary>
        /// Creates a native AsyncPolicy in two steps. The chained constructor allocates an
        /// uninitialised native object of this class from the stored class pointer and binds this
        /// wrapper to it. The body then runs the native constructor on that object with the
        /// predicates. If the native constructor throws, the exception surfaces here after
        /// allocation has already happened.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 804954, RefRangeEnd = 804955, XrefRangeStart = 804948, XrefRangeEnd = 804954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AsyncPolicy(ExceptionPredicates exceptionPredicates)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncPolicy>.NativeClassPtr))
        {
            nint* args = stackalloc nint[1];
            // Uses the conversion that allows null, so a null exceptionPredicates reaches the
            // native constructor as a zero pointer instead of being rejected here. Whatever the
            // native constructor does with it decides the outcome.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)exceptionPredicates);
            nint exception;
            // The native constructor returns nothing, so only the exception out value is used.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_ExceptionPredicates_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Closes an open generic native method over TResult in four steps. It gets a reflection
        /// MethodInfo for the method pointer within this class, and builds a one-element Type array
        /// from the native class stored for TResult. MakeGenericMethod then closes the method, and
        /// the closed MethodInfo is turned back into a native method pointer. It depends on
        /// Il2CppClassPointerStore&lt;TResult&gt; already holding the native class for TResult.
        /// </summary>
        private static nint MakeGenericMethodPointer<TResult>(nint method) => IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(method, Il2CppClassPointerStore<AsyncPolicy>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) }))));

        /// <summary>
        /// Each store class is generic over TResult, so the runtime keeps one Pointer per type
        /// argument. ExecuteAndCaptureAsync closed over two different TResult types yields two
        /// Pointer values, each computed through the reflection path in MakeGenericMethodPointer
        /// once and then reused.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ExecuteAndCaptureAsync_Public_Virtual_Final_New_Task_1_PolicyResult_1_TResult_Func_1_Task_1_TResult_0<TResult>
        {
            /// <summary>
            /// The static initialiser runs before Pointer is first read for a given TResult. The
            /// outer static constructor has already filled the open method field it passes in,
            /// because that field belongs to the enclosing class.
            /// </summary>
            internal static nint Pointer = MakeGenericMethodPointer<TResult>(NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Virtual_Final_New_Task_1_PolicyResult_1_TResult_Func_1_Task_1_TResult_0);
        }

        /// <summary>
        /// Cached closed pointer for the ExecuteAndCaptureAsync overload that takes a
        /// CancellationToken delegate and a token.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ExecuteAndCaptureAsync_Public_Virtual_Final_New_Task_1_PolicyResult_1_TResult_Func_2_CancellationToken_Task_1_TResult_CancellationToken_0<TResult>
        {
            internal static nint Pointer = MakeGenericMethodPointer<TResult>(NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Virtual_Final_New_Task_1_PolicyResult_1_TResult_Func_2_CancellationToken_Task_1_TResult_CancellationToken_0);
        }

        /// <summary>
        /// Cached closed pointer for the ExecuteAndCaptureAsync overload whose delegate receives a
        /// Context passed in directly.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ExecuteAndCaptureAsync_Public_Virtual_Final_New_Task_1_PolicyResult_1_TResult_Func_2_Context_Task_1_TResult_Context_0<TResult>
        {
            internal static nint Pointer = MakeGenericMethodPointer<TResult>(NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Virtual_Final_New_Task_1_PolicyResult_1_TResult_Func_2_Context_Task_1_TResult_Context_0);
        }

        /// <summary>
        /// Same delegate shape as the store above, but the native overload takes an IDictionary of
        /// string to object as its second argument, not a Context.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ExecuteAndCaptureAsync_Public_Virtual_Final_New_Task_1_PolicyResult_1_TResult_Func_2_Context_Task_1_TResult_IDictionary_2_String_Object_0<TResult>
        {
            internal static nint Pointer = MakeGenericMethodPointer<TResult>(NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Virtual_Final_New_Task_1_PolicyResult_1_TResult_Func_2_Context_Task_1_TResult_IDictionary_2_String_Object_0);
        }

        /// <summary>
        /// Cached closed pointer for the ExecuteAndCaptureAsync overload taking both a Context and
        /// a CancellationToken.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ExecuteAndCaptureAsync_Public_Virtual_Final_New_Task_1_PolicyResult_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_Context_CancellationToken_0<TResult>
        {
            internal static nint Pointer = MakeGenericMethodPointer<TResult>(NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Virtual_Final_New_Task_1_PolicyResult_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_Context_CancellationToken_0);
        }

        /// <summary>
        /// Dictionary-based counterpart of the Context and CancellationToken overload above.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ExecuteAndCaptureAsync_Public_Virtual_Final_New_Task_1_PolicyResult_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_IDictionary_2_String_Object_CancellationToken_0<TResult>
        {
            internal static nint Pointer = MakeGenericMethodPointer<TResult>(NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Virtual_Final_New_Task_1_PolicyResult_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_IDictionary_2_String_Object_CancellationToken_0);
        }

        /// <summary>
        /// The ExecuteAsync stores repeat the ExecuteAndCaptureAsync pattern, each closing its open
        /// method over TResult once per type argument.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ExecuteAsync_Public_Virtual_Final_New_Task_1_TResult_Func_1_Task_1_TResult_0<TResult>
        {
            internal static nint Pointer = MakeGenericMethodPointer<TResult>(NativeMethodInfoPtr_ExecuteAsync_Public_Virtual_Final_New_Task_1_TResult_Func_1_Task_1_TResult_0);
        }

        /// <summary>
        /// Cached closed pointer for the ExecuteAsync overload that takes a CancellationToken
        /// delegate and a token.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ExecuteAsync_Public_Virtual_Final_New_Task_1_TResult_Func_2_CancellationToken_Task_1_TResult_CancellationToken_0<TResult>
        {
            internal static nint Pointer = MakeGenericMethodPointer<TResult>(NativeMethodInfoPtr_ExecuteAsync_Public_Virtual_Final_New_Task_1_TResult_Func_2_CancellationToken_Task_1_TResult_CancellationToken_0);
        }

        /// <summary>
        /// Cached closed pointer for the ExecuteAsync overload whose delegate receives a Context.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ExecuteAsync_Public_Virtual_Final_New_Task_1_TResult_Func_2_Context_Task_1_TResult_Context_0<TResult>
        {
            internal static nint Pointer = MakeGenericMethodPointer<TResult>(NativeMethodInfoPtr_ExecuteAsync_Public_Virtual_Final_New_Task_1_TResult_Func_2_Context_Task_1_TResult_Context_0);
        }

        /// <summary>
        /// Same delegate shape as the Context store above, with an IDictionary of string to object
        /// passed in place of the Context.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ExecuteAsync_Public_Virtual_Final_New_Task_1_TResult_Func_2_Context_Task_1_TResult_IDictionary_2_String_Object_0<TResult>
        {
            internal static nint Pointer = MakeGenericMethodPointer<TResult>(NativeMethodInfoPtr_ExecuteAsync_Public_Virtual_Final_New_Task_1_TResult_Func_2_Context_Task_1_TResult_IDictionary_2_String_Object_0);
        }

        /// <summary>
        /// Cached closed pointer for the ExecuteAsync overload taking both a Context and a
        /// CancellationToken.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ExecuteAsync_Public_Virtual_Final_New_Task_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_Context_CancellationToken_0<TResult>
        {
            internal static nint Pointer = MakeGenericMethodPointer<TResult>(NativeMethodInfoPtr_ExecuteAsync_Public_Virtual_Final_New_Task_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_Context_CancellationToken_0);
        }

        /// <summary>
        /// Dictionary-based counterpart of the Context and CancellationToken store above.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ExecuteAsync_Public_Virtual_Final_New_Task_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_IDictionary_2_String_Object_CancellationToken_0<TResult>
        {
            internal static nint Pointer = MakeGenericMethodPointer<TResult>(NativeMethodInfoPtr_ExecuteAsync_Public_Virtual_Final_New_Task_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_IDictionary_2_String_Object_CancellationToken_0);
        }

        /// <summary>
        /// Closes the generic WrapAsync over TResult, so wrapping with a typed IAsyncPolicy of
        /// TResult uses a method specialised for that type.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_WrapAsync_Public_AsyncPolicyWrap_1_TResult_IAsyncPolicy_1_TResult_0<TResult>
        {
            internal static nint Pointer = MakeGenericMethodPointer<TResult>(NativeMethodInfoPtr_WrapAsync_Public_AsyncPolicyWrap_1_TResult_IAsyncPolicy_1_TResult_0);
        }
    }
}
