/*
 * Wraps a native IGetLastKnownObjectTransform object: the static constructor resolves its native
 * class once, and the pointer constructor binds a wrapper to an existing native instance.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.Multiplayer.Tools.Adapters
{
    public class IGetLastKnownObjectTransform : Il2CppObjectBase
    {
        static IGetLastKnownObjectTransform()
        {
            Il2CppClassPointerStore<IGetLastKnownObjectTransform>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.Adapters.dll", "Unity.Multiplayer.Tools.Adapters", "IGetLastKnownObjectTransform");
        }

        public IGetLastKnownObjectTransform(IntPtr pointer) : base(pointer) { }
    }
}
