using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Proxy of the native panel that shows a challenge's progress.
/// </summary>
public class ChallengeProgressPanel : MonoBehaviour
{
    static ChallengeProgressPanel()
    {
        Il2CppClassPointerStore<ChallengeProgressPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "ChallengeProgressPanel");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChallengeProgressPanel>.NativeClassPtr);
    }

    public ChallengeProgressPanel(IntPtr pointer) : base(pointer)
    {
    }
}
