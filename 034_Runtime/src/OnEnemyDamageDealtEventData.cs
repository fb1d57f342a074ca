/*
 * Wraps a native runtime object that pairs the client id a damage source came from with a float
 * damage amount. The static constructor resolves the class, then the two backing fields by their
 * compiler-style names and the getters and constructor by metadata token. DamageSourceClientId and
 * Damage invoke the native getters and unbox their results. The underscore-named properties access
 * the same two fields directly in object memory, at the offsets the runtime reports, for both
 * reading and writing.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using UnityEngine;

public class OnEnemyDamageDealtEventData : Il2CppSystem.Object
{
    private static readonly System.IntPtr NativeFieldInfoPtr__DamageSourceClientId_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__Damage_k__BackingField;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_DamageSourceClientId_Public_get_UInt64_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Damage_Public_get_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_Single_0;

    static OnEnemyDamageDealtEventData()
    {
        // The class pointer must be set before init and before any member lookup, since each
        // lookup starts from it.
        Il2CppClassPointerStore<OnEnemyDamageDealtEventData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "OnEnemyDamageDealtEventData");
        System.IntPtr classPtr = Il2CppClassPointerStore<OnEnemyDamageDealtEventData>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr__DamageSourceClientId_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<DamageSourceClientId>k__BackingField");
        NativeFieldInfoPtr__Damage_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Damage>k__BackingField");
        // The token numbers must match the metadata of the loaded Runtime.dll for these handles to
        // point at the intended getters.
        NativeMethodInfoPtr_get_DamageSourceClientId_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667005);
        NativeMethodInfoPtr_get_Damage_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667006);
        NativeMethodInfoPtr__ctor_Public_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667007);
    }

    public unsafe ulong DamageSourceClientId
    {
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 2748, RefRangeEnd = 2758, XrefRangeStart = 2748, XrefRangeEnd = 2758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The runtime invoke returns a boxed ulong. It is unboxed and dereferenced only after
            // RaiseExceptionIfNecessary has turned a native exception into a managed throw.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DamageSourceClientId_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(ulong*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe float Damage
    {
        [CallerCount(0)]
        get
        {
            // Works like DamageSourceClientId, but the unboxed payload is read as a 4-byte float.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Damage_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Wraps an existing native instance given by pointer; nothing is allocated and no native
    /// constructor runs.
    /// </summary>
    public OnEnemyDamageDealtEventData(System.IntPtr pointer) : base(pointer) { }

    public unsafe ulong _DamageSourceClientId_k__BackingField
    {
        get
        {
            // The field offset is fetched on every call and added to the object's base address.
            // For an offset of 24, the client id is the 8 bytes starting 24 bytes in.
            byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(ulong*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DamageSourceClientId_k__BackingField));
        }
        set
        {
            byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(ulong*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DamageSourceClientId_k__BackingField)) = value;
        }
    }

    public unsafe float _Damage_k__BackingField
    {
        get
        {
            // The float field is read and written in place. The setter needs no write barrier
            // because no object reference is stored.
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
