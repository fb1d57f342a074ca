/*
 * Wraps a native IAdapterComponent object: the static constructor resolves its native class once,
 * and the pointer constructor binds a wrapper to an existing instance.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.Multiplayer.Tools.Adapters
{
    public class IAdapterComponent : Il2CppObjectBase
    {
        static IAdapterComponent()
        {
            Il2CppClassPointerStore<IAdapterComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.Adapters.dll", "Unity.Multiplayer.Tools.Adapters", "IAdapterComponent");
        }

        public IAdapterComponent(IntPtr pointer) : base(pointer) { }
    }
}
