using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Proxy of the native seat of a player in the main menu lobby.
/// </summary>
public class PlayerSeat : MonoBehaviour
{
    static PlayerSeat()
    {
        Il2CppClassPointerStore<PlayerSeat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "PlayerSeat");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerSeat>.NativeClassPtr);
    }

    public PlayerSeat(IntPtr pointer) : base(pointer)
    {
    }
}
