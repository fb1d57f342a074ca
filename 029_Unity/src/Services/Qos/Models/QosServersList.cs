using System;
using Il2CppInterop.Runtime;

namespace Unity.Services.Qos.Models
{
    /// <summary>
    /// Managed view of the native list of QoS servers that discovery returns.
    /// </summary>
    public class QosServersList : Il2CppSystem.Object
    {
        static QosServersList()
        {
            Il2CppClassPointerStore<QosServersList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.QoS.dll", "Unity.Services.Qos.Models", "QosServersList");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QosServersList>.NativeClassPtr);
        }

        public QosServersList(IntPtr pointer) : base(pointer)
        {
        }
    }
}
