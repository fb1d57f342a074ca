/*
 * Wraps a native event object that declares no fields of its own and can be created from managed
 * code. The static constructor resolves the native class and its parameterless constructor once,
 * before first use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;

namespace Runtime
{
    public unsafe class UpgradePerformedEventArgs : LocalEventArgs
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static UpgradePerformedEventArgs()
        {
            Il2CppClassPointerStore<UpgradePerformedEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "UpgradePerformedEventArgs");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpgradePerformedEventArgs>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradePerformedEventArgs>.NativeClassPtr, 100666716);
        }
        
        /// <summary>
        /// Allocates a native object, binds this wrapper to it, then runs the native constructor; a
        /// native exception is rethrown as a managed one.
        /// </summary>
        [CallerCount(10)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 43278, RefRangeEnd = 43288, XrefRangeStart = 43278, XrefRangeEnd = 43288, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public UpgradePerformedEventArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpgradePerformedEventArgs>.NativeClassPtr))
        {
            IntPtr exc;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Binds to an existing native object; no native constructor runs.
        /// </summary>
        public UpgradePerformedEventArgs(IntPtr pointer) : base(pointer) { }
    }
}
