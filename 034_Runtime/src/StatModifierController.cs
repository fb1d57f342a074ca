using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Proxy of the native controller of a character's stat modifiers and status effects.
/// </summary>
public class StatModifierController : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_AddStatusEffect_Public_Void_UInt64_Single_Single_Single_0;

    static StatModifierController()
    {
        Il2CppClassPointerStore<StatModifierController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "StatModifierController");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatModifierController>.NativeClassPtr);
        NativeMethodInfoPtr_AddStatusEffect_Public_Void_UInt64_Single_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StatModifierController>.NativeClassPtr, false, "AddStatusEffect", "System.Void", "System.UInt64", "System.Single", "System.Single", "System.Single");
    }

    public StatModifierController(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Puts a status effect from the client's source on the character, from startTime for duration
    /// seconds.
    /// </summary>
    public unsafe void AddStatusEffect(ulong sourceClientId, float startTime, float time, float duration)
    {
        void** args = stackalloc void*[4];
        args[0] = &sourceClientId;
        args[1] = &startTime;
        args[2] = &time;
        args[3] = &duration;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddStatusEffect_Public_Void_UInt64_Single_Single_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
