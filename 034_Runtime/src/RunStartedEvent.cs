using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Proxy of the native analytics event sent when a run starts.
/// </summary>
public class RunStartedEvent : AnalyticsEvent
{
    static RunStartedEvent()
    {
        Il2CppClassPointerStore<RunStartedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "RunStartedEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunStartedEvent>.NativeClassPtr);
    }

    public RunStartedEvent(IntPtr pointer) : base(pointer)
    {
    }
}
