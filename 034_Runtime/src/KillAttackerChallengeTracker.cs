using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Proxy of the native KillAttackerChallengeTracker, one of the challenge trackers the gameplay controller progresses.
/// </summary>
public class KillAttackerChallengeTracker : IChallengeTracker
{
    static KillAttackerChallengeTracker() => Il2CppClassPointerStore<KillAttackerChallengeTracker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "KillAttackerChallengeTracker");

    public KillAttackerChallengeTracker(IntPtr pointer) : base(pointer)
    {
    }
}
