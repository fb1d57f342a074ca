using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.Services.Qos.Runner
{
    /// <summary>
    /// Managed view of a native QoS job, the measurement a QosJobProvider builds for a server list.
    /// </summary>
    public class IQosJob : Il2CppObjectBase
    {
        static IQosJob()
        {
            Il2CppClassPointerStore<IQosJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.QoS.dll", "Unity.Services.Qos.Runner", "IQosJob");
        }

        public IQosJob(IntPtr pointer) : base(pointer)
        {
        }
    }
}
