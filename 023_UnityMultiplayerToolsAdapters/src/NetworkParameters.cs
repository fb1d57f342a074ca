using System;
using Il2CppInterop.Runtime;

namespace Unity.Multiplayer.Tools.Adapters
{
    /// <summary>
    /// Proxy for the native network conditions (delay, jitter, loss) an adapter is asked to apply.
    /// </summary>
    public class NetworkParameters : Il2CppSystem.Object
    {
        static NetworkParameters()
        {
            Il2CppClassPointerStore<NetworkParameters>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.Adapters.dll", "Unity.Multiplayer.Tools.Adapters", "NetworkParameters");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkParameters>.NativeClassPtr);
        }

        public NetworkParameters(IntPtr pointer) : base(pointer) { }
    }
}
