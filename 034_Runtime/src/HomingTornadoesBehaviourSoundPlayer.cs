using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Proxy of the native sound player of the homing tornadoes boss behaviour.
/// </summary>
public class HomingTornadoesBehaviourSoundPlayer : MonoBehaviour
{
    static HomingTornadoesBehaviourSoundPlayer()
    {
        Il2CppClassPointerStore<HomingTornadoesBehaviourSoundPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "HomingTornadoesBehaviourSoundPlayer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HomingTornadoesBehaviourSoundPlayer>.NativeClassPtr);
    }

    public HomingTornadoesBehaviourSoundPlayer(IntPtr pointer) : base(pointer)
    {
    }
}
