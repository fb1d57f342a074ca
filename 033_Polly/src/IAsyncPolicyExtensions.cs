/*
 * Converts a non-generic async policy into its generic form for a chosen result type by calling a
 * native IL2CPP method through the interop runtime. The policy is turned into a native pointer,
 * the call goes through il2cpp_runtime_invoke using a method pointer stored per TResult, any
 * native exception is rethrown, and the returned pointer is wrapped as a managed object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Polly
{
    public static class IAsyncPolicyExtensions
    {
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AsAsyncPolicy_Public_Static_IAsyncPolicy_1_TResult_IAsyncPolicy_0;

        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810177, XrefRangeEnd = 810178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe global::Polly.IAsyncPolicy<TResult> AsAsyncPolicy<TResult>(this global::Polly.IAsyncPolicy policy)
        {
            global::System.IntPtr intPtr;
            // One-slot argument array for the native call, holding the policy's native pointer.
            IntPtr* ptr = stackalloc IntPtr[(int)1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(policy);
            // The method is static, so no instance pointer is passed, and intPtr receives any
            // native exception.
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Polly.IAsyncPolicyExtensions.MethodInfoStoreGeneric_AsAsyncPolicy_Public_Static_IAsyncPolicy_1_TResult_IAsyncPolicy_0<TResult>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
            // The exception slot is checked before the result is read, so a native failure
            // surfaces as a managed exception.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            global::System.IntPtr intPtr3 = intPtr2;
            global::Polly.IAsyncPolicy<TResult> asyncPolicy;
            // A null native result becomes null instead of a wrapper.
            if (intPtr2 == global::System.IntPtr.Zero)
            {
                asyncPolicy = null;
            }
            else
                {asyncPolicy = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Polly.IAsyncPolicy<TResult>>(intPtr3);}
            return asyncPolicy;
        }

        /// <summary>
        /// Each closed TResult type has its own static Pointer, so every result type keeps a
        /// separate method pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_AsAsyncPolicy_Public_Static_IAsyncPolicy_1_TResult_IAsyncPolicy_0<TResult>
        {
            internal static global::System.IntPtr Pointer;
        }
    }
}
