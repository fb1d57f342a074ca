/*
 * Managed view of the native ICharacterBonus contract. A bonus reports its target character and
 * its bonus type, and it can turn itself into a CharacterBonusSaveData, the opposite direction of
 * CharacterBonusSaveData.CreateBonus. Each member first asks the runtime for the override that the
 * object's actual class provides, then invokes that override, so the implementing class's code
 * runs. The static constructor caches the three abstract method handles by token.
 */
#nullable disable
#pragma warning disable 1591

using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

/// <summary>
/// Derives from Il2CppObjectBase directly. Its only constructor wraps an existing pointer, so
/// instances come from native calls such as CharacterBonusSaveData.CreateBonus.
/// </summary>
public class ICharacterBonus : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_get_TargetCharacterId_Public_Abstract_Virtual_New_get_CharacterId_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_BonusType_Public_Abstract_Virtual_New_get_CharacterBonusType_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToSaveData_Public_Abstract_Virtual_New_CharacterBonusSaveData_0;

    public virtual unsafe CharacterId TargetCharacterId
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr num;
            // il2cpp_object_get_virtual_method maps the abstract handle to the concrete class's
            // implementation for this object. The abstract method itself has no body to invoke.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ICharacterBonus.NativeMethodInfoPtr_get_TargetCharacterId_Public_Abstract_Virtual_New_get_CharacterId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(CharacterId*) IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public virtual unsafe CharacterBonusType BonusType
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr num;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ICharacterBonus.NativeMethodInfoPtr_get_BonusType_Public_Abstract_Virtual_New_get_CharacterBonusType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The runtime returns the enum value boxed, and it is copied out of the box.
            return *(CharacterBonusType*) IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(0)]
    public virtual unsafe CharacterBonusSaveData ToSaveData()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num;
        // Uses the same virtual dispatch as the getters. The variable holds the returned object
        // pointer, not method info.
        IntPtr il2CppMethodInfo = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ICharacterBonus.NativeMethodInfoPtr_ToSaveData_Public_Abstract_Virtual_New_CharacterBonusSaveData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // A zero pointer yields null rather than a wrapper.
        return il2CppMethodInfo == IntPtr.Zero ? (CharacterBonusSaveData) null : Il2CppObjectPool.Get<CharacterBonusSaveData>(il2CppMethodInfo);
    }

    public ICharacterBonus(IntPtr pointer)
      : base(pointer)
    {
    }

    static ICharacterBonus()
    {
        Il2CppClassPointerStore<ICharacterBonus>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "ICharacterBonus");
        // The handles for the two getters and ToSaveData are resolved by token against this
        // interface's class pointer.
        ICharacterBonus.NativeMethodInfoPtr_get_TargetCharacterId_Public_Abstract_Virtual_New_get_CharacterId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterBonus>.NativeClassPtr, 100664318);
        ICharacterBonus.NativeMethodInfoPtr_get_BonusType_Public_Abstract_Virtual_New_get_CharacterBonusType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterBonus>.NativeClassPtr, 100664319);
        ICharacterBonus.NativeMethodInfoPtr_ToSaveData_Public_Abstract_Virtual_New_CharacterBonusSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterBonus>.NativeClassPtr, 100664320);
    }
}
