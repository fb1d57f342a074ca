using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Unity.Multiplayer.Tools.NetworkSimulator.Runtime;

/// <summary>
/// Proxy for the native NetworkSimulator component, which applies presets and runs scenarios.
/// Declared in this namespace, so inside it the name means the class and not the namespace.
/// </summary>
public class NetworkSimulator : MonoBehaviour
{
    static NetworkSimulator()
    {
        Il2CppClassPointerStore<NetworkSimulator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.NetworkSimulator.Runtime.dll", "Unity.Multiplayer.Tools.NetworkSimulator.Runtime", "NetworkSimulator");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkSimulator>.NativeClassPtr);
    }

    public NetworkSimulator(IntPtr pointer) : base(pointer)
    {
    }
}
