/*
 * Bridges a managed call to the IL2CPP static method RethrowWithOriginalStackTraceIfDiffersFrom in
 * Polly.dll. The static constructor looks up the class, initialises it, and resolves the method by
 * name and full signature. The extension method then packs both exception pointers into an
 * argument array and invokes the native method with no instance. Any exception the runtime reports
 * is then raised on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Polly.Utilities
{
    public static class ExceptionExtensions
    {
        private static readonly System.IntPtr NativeClassPtr;

        static ExceptionExtensions()
        {
            NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Polly.dll", "Polly.Utilities", "ExceptionExtensions");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
            NativeMethodInfoPtr_RethrowWithOriginalStackTraceIfDiffersFrom_Public_Static_Void_Exception_Exception_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "RethrowWithOriginalStackTraceIfDiffersFrom", "System.Void", "System.Exception", "System.Exception");
        }

        private static readonly IntPtr NativeMethodInfoPtr_RethrowWithOriginalStackTraceIfDiffersFrom_Public_Static_Void_Exception_Exception_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814000, XrefRangeEnd = 814002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void RethrowWithOriginalStackTraceIfDiffersFrom(this Il2CppSystem.Exception exceptionPossiblyToThrow, Il2CppSystem.Exception exceptionToCompare)
        {
            IntPtr intPtr;
            // There are two slots, in native parameter order: the exception that may be thrown
            // goes first and the one to compare goes second.
            IntPtr* array = stackalloc IntPtr[2];
            *array = IL2CPP.Il2CppObjectBaseToPtr(exceptionPossiblyToThrow);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(exceptionToCompare);
            // The instance argument is IntPtr.Zero because the target method is static. An
            // exception raised natively comes back through intPtr instead of propagating.
            IL2CPP.il2cpp_runtime_invoke(ExceptionExtensions.NativeMethodInfoPtr_RethrowWithOriginalStackTraceIfDiffersFrom_Public_Static_Void_Exception_Exception_0, IntPtr.Zero, (void**)array, out intPtr);
            // Turns a reported native exception into a managed throw. When intPtr is zero, the
            // call simply returns.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
