using System;
using Il2CppInterop.Runtime;

namespace Unity.Services.Qos.Models
{
    /// <summary>
    /// Managed view of the native list of QoS servers for one service.
    /// </summary>
    public class QosServiceServersList : Il2CppSystem.Object
    {
        static QosServiceServersList()
        {
            Il2CppClassPointerStore<QosServiceServersList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.QoS.dll", "Unity.Services.Qos.Models", "QosServiceServersList");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QosServiceServersList>.NativeClassPtr);
        }

        public QosServiceServersList(IntPtr pointer) : base(pointer)
        {
        }
    }
}
