using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Proxy of the native vertical sync setting.
/// </summary>
public class VSyncSetting : GameSettingBase
{
    static VSyncSetting()
    {
        Il2CppClassPointerStore<VSyncSetting>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "VSyncSetting");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VSyncSetting>.NativeClassPtr);
    }

    public VSyncSetting(IntPtr pointer) : base(pointer)
    {
    }
}
