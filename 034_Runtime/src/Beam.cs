using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Proxy of the native beam a beam spell draws to a target.
/// </summary>
public class Beam : MonoBehaviour
{
    static Beam()
    {
        Il2CppClassPointerStore<Beam>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "Beam");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Beam>.NativeClassPtr);
    }

    public Beam(IntPtr pointer) : base(pointer)
    {
    }
}
