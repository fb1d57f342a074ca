using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Proxy of the native ReviveChallengeTracker, one of the challenge trackers the gameplay controller progresses.
/// </summary>
public class ReviveChallengeTracker : IChallengeTracker
{
    static ReviveChallengeTracker() => Il2CppClassPointerStore<ReviveChallengeTracker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "ReviveChallengeTracker");

    public ReviveChallengeTracker(IntPtr pointer) : base(pointer)
    {
    }
}
