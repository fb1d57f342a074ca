using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Proxy of the native container of the run's data that outlives the run.
/// </summary>
public class RunDataContainer : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_set_MostRecentRunRecord_Public_set_Void_RunRecord_0;

    static RunDataContainer()
    {
        Il2CppClassPointerStore<RunDataContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "RunDataContainer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunDataContainer>.NativeClassPtr);
        NativeMethodInfoPtr_set_MostRecentRunRecord_Public_set_Void_RunRecord_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RunDataContainer>.NativeClassPtr, false, "set_MostRecentRunRecord", "System.Void", "RunRecord");
    }

    public RunDataContainer(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The record of the last run that ended, which the menus show.
    /// </summary>
    public unsafe RunRecord MostRecentRunRecord
    {
        set
        {
            void** args = stackalloc void*[1];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MostRecentRunRecord_Public_set_Void_RunRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
