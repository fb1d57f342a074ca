using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Proxy of the native generator of the artifact store's inventory.
/// </summary>
public class ArtifactInventoryGenerator : StoreInventoryGenerator
{
    static ArtifactInventoryGenerator()
    {
        Il2CppClassPointerStore<ArtifactInventoryGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "ArtifactInventoryGenerator");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArtifactInventoryGenerator>.NativeClassPtr);
    }

    public ArtifactInventoryGenerator(IntPtr pointer) : base(pointer)
    {
    }
}
