using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Proxy of the native biome a run is in, as the run data hands it out; its name goes with the
/// run's analytics events.
/// </summary>
public class Biome : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

    static Biome()
    {
        Il2CppClassPointerStore<Biome>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "Biome");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Biome>.NativeClassPtr);
        NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Biome>.NativeClassPtr, false, "get_Name", "System.String");
    }

    public Biome(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe string Name
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }
}
