/*
 * Registers the managed proxy for the native EOSCreateOptions class, so native objects of that
 * type can be wrapped from their pointers.
 */
namespace PelreTix.EpicOnlineServices.Utility
{
    using Il2CppInterop.Runtime;
    using System;

    /// <summary>
    /// The platform creation options ConfigurationUtility reads from the EOS configuration.
    /// </summary>
    public class EOSCreateOptions : Il2CppSystem.Object
    {
        static EOSCreateOptions()
        {
            Il2CppClassPointerStore<EOSCreateOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pelretix.eos.core.dll", "PelreTix.EpicOnlineServices.Utility", "EOSCreateOptions");
            // Runs the native static initialiser before any wrapper of this type is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EOSCreateOptions>.NativeClassPtr);
        }

        public EOSCreateOptions(IntPtr pointer) : base(pointer)
        {
        }
    }
}
