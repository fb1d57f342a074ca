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
        private static readonly IntPtr NativeMethodInfoPtr_Sum_Public_Static_BytesSentAndReceived_IEnumerable_1_T_Func_2_T_BytesSentAndReceived_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 947917, XrefRangeEnd = 947940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe BytesSentAndReceived Sum<T>(this Il2CppSystem.Collections.Generic.IEnumerable<T> ts, Il2CppSystem.Func<T, BytesSentAndReceived> f)
        {
            // Two argument slots are built on the stack for the native call: the collection, then
            // the selector.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(ts);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(f);
            IntPtr ex;
            // A static native method, so no instance pointer is passed; the generic handle is
            // taken per T from the store below.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(BytesSentAndReceivedExtensions.MethodInfoStoreGeneric_Sum_Public_Static_BytesSentAndReceived_IEnumerable_1_T_Func_2_T_BytesSentAndReceived_0<T>.Pointer,
                IntPtr.Zero, (void**)args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The native runtime returns value types boxed, so the struct is copied out of the
            // unboxed memory; a null result would fail here.
            return *(BytesSentAndReceived*)IL2CPP.il2cpp_object_unbox(result);
        }

        private sealed class MethodInfoStoreGeneric_Sum_Public_Static_BytesSentAndReceived_IEnumerable_1_T_Func_2_T_BytesSentAndReceived_0<T>
        {
            /// <summary>
            /// Never assigned in the code shown, so Sum relies on it holding a closed handle for T
            /// before being called.
            /// </summary>
            internal static IntPtr Pointer;
        }
    }
}
