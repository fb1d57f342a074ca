using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Proxy of the native animation player of the homing tornadoes boss behaviour.
/// </summary>
public class HomingTornadoesBehaviourAnimationPlayer : MonoBehaviour
{
    static HomingTornadoesBehaviourAnimationPlayer()
    {
        Il2CppClassPointerStore<HomingTornadoesBehaviourAnimationPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "HomingTornadoesBehaviourAnimationPlayer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HomingTornadoesBehaviourAnimationPlayer>.NativeClassPtr);
    }

    public HomingTornadoesBehaviourAnimationPlayer(IntPtr pointer) : base(pointer)
    {
    }
}
