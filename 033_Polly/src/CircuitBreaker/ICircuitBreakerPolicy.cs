/*
 * Wraps a native IL2CPP generic interface object so managed code can read its last handled result.
 * The static constructor resolves the closed native class for TResult and caches a method pointer,
 * which the property getter then dispatches virtually through the runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Polly.CircuitBreaker
{
    // Polly.CircuitBreaker.ICircuitBreakerPolicy<TResult>
    public class ICircuitBreakerPolicy<TResult> : Il2CppObjectBase
    {
        /// <summary>
        /// Set once in the static constructor from a metadata token looked up on the closed class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_LastHandledResult_Public_Abstract_Virtual_New_get_TResult_0;

        static ICircuitBreakerPolicy()
        {
            Il2CppSystem.Type genericDefinition = Il2CppSystem.Type.internal_from_handle(
                IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Polly.dll", "Polly.CircuitBreaker", "ICircuitBreakerPolicy`1")));
            Il2CppSystem.Type resultType = Il2CppSystem.Type.internal_from_handle(
                IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr));
            // Closing the generic definition over TResult's native type makes the class pointer
            // stored next match this exact instantiation rather than the open definition.
            Il2CppSystem.Type closedType = genericDefinition.MakeGenericType(
                new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { resultType }));

            Il2CppClassPointerStore<ICircuitBreakerPolicy<TResult>>.NativeClassPtr =
                IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);

            NativeMethodInfoPtr_get_LastHandledResult_Public_Abstract_Virtual_New_get_TResult_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICircuitBreakerPolicy<TResult>>.NativeClassPtr, 100665477);
        }

        public virtual unsafe TResult LastHandledResult
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Resolves the implementation on the object's actual runtime class, because the
                // cached pointer names the abstract interface method.
                nint method = IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_get_LastHandledResult_Public_Abstract_Virtual_New_get_TResult_0);
                nint* arguments = null;
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                // Rethrows any native exception as a managed one before the result pointer is
                // converted.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.PointerToValueGeneric<TResult>(result, false, true);
            }
        }

        /// <summary>
        /// Wraps an existing native object pointer; no native object is created here.
        /// </summary>
        public ICircuitBreakerPolicy(nint pointer) : base(pointer) { }
    }
}
