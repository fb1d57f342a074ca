/*
 * Exposes two static native IL2CPP methods to managed code, each returning an options object for
 * setting up Epic Online Services. The static constructor resolves the native class and both
 * method handles once. Each getter then invokes its native method with no instance and no
 * arguments, rethrows any native exception, and wraps the returned pointer in a managed object.
 */
namespace PelreTix.EpicOnlineServices.Utility
{
    using Il2CppInterop.Runtime.Runtime;
    using System;
    
    
    public abstract class ConfigurationUtility : Il2CppSystem.Object
    {
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetEOSCreateOptions_Public_Static_EOSCreateOptions_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetEOSInitializeOptions_Public_Static_EOSInitializeOptions_0;
        
        static ConfigurationUtility()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigurationUtility>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pelretix.eos.core.dll", "PelreTix.EpicOnlineServices.Utility", "ConfigurationUtility");
            // Runs the native class's static initialization before either method is invoked
            // through the handles below.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigurationUtility>.NativeClassPtr);
            // Each handle is looked up by its token within the class resolved above, and each
            // getter passes its handle to il2cpp_runtime_invoke.
            ConfigurationUtility.NativeMethodInfoPtr_GetEOSCreateOptions_Public_Static_EOSCreateOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigurationUtility>.NativeClassPtr, 100663971);
            ConfigurationUtility.NativeMethodInfoPtr_GetEOSInitializeOptions_Public_Static_EOSInitializeOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigurationUtility>.NativeClassPtr, 100663972);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=864024, RefRangeEnd=864026, XrefRangeStart=863966, XrefRangeEnd=864024, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public static unsafe EOSCreateOptions GetEOSCreateOptions()
        {
            System.IntPtr exc;
            // The method is static, so the instance is IntPtr.Zero and there is no argument array.
            // exc receives a native exception pointer if the call throws.
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ConfigurationUtility.NativeMethodInfoPtr_GetEOSCreateOptions_Public_Static_EOSCreateOptions_0, System.IntPtr.Zero, ((void**)0), out exc);
            // Checking exc before using ptr turns a failed native call into a managed exception
            // rather than a null result.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null. Otherwise the object pool supplies a managed wrapper
            // for the native object.
            return (ptr != System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EOSCreateOptions>(ptr) : null;
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=864055, RefRangeEnd=864057, XrefRangeStart=864026, XrefRangeEnd=864055, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public static unsafe EOSInitializeOptions GetEOSInitializeOptions()
        {
            System.IntPtr exc;
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ConfigurationUtility.NativeMethodInfoPtr_GetEOSInitializeOptions_Public_Static_EOSInitializeOptions_0, System.IntPtr.Zero, ((void**)0), out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Uses the same null-or-wrapper mapping as GetEOSCreateOptions.
            return (ptr != System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EOSInitializeOptions>(ptr) : null;
        }
        
        /// <summary>
        /// Wraps an existing native object pointer. Because the class is abstract, only derived
        /// classes call this.
        /// </summary>
        public ConfigurationUtility(System.IntPtr pointer) : 
                base(pointer)
        {
        }
    }
}
