/*
 * Wraps a native runtime object holding a single 64-bit victim client id. The static constructor
 * resolves the class, the backing field and the methods once, and the accessors reuse those
 * handles. VictimClientId goes through the native getter, while _VictimClientId_k__BackingField
 * reads or writes the field's memory directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using UnityEngine;

public class OnDeathEventData : Il2CppSystem.Object
{
    private static readonly System.IntPtr NativeFieldInfoPtr__VictimClientId_k__BackingField;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_VictimClientId_Public_get_UInt64_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;

    static OnDeathEventData()
    {
        // Storing the class pointer must come before the field and token lookups, which all take
        // it as input.
        Il2CppClassPointerStore<OnDeathEventData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "OnDeathEventData");
        System.IntPtr classPtr = Il2CppClassPointerStore<OnDeathEventData>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr__VictimClientId_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<VictimClientId>k__BackingField");
        NativeMethodInfoPtr_get_VictimClientId_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666999);
        NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667000);
    }

    public unsafe ulong VictimClientId
    {
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 2748, RefRangeEnd = 2758, XrefRangeStart = 2748, XrefRangeEnd = 2758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The getter is called with no arguments. Its boxed ulong is unboxed only after a
            // native exception, if any, has been raised on the managed side.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VictimClientId_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(ulong*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Attaches this wrapper to an object that already exists natively, without calling its native
    /// constructor.
    /// </summary>
    public OnDeathEventData(System.IntPtr pointer) : base(pointer) { }

    public unsafe ulong _VictimClientId_k__BackingField
    {
        get
        {
            // Adds the runtime-reported field offset to the object's address and reads or writes 8
            // bytes there. This bypasses the native getter, so it works even where that getter
            // would do more than return the field.
            byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(ulong*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VictimClientId_k__BackingField));
        }
        set
        {
            byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(ulong*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VictimClientId_k__BackingField)) = value;
        }
    }
}
