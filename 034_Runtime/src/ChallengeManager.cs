using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Proxy of the native challenge manager.
/// </summary>
public class ChallengeManager : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_Instance;
    private static readonly IntPtr NativeMethodInfoPtr_IsChallengeCompleted_ChallengeKey;

    static ChallengeManager()
    {
        Il2CppClassPointerStore<ChallengeManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "ChallengeManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChallengeManager>.NativeClassPtr);
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChallengeManager>.NativeClassPtr, "<Instance>k__BackingField");
        NativeMethodInfoPtr_IsChallengeCompleted_ChallengeKey = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChallengeManager>.NativeClassPtr, false, "IsChallengeCompleted", "System.Boolean", "ChallengeKey");
    }

    public ChallengeManager(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe ChallengeManager Instance
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &ptr);
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ChallengeManager>(ptr);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public unsafe bool IsChallengeCompleted(ChallengeKey challenge)
    {
        IntPtr* args = stackalloc IntPtr[1] { (IntPtr)(&challenge) };
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsChallengeCompleted_ChallengeKey, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
}
