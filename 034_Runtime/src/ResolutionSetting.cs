/*
 * Binds this class to the native ResolutionSetting: the static constructor finds the class in
 * Runtime.dll and initialises it natively, and instances only wrap a pointer to an existing native
 * object.
 */
using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Proxy of the native screen resolution setting.
/// </summary>
public class ResolutionSetting : GameSettingBase
{
    static ResolutionSetting()
    {
        Il2CppClassPointerStore<ResolutionSetting>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "ResolutionSetting");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResolutionSetting>.NativeClassPtr);
    }

    public ResolutionSetting(IntPtr pointer) : base(pointer)
    {
    }
}
