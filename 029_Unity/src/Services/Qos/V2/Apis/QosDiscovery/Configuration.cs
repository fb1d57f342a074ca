using System;
using Il2CppInterop.Runtime;

namespace Unity.Services.Qos.V2.Apis.QosDiscovery
{
    /// <summary>
    /// Managed view of the native per-operation settings of the discovery API client.
    /// </summary>
    public class Configuration : Il2CppSystem.Object
    {
        static Configuration()
        {
            Il2CppClassPointerStore<Configuration>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.QoS.dll", "Unity.Services.Qos.V2.Apis.QosDiscovery", "Configuration");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Configuration>.NativeClassPtr);
        }

        public Configuration(IntPtr pointer) : base(pointer)
        {
        }
    }
}
