using System;
using Il2CppInterop.Runtime;
using Unity.Netcode;

/// <summary>
/// Proxy of the native player identity behaviour, the class behind IGameplayPlayerIdentity. Wrappers pass it
/// to and get it from the runtime.
/// </summary>
public class GameplayPlayerIdentity : NetworkBehaviour
{
    static GameplayPlayerIdentity()
    {
        Il2CppClassPointerStore<GameplayPlayerIdentity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "GameplayPlayerIdentity");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameplayPlayerIdentity>.NativeClassPtr);
    }

    public GameplayPlayerIdentity(IntPtr pointer) : base(pointer)
    {
    }
}
