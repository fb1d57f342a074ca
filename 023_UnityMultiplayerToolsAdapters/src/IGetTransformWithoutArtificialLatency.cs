using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.Multiplayer.Tools.Adapters
{
    /// <summary>
    /// Wraps a native IGetTransformWithoutArtificialLatency object. Only the class lookup and the
    /// pointer constructor are defined here.
    /// </summary>
    public class IGetTransformWithoutArtificialLatency : Il2CppObjectBase
    {
        static IGetTransformWithoutArtificialLatency()
        {
            Il2CppClassPointerStore<IGetTransformWithoutArtificialLatency>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.Adapters.dll", "Unity.Multiplayer.Tools.Adapters", "IGetTransformWithoutArtificialLatency");
        }

        public IGetTransformWithoutArtificialLatency(IntPtr pointer) : base(pointer) { }
    }
}
