using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.Services.Qos.Http
{
    /// <summary>
    /// Managed view of a native error detail that can be deserialized into a typed object.
    /// </summary>
    public class IDeserializable : Il2CppObjectBase
    {
        static IDeserializable()
        {
            Il2CppClassPointerStore<IDeserializable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.QoS.dll", "Unity.Services.Qos.Http", "IDeserializable");
        }

        public IDeserializable(IntPtr pointer) : base(pointer)
        {
        }
    }
}
