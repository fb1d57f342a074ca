/*
 * Exposes AsPolicy<TResult> as an extension method on ISyncPolicy that forwards each call to the
 * matching native IL2CPP method. The static constructor finds the native class, initializes it and
 * resolves the open generic method. A nested generic class then caches one closed method pointer
 * per TResult. Each call passes the policy as a native pointer, rethrows any native exception and
 * wraps the returned object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Polly
{
    public static class ISyncPolicyExtensions
    {
        private static readonly System.IntPtr NativeClassPtr;

        static ISyncPolicyExtensions()
        {
            NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Polly.dll", "Polly", "ISyncPolicyExtensions");
            // The class is initialized before the method lookup on the next line, so that lookup
            // runs against a ready class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
            NativeMethodInfoPtr_AsPolicy_Public_Static_ISyncPolicy_1_TResult_ISyncPolicy_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "AsPolicy", "Polly.ISyncPolicy`1<TResult>", "Polly.ISyncPolicy");
        }

        /// <summary>
        /// Closes the open generic method over TResult: it takes the method's reflection object,
        /// calls MakeGenericMethod with TResult's native type, and turns the result back into a
        /// native method pointer.
        /// </summary>
        private static System.IntPtr MakeGenericMethodPointer<TResult>(System.IntPtr method) => Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(method, NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TResult>.NativeClassPtr)) }))));

        private static readonly IntPtr NativeMethodInfoPtr_AsPolicy_Public_Static_ISyncPolicy_1_TResult_ISyncPolicy_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe ISyncPolicy<TResult> AsPolicy<TResult>(this ISyncPolicy policy)
        {
            var __0 = stackalloc IntPtr[1];
            *__0 = IL2CPP.Il2CppObjectBaseToPtr(@policy);
            // The instance argument is IntPtr.Zero because AsPolicy is static, so the policy
            // travels only in the argument array.
            var __ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_AsPolicy_Public_Static_ISyncPolicy_1_TResult_ISyncPolicy_0<TResult>.Pointer, IntPtr.Zero, (void**)__0, out var __exception);
            // Any native exception is rethrown here, before the return value is read.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            IntPtr __result = __ret;
            ISyncPolicy<TResult> returnVal;
            // A zero native result becomes null rather than a wrapper around a zero pointer.
            if (__ret == IntPtr.Zero) returnVal = null;
            else returnVal = Il2CppObjectPool.Get<ISyncPolicy<TResult>>(__result);
            return returnVal;
        }
        
        /// <summary>
        /// The static field runs once for each distinct TResult, on first use, so each closed
        /// method is resolved only once and then reused.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_AsPolicy_Public_Static_ISyncPolicy_1_TResult_ISyncPolicy_0<TResult>
        {
            internal static IntPtr Pointer = MakeGenericMethodPointer<TResult>(NativeMethodInfoPtr_AsPolicy_Public_Static_ISyncPolicy_1_TResult_ISyncPolicy_0);
        }
    }
}
