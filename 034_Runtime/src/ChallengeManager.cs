using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Proxy of the native challenge manager.
/// </summary>
public class ChallengeManager : Il2CppSystem.Object
{
    static ChallengeManager()
    {
        Il2CppClassPointerStore<ChallengeManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "ChallengeManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChallengeManager>.NativeClassPtr);
    }

    public ChallengeManager(IntPtr pointer) : base(pointer)
    {
    }
}
