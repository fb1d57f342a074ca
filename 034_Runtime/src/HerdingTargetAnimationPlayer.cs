using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Proxy of the native animation player of a herding target.
/// </summary>
public class HerdingTargetAnimationPlayer : MonoBehaviour
{
    static HerdingTargetAnimationPlayer()
    {
        Il2CppClassPointerStore<HerdingTargetAnimationPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "HerdingTargetAnimationPlayer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HerdingTargetAnimationPlayer>.NativeClassPtr);
    }

    public HerdingTargetAnimationPlayer(IntPtr pointer) : base(pointer)
    {
    }
}
