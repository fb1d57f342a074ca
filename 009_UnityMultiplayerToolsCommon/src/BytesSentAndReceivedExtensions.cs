/*
 * Exposes a Sum extension that totals per-item sent and received counts over a native enumerable
 * by calling the native generic method. The static constructor finds the open generic Sum by name
 * and signature. A nested generic class closes it over each T on first use. Sum invokes that
 * closed method with the sequence and the projection, then copies out the boxed native struct it
 * returns.
 */
using Unity.Multiplayer.Tools;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace Unity.Multiplayer.Tools.Common
{
    public static class BytesSentAndReceivedExtensions
    {
        /// <summary>
        /// Handle to the open generic Sum; it can't be invoked until the nested store class closes
        /// it over a concrete T.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Sum_Public_Static_BytesSentAndReceived_IEnumerable_1_T_Func_2_T_BytesSentAndReceived_0;

        static BytesSentAndReceivedExtensions()
        {
            // A static class can't be a type argument of the pointer store, so the class is kept
            // local; the method is found by name, as no token is known for it.
            IntPtr nativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.Common.dll", "Unity.Multiplayer.Tools.Common", "BytesSentAndReceivedExtensions");
            IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
            NativeMethodInfoPtr_Sum_Public_Static_BytesSentAndReceived_IEnumerable_1_T_Func_2_T_BytesSentAndReceived_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, true, "Sum", "Unity.Multiplayer.Tools.Common.BytesSentAndReceived", "System.Collections.Generic.IEnumerable<T>", "System.Func<T,Unity.Multiplayer.Tools.Common.BytesSentAndReceived>");
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 947917, XrefRangeEnd = 947940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe BytesSentAndReceived Sum<T>(this Il2CppSystem.Collections.Generic.IEnumerable<T> ts, Il2CppSystem.Func<T, BytesSentAndReceived> f)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(ts);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(f);
            IntPtr ex;
            // The instance pointer is zero because Sum is static; a native exception comes back
            // through ex rather than being thrown here.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(BytesSentAndReceivedExtensions.MethodInfoStoreGeneric_Sum_Public_Static_BytesSentAndReceived_IEnumerable_1_T_Func_2_T_BytesSentAndReceived_0<T>.Pointer,
                IntPtr.Zero, (void**)args, out ex);
            // Checked before unboxing, so a failed native call surfaces as a managed exception
            // instead of a read from an invalid result.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The result is a boxed native struct; unboxing yields the address of its 16-byte
            // payload, which is copied out thanks to the matching field offsets.
            return *(BytesSentAndReceived*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// A separate static class per T gives each closed method its own cached pointer; T's
        /// native class must already be registered in the pointer store.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Sum_Public_Static_BytesSentAndReceived_IEnumerable_1_T_Func_2_T_BytesSentAndReceived_0<T>
        {
            /// <summary>
            /// The generic Sum closed over T's native class, made on first use for each T.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Sum_Public_Static_BytesSentAndReceived_IEnumerable_1_T_Func_2_T_BytesSentAndReceived_0, IntPtr.Zero)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}
