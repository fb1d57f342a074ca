using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Proxy of the native objective detail panel that shows a timed objective.
/// </summary>
public class TimedObjectiveDetailPanel : ObjectiveDetailPanel
{
    static TimedObjectiveDetailPanel()
    {
        Il2CppClassPointerStore<TimedObjectiveDetailPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "TimedObjectiveDetailPanel");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimedObjectiveDetailPanel>.NativeClassPtr);
    }

    public TimedObjectiveDetailPanel(IntPtr pointer) : base(pointer)
    {
    }
}
