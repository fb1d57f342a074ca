/*
 * Wraps a native all-servers request that already exists, given by pointer; the static constructor
 * looks up and initializes the native class before the wrapper is used.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.Services.Qos.V2.QosDiscovery
{
    /// <summary>
    /// Managed view of the native request for all QoS servers.
    /// </summary>
    public class GetAllServersRequest : Il2CppSystem.Object
    {
        static GetAllServersRequest()
        {
            Il2CppClassPointerStore<GetAllServersRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.QoS.dll", "Unity.Services.Qos.V2.QosDiscovery", "GetAllServersRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetAllServersRequest>.NativeClassPtr);
        }

        public GetAllServersRequest(IntPtr pointer) : base(pointer)
        {
        }
    }
}
