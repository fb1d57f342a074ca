using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Proxy of the native audio player of a herding target.
/// </summary>
public class HerdingTargetAudioPlayer : MonoBehaviour
{
    static HerdingTargetAudioPlayer()
    {
        Il2CppClassPointerStore<HerdingTargetAudioPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "HerdingTargetAudioPlayer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HerdingTargetAudioPlayer>.NativeClassPtr);
    }

    public HerdingTargetAudioPlayer(IntPtr pointer) : base(pointer)
    {
    }
}
