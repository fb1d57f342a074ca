/*
 * Wraps a native IGetObjectTransformPredicted object: the static constructor resolves its native
 * class once, and the pointer constructor binds a wrapper to an existing native instance.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.Multiplayer.Tools.Adapters
{
    public class IGetObjectTransformPredicted : Il2CppObjectBase
    {
        static IGetObjectTransformPredicted()
        {
            Il2CppClassPointerStore<IGetObjectTransformPredicted>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.Adapters.dll", "Unity.Multiplayer.Tools.Adapters", "IGetObjectTransformPredicted");
        }

        public IGetObjectTransformPredicted(IntPtr pointer) : base(pointer) { }
    }
}
