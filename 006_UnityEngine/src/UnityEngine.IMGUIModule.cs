/*
 * Wraps the IL2CPP runtime's UnityEngine.ExitGUIException for managed code. The static constructor
 * looks up the native class and its parameterless constructor once. The public constructor
 * allocates a native object and runs that constructor on it.
 */
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public sealed class ExitGUIException : Il2CppSystem.Exception
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ExitGUIException()
        {
            Il2CppClassPointerStore<
                ExitGUIException>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(
                    "UnityEngine.IMGUIModule.dll", "UnityEngine", "ExitGUIException");
            // Initializes the native class before any object of it is created or any of its
            // methods is invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(
                Il2CppClassPointerStore<ExitGUIException>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ExitGUIException>.NativeClassPtr,
                100663651);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 925670, RefRangeEnd = 925671, XrefRangeStart = 925658, XrefRangeEnd = 925670, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ExitGUIException() : this(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<
                ExitGUIException>.NativeClassPtr))
        {
            IntPtr ___ex = IntPtr.Zero;
            // Calls the native constructor with no arguments, so a null argument array is passed.
            // A native exception is reported through ___ex rather than thrown.
            IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ExitGUIException.
                NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.
                Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, out ___ex);
            // Raises a nonzero ___ex as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ex);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor. The
        /// parameterless constructor chains here with a freshly allocated object.
        /// </summary>
        public ExitGUIException(IntPtr pointer) : base(pointer)
        {
        }
    }
}
