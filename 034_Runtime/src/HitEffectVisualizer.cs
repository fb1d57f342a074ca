using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Proxy of the native behaviour that shows the effect of a hit.
/// </summary>
public class HitEffectVisualizer : MonoBehaviour
{
    static HitEffectVisualizer()
    {
        Il2CppClassPointerStore<HitEffectVisualizer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "HitEffectVisualizer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HitEffectVisualizer>.NativeClassPtr);
    }

    public HitEffectVisualizer(IntPtr pointer) : base(pointer)
    {
    }
}
