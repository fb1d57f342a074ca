using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.Services.Qos
{
    /// <summary>
    /// Managed view of the native QoS service that QosService.Instance hands out.
    /// </summary>
    public class IQosService : Il2CppObjectBase
    {
        static IQosService()
        {
            Il2CppClassPointerStore<IQosService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.QoS.dll", "Unity.Services.Qos", "IQosService");
        }

        public IQosService(IntPtr pointer) : base(pointer)
        {
        }
    }
}
