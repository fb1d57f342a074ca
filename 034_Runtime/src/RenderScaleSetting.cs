/*
 * Binds this class to the native RenderScaleSetting: the static constructor finds and initialises
 * the native class, and the constructor wraps an existing native object by its pointer.
 */
using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Proxy of the native render scale setting.
/// </summary>
public class RenderScaleSetting : GameSettingBase
{
    static RenderScaleSetting()
    {
        Il2CppClassPointerStore<RenderScaleSetting>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "RenderScaleSetting");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RenderScaleSetting>.NativeClassPtr);
    }

    public RenderScaleSetting(IntPtr pointer) : base(pointer)
    {
    }
}
