using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Proxy of the game's native equipment bonuser, which grants the local player the bonus of a
/// character it has not used yet.
/// </summary>
public class EquipmentBonuser : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryActivateNewUnusedCharacterBonus_Public_Boolean_0;

    static EquipmentBonuser()
    {
        Il2CppClassPointerStore<EquipmentBonuser>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "EquipmentBonuser");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipmentBonuser>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EquipmentBonuser>.NativeClassPtr, false, ".ctor", "System.Void");
        NativeMethodInfoPtr_TryActivateNewUnusedCharacterBonus_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EquipmentBonuser>.NativeClassPtr, false, "TryActivateNewUnusedCharacterBonus", "System.Boolean");
    }

    public EquipmentBonuser(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe EquipmentBonuser() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EquipmentBonuser>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Activates the bonus of a character not used yet; false when there is none to activate.
    /// </summary>
    public unsafe bool TryActivateNewUnusedCharacterBonus()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryActivateNewUnusedCharacterBonus_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
}
