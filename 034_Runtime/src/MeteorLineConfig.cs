using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Proxy of the native settings of a meteor line.
/// </summary>
public class MeteorLineConfig : Il2CppSystem.Object
{
    static MeteorLineConfig()
    {
        Il2CppClassPointerStore<MeteorLineConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "MeteorLineConfig");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeteorLineConfig>.NativeClassPtr);
    }

    public MeteorLineConfig(IntPtr pointer) : base(pointer)
    {
    }
}
