/*
 * Wraps the abstract IL2CPP class KeyHelper from Polly.dll so managed code can call its static
 * GuidPart method. The static constructor binds the class, runs its initialiser and resolves the
 * method by metadata token. GuidPart invokes that method with no instance or arguments, raises any
 * native exception, and converts the returned IL2CPP string to a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Polly.Utilities
{
    public abstract class KeyHelper : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object pointer rather than creating a new native object.
        /// </summary>
        public KeyHelper(IntPtr pointer) : base(pointer) { }
        private static readonly IntPtr NativeMethodInfoPtr_GuidPart_Public_Static_String_0;
        static KeyHelper()
        {
            Il2CppClassPointerStore<KeyHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Polly.dll", "Polly.Utilities", "KeyHelper");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyHelper>.NativeClassPtr);
            KeyHelper.NativeMethodInfoPtr_GuidPart_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyHelper>.NativeClassPtr, 100665224U);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814002, XrefRangeEnd = 814005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static string GuidPart()
        {
            // The argument array is null because the method takes no parameters.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(KeyHelper.NativeMethodInfoPtr_GuidPart_Public_Static_String_0, IntPtr.Zero, null, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }
}
