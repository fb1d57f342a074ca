using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Proxy of the native base of the flat events sent to Unity Services Analytics; each
/// *UnityEvent is built from a game-side AnalyticsEvent through its FromAnalyticsEvent.
/// </summary>
public class UnityAnalyticsEvent : Il2CppSystem.Object
{
    static UnityAnalyticsEvent()
    {
        Il2CppClassPointerStore<UnityAnalyticsEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "UnityAnalyticsEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityAnalyticsEvent>.NativeClassPtr);
    }

    public UnityAnalyticsEvent()
    {
    }

    public UnityAnalyticsEvent(IntPtr pointer) : base(pointer)
    {
    }
}
