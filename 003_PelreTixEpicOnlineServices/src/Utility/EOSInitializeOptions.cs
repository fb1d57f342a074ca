/*
 * Registers the managed proxy for the native EOSInitializeOptions class, so native objects of that
 * type can be wrapped from their pointers.
 */
namespace PelreTix.EpicOnlineServices.Utility
{
    using Il2CppInterop.Runtime;
    using System;

    /// <summary>
    /// The SDK initialisation options ConfigurationUtility reads from the EOS configuration.
    /// </summary>
    public class EOSInitializeOptions : Il2CppSystem.Object
    {
        static EOSInitializeOptions()
        {
            Il2CppClassPointerStore<EOSInitializeOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pelretix.eos.core.dll", "PelreTix.EpicOnlineServices.Utility", "EOSInitializeOptions");
            // Runs the native static initialiser before any wrapper of this type is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EOSInitializeOptions>.NativeClassPtr);
        }

        public EOSInitializeOptions(IntPtr pointer) : base(pointer)
        {
        }
    }
}
