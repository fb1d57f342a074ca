/*
 * Wraps a native IL2CPP object so that managed code can read its lobby settings and ask it for two
 * string-to-string filter dictionaries. The static constructor finds the native class, initializes
 * it, and caches handles for five fields and eight methods. The public members use those handles
 * in one of two ways: they call native methods through il2cpp_runtime_invoke and rethrow any
 * native exception, or they read and write fields directly at their runtime byte offsets. C# runs
 * the static constructor before the type is first used, so every handle is filled before any
 * member reads it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;

/// <summary>
/// Instances hold a pointer to a native object. Every member works on that native object, not on
/// managed state.
/// </summary>
public class LobbyConfig : Il2CppSystem.Object
{
    public unsafe World World
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 4, XrefRangeStart = 0, XrefRangeEnd = 4, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The getter takes no arguments, so null is passed as the argument array. The World
            // result comes back boxed as a native object pointer.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_World_Public_get_World_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox points at the boxed payload. Dereferencing it as World copies
            // the value out, so later changes to the box do not reach the caller.
            return *(World*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe Difficulty Difficulty
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 4, RefRangeEnd = 5, XrefRangeStart = 4, XrefRangeEnd = 5, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Difficulty_Public_get_Difficulty_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The same unbox-and-copy as World, read as Difficulty.
            return *(Difficulty*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe bool IsPeacefulModeEnabled
    {
        [CallerCount(0)]
        get
        {
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPeacefulModeEnabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native bool is boxed too, so it is unboxed and read as a one-byte bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe bool IsEndlessModeEnabled
    {
        [CallerCount(0)]
        get
        {
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEndlessModeEnabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe bool IsSingleSpellModeEnabled
    {
        [CallerCount(0)]
        get
        {
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSingleSpellModeEnabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 58486, RefRangeEnd = 58487, XrefRangeStart = 58442, XrefRangeEnd = 58486, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Dictionary<string, string> GetFiltersForMatchmaking()
    {
        // The result is a reference type, so nothing is unboxed. The pointer itself refers to the
        // native dictionary.
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFiltersForMatchmaking_Public_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer from native code becomes null. Any other pointer is wrapped by
        // Il2CppObjectPool as a managed Dictionary<string, string> that still points at the native
        // dictionary.
        return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Dictionary<string, string>>(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58487, XrefRangeEnd = 58526, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Dictionary<string, string> GetFilters()
    {
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFilters_Public_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // This uses the same null mapping as GetFiltersForMatchmaking. The two calls resolve to
        // different native methods, and no link between their results is shown.
        return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Dictionary<string, string>>(result);
    }

    /// <summary>
    /// Field handles are set once in the static constructor. The _..._k__BackingField properties
    /// pass them to il2cpp_field_get_offset to find where each value sits inside the object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__World_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__Difficulty_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__IsPeacefulModeEnabled_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__IsEndlessModeEnabled_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__IsSingleSpellModeEnabled_k__BackingField;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_World_Public_get_World_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Difficulty_Public_get_Difficulty_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_IsPeacefulModeEnabled_Public_get_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_IsEndlessModeEnabled_Public_get_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_IsSingleSpellModeEnabled_Public_get_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetFiltersForMatchmaking_Public_Dictionary_2_String_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetFilters_Public_Dictionary_2_String_String_0;

    /// <summary>
    /// Used only by the parameterless constructor to run the native constructor on a newly
    /// allocated object.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe World _World_k__BackingField
    {
        get
        {
            // The field address is the object pointer plus the field's byte offset. The value is
            // read in place without calling the native World getter.
            return *(World*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyConfig.NativeFieldInfoPtr__World_k__BackingField));
        }
        // The setter writes straight into native memory. No native code runs, so only this field
        // changes.
        set
        {
            *(World*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyConfig.NativeFieldInfoPtr__World_k__BackingField)) = value;
        }
    }

    public unsafe Difficulty _Difficulty_k__BackingField
    {
        get
        {
            // The same direct offset read as the World field, typed as Difficulty.
            return *(Difficulty*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyConfig.NativeFieldInfoPtr__Difficulty_k__BackingField));
        }
        // A direct write to the native Difficulty field. The Difficulty property getter will then
        // return this value, as long as it reads this same field.
        set
        {
            *(Difficulty*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyConfig.NativeFieldInfoPtr__Difficulty_k__BackingField)) = value;
        }
    }

    public unsafe bool _IsPeacefulModeEnabled_k__BackingField
    {
        get
        {
            // Reads one byte at the field's offset as a bool.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyConfig.NativeFieldInfoPtr__IsPeacefulModeEnabled_k__BackingField));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyConfig.NativeFieldInfoPtr__IsPeacefulModeEnabled_k__BackingField)) = value;
        }
    }

    public unsafe bool _IsEndlessModeEnabled_k__BackingField
    {
        get
        {
            // Same offset pattern as the other bool fields, with its own field handle.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyConfig.NativeFieldInfoPtr__IsEndlessModeEnabled_k__BackingField));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyConfig.NativeFieldInfoPtr__IsEndlessModeEnabled_k__BackingField)) = value;
        }
    }

    public unsafe bool _IsSingleSpellModeEnabled_k__BackingField
    {
        get
        {
            // The third bool field, read in place without calling its native getter.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyConfig.NativeFieldInfoPtr__IsSingleSpellModeEnabled_k__BackingField));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyConfig.NativeFieldInfoPtr__IsSingleSpellModeEnabled_k__BackingField)) = value;
        }
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 58544, RefRangeEnd = 58547, XrefRangeStart = 58526, XrefRangeEnd = 58544, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe LobbyConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LobbyConfig>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static LobbyConfig()
    {
        // The class is looked up by assembly name, an empty namespace, and class name.
        // Il2CppClassPointerStore keeps the pointer, and the allocation in the constructor reads
        // it from there.
        Il2CppClassPointerStore<LobbyConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "LobbyConfig");
        // The native class is initialized before any field or method handle is fetched, so its
        // static state is ready before the first native call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbyConfig>.NativeClassPtr);
        // Fields are looked up by their exact native names. A name that does not match leaves a
        // handle that the offset reads cannot use correctly.
        LobbyConfig.NativeFieldInfoPtr__World_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyConfig>.NativeClassPtr, "<World>k__BackingField");
        LobbyConfig.NativeFieldInfoPtr__Difficulty_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyConfig>.NativeClassPtr, "<Difficulty>k__BackingField");
        LobbyConfig.NativeFieldInfoPtr__IsPeacefulModeEnabled_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyConfig>.NativeClassPtr, "<IsPeacefulModeEnabled>k__BackingField");
        LobbyConfig.NativeFieldInfoPtr__IsEndlessModeEnabled_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyConfig>.NativeClassPtr, "<IsEndlessModeEnabled>k__BackingField");
        LobbyConfig.NativeFieldInfoPtr__IsSingleSpellModeEnabled_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyConfig>.NativeClassPtr, "<IsSingleSpellModeEnabled>k__BackingField");
        // Methods are resolved by metadata token, not by name. Each token must match the method
        // that its handle name implies.
        LobbyConfig.NativeMethodInfoPtr_get_World_Public_get_World_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyConfig>.NativeClassPtr, 100668573);
        LobbyConfig.NativeMethodInfoPtr_get_Difficulty_Public_get_Difficulty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyConfig>.NativeClassPtr, 100668574);
        LobbyConfig.NativeMethodInfoPtr_get_IsPeacefulModeEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyConfig>.NativeClassPtr, 100668575);
        LobbyConfig.NativeMethodInfoPtr_get_IsEndlessModeEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyConfig>.NativeClassPtr, 100668576);
        LobbyConfig.NativeMethodInfoPtr_get_IsSingleSpellModeEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyConfig>.NativeClassPtr, 100668577);
        LobbyConfig.NativeMethodInfoPtr_GetFiltersForMatchmaking_Public_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyConfig>.NativeClassPtr, 100668578);
        LobbyConfig.NativeMethodInfoPtr_GetFilters_Public_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyConfig>.NativeClassPtr, 100668579);
        LobbyConfig.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyConfig>.NativeClassPtr, 100668580);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running the native constructor.
    /// Il2CppObjectPool uses this form when it wraps returned pointers.
    /// </summary>
    public LobbyConfig(System.IntPtr pointer) : base(pointer)
    {
    }
}
