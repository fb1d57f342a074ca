/*
 * Exposes a native IL2CPP exception type to managed code. The static constructor looks up the
 * native class once and caches handles to its two native constructors. Each public constructor
 * first chains to the pointer constructor with a freshly allocated native object. It then packs
 * its arguments into a pointer array and runs the cached native constructor on that object,
 * rethrowing any native exception as a managed one.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppSystem.Runtime.Serialization;

namespace Polly.CircuitBreaker
{
    [Serializable]
    public class IsolatedCircuitException : BrokenCircuitException
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0;

        static IsolatedCircuitException()
        {
            // The class pointer must be stored first, because the class initialisation and both
            // method lookups below read it from the store.
            Il2CppClassPointerStore<IsolatedCircuitException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Polly.dll", "Polly.CircuitBreaker", "IsolatedCircuitException");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsolatedCircuitException>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsolatedCircuitException>.NativeClassPtr, 100665491);
            NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsolatedCircuitException>.NativeClassPtr, 100665492);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 809787, RefRangeEnd = 809791, XrefRangeStart = 809787, XrefRangeEnd = 809791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IsolatedCircuitException(System.String message) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsolatedCircuitException>.NativeClassPtr))
        {
            // The single argument slot holds the message converted to a native string.
            var it = stackalloc void*[1];
            *it = (void*) IL2CPP.ManagedStringToIl2Cpp(message);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)it, out exc);
            // A non-zero exc means the native constructor threw, so it surfaces here instead of
            // leaving a half-built object unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exc);

        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 809800, RefRangeEnd = 809802, XrefRangeStart = 809800, XrefRangeEnd = 809802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IsolatedCircuitException(SerializationInfo info, StreamingContext context) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsolatedCircuitException>.NativeClassPtr))
        {
            var it = stackalloc void*[2];
            *it = (void*) IL2CPP.Il2CppObjectBaseToPtr(info);
            *(System.IntPtr*)(it + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)it, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the other two
        /// constructors chain here after allocating.
        /// </summary>
        public IsolatedCircuitException(IntPtr pointer) : base(pointer) { }
    }
}
