using System;
using Il2CppInterop.Runtime;

namespace Unity.Networking.QoS
{
    /// <summary>
    /// Managed view of a boxed native QoS server entry (a struct with string fields), which a QoS job measures.
    /// </summary>
    public class UcgQosServer : Il2CppSystem.ValueType
    {
        static UcgQosServer()
        {
            Il2CppClassPointerStore<UcgQosServer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.QoS.dll", "Unity.Networking.QoS", "UcgQosServer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UcgQosServer>.NativeClassPtr);
        }

        public UcgQosServer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
