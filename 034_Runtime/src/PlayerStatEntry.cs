/*
 * Exposes a native IL2CPP PlayerStatEntry UI component to managed code. The static constructor
 * looks up the class, its four fields and three methods, and the members then use those handles in
 * one of two ways: reading and writing the native object's memory directly, or invoking its native
 * methods. Reference fields are read as raw pointers and wrapped through Il2CppObjectPool, and
 * they are written through a GC write barrier. The enum field is accessed in place. Set and
 * GetStat forward to the native methods and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.Localization.Components;
using UnityEngine.UI;
using IntPtr = System.IntPtr;

public class PlayerStatEntry : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_statIcon;
    private static readonly IntPtr NativeFieldInfoPtr_statTitle;
    private static readonly IntPtr NativeFieldInfoPtr_valueText;
    private static readonly IntPtr NativeFieldInfoPtr_stat;
    private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Stat_Sprite_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetStat_Public_StatType_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before any member is used, so every handle below is available to the properties and
    /// methods. il2cpp_runtime_class_init runs the native class's own static initialization before
    /// the fields and methods are looked up, and the methods are located by metadata token rather
    /// than by name.
    /// </summary>
    static PlayerStatEntry()
    {
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "PlayerStatEntry");
        Il2CppClassPointerStore<PlayerStatEntry>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_statIcon = IL2CPP.GetIl2CppField(classPtr, "statIcon");
        NativeFieldInfoPtr_statTitle = IL2CPP.GetIl2CppField(classPtr, "statTitle");
        NativeFieldInfoPtr_valueText = IL2CPP.GetIl2CppField(classPtr, "valueText");
        NativeFieldInfoPtr_stat = IL2CPP.GetIl2CppField(classPtr, "stat");
        NativeMethodInfoPtr_Set_Public_Void_Stat_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672896);
        NativeMethodInfoPtr_GetStat_Public_StatType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672897);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672898);
    }

    /// <summary>
    /// Allocates a fresh native object for this class through the pointer constructor, then runs
    /// the native parameterless constructor on it, rethrowing any exception it raises.
    /// </summary>
    [CallerCount(104)]
    [CachedScanResults(RefRangeStart = 322, RefRangeEnd = 426, XrefRangeStart = 322, XrefRangeEnd = 426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayerStatEntry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerStatEntry>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object at the given address without running any native constructor.
    /// </summary>
    public PlayerStatEntry(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Computes a field's address inside the native object as the object's base pointer plus the
    /// offset the runtime reports for that field handle. For example, an offset of 0x20 gives base
    /// + 0x20.
    /// </summary>
    private unsafe byte* FieldAddress(IntPtr fieldInfo)
    {
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    public unsafe Image statIcon
    {
        get
        {
            // A zero pointer means the native field holds null, so null is returned instead of a
            // pooled wrapper.
            IntPtr objectPtr = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_statIcon);
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(objectPtr);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
            // registers the new reference. A null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)FieldAddress(NativeFieldInfoPtr_statIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe LocalizeStringEvent statTitle
    {
        get
        {
            IntPtr objectPtr = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_statTitle);
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LocalizeStringEvent>(objectPtr);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)FieldAddress(NativeFieldInfoPtr_statTitle), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe StatType stat
    {
        get
        {
            // StatType is stored inline as a value, so it is read and written in place with no
            // wrapping or write barrier.
            return *(StatType*)FieldAddress(NativeFieldInfoPtr_stat);
        }
        set
        {
            *(StatType*)FieldAddress(NativeFieldInfoPtr_stat) = value;
        }
    }

    public unsafe TMP_Text valueText
    {
        get
        {
            IntPtr objectPtr = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_valueText);
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMP_Text>(objectPtr);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)FieldAddress(NativeFieldInfoPtr_valueText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 92820, RefRangeEnd = 92821, XrefRangeStart = 92812, XrefRangeEnd = 92820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Set(Stat stat, Sprite icon)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Native invoke takes an array of argument pointers, so both reference arguments are
        // passed as their native object pointers, zero for null.
        IntPtr* arguments = stackalloc IntPtr[2];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(stat);
        arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(icon);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Public_Void_Stat_Sprite_0, self, (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe StatType GetStat()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The runtime returns the enum result boxed, so it is unboxed and read as a StatType.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStat_Public_StatType_0, self, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(StatType*)IL2CPP.il2cpp_object_unbox(result);
    }
}
