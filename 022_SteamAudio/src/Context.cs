using System;
using Il2CppInterop.Runtime;

namespace SteamAudio;

/// <summary>
/// Managed proxy for a native Steam Audio Context object, which the probe array is made from.
/// </summary>
public class Context : Il2CppSystem.Object
{
    static Context()
    {
        Il2CppClassPointerStore<Context>.NativeClassPtr = IL2CPP.GetIl2CppClass("SteamAudioUnity.dll", "SteamAudio", "Context");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Context>.NativeClassPtr);
    }

    public Context(IntPtr pointer) : base(pointer) { }
}
