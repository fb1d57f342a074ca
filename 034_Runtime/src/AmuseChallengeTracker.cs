using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Proxy of the native AmuseChallengeTracker, one of the challenge trackers the gameplay controller progresses.
/// </summary>
public class AmuseChallengeTracker : IChallengeTracker
{
    static AmuseChallengeTracker() => Il2CppClassPointerStore<AmuseChallengeTracker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "AmuseChallengeTracker");

    public AmuseChallengeTracker(IntPtr pointer) : base(pointer)
    {
    }
}
