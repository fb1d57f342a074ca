/*
 * Wraps a native panel so managed code can show a challenge's progress on it. The static
 * constructor finds the native class and its SetChallenge method once. Each call then hands this
 * object's native pointer and the challenge to the runtime, and rethrows any native exception.
 */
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
        NativeMethodInfoPtr_SetChallenge = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChallengeProgressPanel>.NativeClassPtr, false, "SetChallenge", "System.Void", "ChallengeKey");
    }

    public ChallengeProgressPanel(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_SetChallenge;

    /// <summary>Shows the progress of a challenge.</summary>
    public unsafe void SetChallenge(ChallengeKey challenge)
    {
        // One slot holding the parameter's address on this stack frame, which only has to stay
        // valid for the call.
        void** args = stackalloc void*[1] { &challenge };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetChallenge, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
