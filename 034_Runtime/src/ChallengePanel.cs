using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Proxy of the native panel that shows a challenge.
/// </summary>
public class ChallengePanel : MonoBehaviour
{
    static ChallengePanel()
    {
        Il2CppClassPointerStore<ChallengePanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "ChallengePanel");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChallengePanel>.NativeClassPtr);
    }

    public ChallengePanel(IntPtr pointer) : base(pointer)
    {
    }
}
