/*
 * Wraps the native NoSubscribersException, which derives from the native Exception type. The
 * static constructor resolves the class, runs its native class initializer, and caches the
 * two-string constructor. The managed constructor allocates a native object, binds this wrapper to
 * it, then runs that native constructor with the two converted strings.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.Multiplayer.Tools.Adapters
{
    public class NoSubscribersException : Il2CppSystem.Exception
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

        static NoSubscribersException()
        {
            Il2CppClassPointerStore<NoSubscribersException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.Adapters.dll", "Unity.Multiplayer.Tools.Adapters", "NoSubscribersException");
            // Runs the native class's static initialization before any instance is allocated, so
            // the constructor below sees an initialized class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NoSubscribersException>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoSubscribersException>.NativeClassPtr, 100663339);
        }

        /// <summary>
        /// Chaining to the pointer constructor binds this wrapper to a freshly allocated but
        /// unconstructed native object; the body then runs the native constructor on it.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 974608, RefRangeEnd = 974609, XrefRangeStart = 974592, XrefRangeEnd = 974608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NoSubscribersException(string resourceName, string subscriptionMethodName) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NoSubscribersException>.NativeClassPtr))
        {
            IntPtr exc;
            // There are two slots, filled in parameter order: resource name first, subscription
            // method name second, each converted to a native string.
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.ManagedStringToIl2Cpp(resourceName);
            *(args+1) = IL2CPP.ManagedStringToIl2Cpp(subscriptionMethodName);
            // Invoked directly rather than through virtual lookup, because a constructor belongs
            // to this exact class.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public NoSubscribersException(IntPtr pointer) : base(pointer) { }
    }
}
