using System;
using Il2CppInterop.Runtime;
using Unity.Netcode;

/// <summary>
/// Proxy of the native behaviour that starts a line enemy event.
/// </summary>
public class LineEnemyEventStarter : NetworkBehaviour
{
    static LineEnemyEventStarter()
    {
        Il2CppClassPointerStore<LineEnemyEventStarter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "LineEnemyEventStarter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LineEnemyEventStarter>.NativeClassPtr);
    }

    public LineEnemyEventStarter(IntPtr pointer) : base(pointer)
    {
    }
}
