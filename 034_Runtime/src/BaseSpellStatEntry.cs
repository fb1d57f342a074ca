/*
 * Lets managed code work with a native BaseSpellStatEntry component through the IL2CPP runtime,
 * following the same pattern as the panel wrapper. The static constructor resolves the class, two
 * field handles and seven method handles by token. statType is a value field read and written by
 * casting its address, while statValue is a TMP_Text reference handled through the object pool and
 * write barrier. GetStatType and the constructor invoke native methods and rethrow native
 * exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;

public class BaseSpellStatEntry : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_statType;
    private static readonly IntPtr NativeFieldInfoPtr_statValue;
    private static readonly IntPtr NativeMethodInfoPtr_GetStatType_Public_StatType_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetStatValue_Public_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShowValueAsSeconds_Private_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShowValueAsInteger_Private_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShowValueWithTwoDecimals_Private_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShowValueAsPerSecond_Private_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static BaseSpellStatEntry()
    {
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "BaseSpellStatEntry");
        Il2CppClassPointerStore<BaseSpellStatEntry>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // statType holds a StatType value inline and statValue holds a reference to a text
        // component.
        NativeFieldInfoPtr_statType = IL2CPP.GetIl2CppField(classPtr, "statType");
        NativeFieldInfoPtr_statValue = IL2CPP.GetIl2CppField(classPtr, "statValue");

        NativeMethodInfoPtr_GetStatType_Public_StatType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673751);
        NativeMethodInfoPtr_SetStatValue_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673752);
        NativeMethodInfoPtr_ShowValueAsSeconds_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673753);
        NativeMethodInfoPtr_ShowValueAsInteger_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673754);
        NativeMethodInfoPtr_ShowValueWithTwoDecimals_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673755);
        NativeMethodInfoPtr_ShowValueAsPerSecond_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673756);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673757);
    }

    public unsafe StatType statType
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statType);
            // The enum sits inline in the object, so its bytes are read by casting the field
            // address.
            return *(StatType*)fieldPtr;
        }
        set
        {
            // No write barrier is needed because the stored value is not a reference the collector
            // tracks.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statType);
            *(StatType*)fieldPtr = value;
        }
    }

    public unsafe TMP_Text statValue
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statValue);
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            // A zero slot gives null; otherwise the wrapper comes from the object pool, keyed by
            // the native pointer.
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMP_Text>(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statValue);
            // Reference stores go through the write barrier so the collector sees the new text
            // component.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2787, RefRangeEnd = 2788, XrefRangeStart = 2787, XrefRangeEnd = 2788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StatType GetStatType()
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The result comes back boxed because StatType is a value type returned through the
        // runtime invoke call.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStatType_Public_StatType_0, thisPtr, (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxing yields a pointer to the enum's storage, which is read as StatType.
        return *(StatType*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(104)]
    [CachedScanResults(RefRangeStart = 322, RefRangeEnd = 426, XrefRangeStart = 322, XrefRangeEnd = 426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BaseSpellStatEntry()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseSpellStatEntry>.NativeClassPtr))
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, thisPtr, (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds to an existing native object; no native constructor is invoked.
    /// </summary>
    public BaseSpellStatEntry(IntPtr pointer)
        : base(pointer)
    {
    }
}
