/*
 * Wraps a native runtime object that carries a 64-bit victim client id and a float damage amount,
 * so managed code can read and change them. The static constructor resolves the class, its two
 * backing fields and its methods, and every accessor relies on those handles. The public
 * properties call the native getters and unbox the result. The underscore-named properties skip
 * those getters and read or write the object's memory directly, at the field offset the runtime
 * reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using UnityEngine;

public class OnDamageTakenEventData : Il2CppSystem.Object
{
    private static readonly System.IntPtr NativeFieldInfoPtr__VictimClientId_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__Damage_k__BackingField;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_VictimClientId_Public_get_UInt64_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Damage_Public_get_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_Single_0;

    static OnDamageTakenEventData()
    {
        // The class pointer is stored first because every lookup below takes it. Class init runs
        // before the members are resolved.
        Il2CppClassPointerStore<OnDamageTakenEventData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "OnDamageTakenEventData");
        System.IntPtr classPtr = Il2CppClassPointerStore<OnDamageTakenEventData>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr__VictimClientId_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<VictimClientId>k__BackingField");
        NativeFieldInfoPtr__Damage_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Damage>k__BackingField");
        // Methods are found by metadata token, not by name, so these numbers must match the
        // metadata of the loaded Runtime.dll.
        NativeMethodInfoPtr_get_VictimClientId_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666996);
        NativeMethodInfoPtr_get_Damage_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666997);
        NativeMethodInfoPtr__ctor_Public_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666998);
    }

    public unsafe ulong VictimClientId
    {
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 2748, RefRangeEnd = 2758, XrefRangeStart = 2748, XrefRangeEnd = 2758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // No argument array is passed because the getter takes none. Any native exception is
            // rethrown as a managed one before the boxed result is unboxed, so a failed call never
            // reaches the pointer read.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VictimClientId_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(ulong*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe float Damage
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Damage_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Wraps an existing native object by its pointer; no native constructor runs here.
    /// </summary>
    public OnDamageTakenEventData(System.IntPtr pointer) : base(pointer) { }

    public unsafe ulong _VictimClientId_k__BackingField
    {
        get
        {
            // The offset is queried on every access and added to the object's base address. For an
            // offset of 16, the ulong is the 8 bytes starting 16 bytes into the object. A plain
            // store suffices in the setter because the field holds a value, not a reference.
            byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(ulong*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VictimClientId_k__BackingField));
        }
        set
        {
            byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(ulong*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VictimClientId_k__BackingField)) = value;
        }
    }

    public unsafe float _Damage_k__BackingField
    {
        get
        {
            // Same direct access for the float: 4 bytes at the Damage field's offset.
            byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Damage_k__BackingField));
        }
        set
        {
            byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Damage_k__BackingField)) = value;
        }
    }
}
