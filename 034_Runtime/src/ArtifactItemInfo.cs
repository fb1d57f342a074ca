using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Proxy of the native analytics record of an artifact item.
/// </summary>
public class ArtifactItemInfo : Il2CppSystem.Object
{
    static ArtifactItemInfo()
    {
        Il2CppClassPointerStore<ArtifactItemInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "ArtifactItemInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArtifactItemInfo>.NativeClassPtr);
    }

    public ArtifactItemInfo(IntPtr pointer) : base(pointer)
    {
    }
}
