/*
 * Wraps a native IL2CPP object of class SpellVariantCard, a StoreCard subclass, so managed code
 * can read its properties, call its methods and reach its fields. The static constructor finds the
 * native class and stores field handles (looked up by name) and method handles (looked up by
 * metadata token) in the static fields at the bottom. Every accessor and method uses those
 * handles, and C# runs the static constructor before any member is used. Method wrappers pack
 * arguments into a stack array, call il2cpp_runtime_invoke and rethrow any native exception. Field
 * wrappers read or write memory at the field's offset inside the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine.Localization;
using UnityEngine.Localization.Components;
using UnityEngine.Localization.Tables;
using Object = UnityEngine.Object;

/// <summary>
/// Each instance is only a handle on a native object: the base class keeps the pointer and all
/// state lives on the native side.
/// </summary>
public class SpellVariantCard : StoreCard
{
    /// <summary>
    /// Stat goes through the native getter and setter methods rather than the backing field, so any
    /// logic in those native methods runs.
    /// </summary>
    public unsafe string Stat
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2747, RefRangeEnd = 2748, XrefRangeStart = 2747, XrefRangeEnd = 2748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no arguments, so the argument list is null. A native exception is
            // not thrown here; it comes back through the out parameter instead.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Stat_Public_get_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ptr);
            // A non-zero exception pointer is rethrown as a managed Il2CppException before the
            // result is used.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The returned native string is converted into a managed string for the caller.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
        [CallerCount(0)]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // There is one slot per parameter. The slot holds the native string made from value,
            // and the array becomes the argument list of the invoke.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Stat_Private_set_Void_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }
    }

    /// <summary>
    /// Value follows the same pattern as Stat, with its own getter and setter handles.
    /// </summary>
    public unsafe string Value
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
        [CallerCount(0)]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Value_Private_set_Void_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }
    }

    /// <summary>
    /// Only a getter is exposed here. Reading the result needs unboxing because SpellType is a
    /// value type.
    /// </summary>
    public unsafe SpellType Spell
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_Spell_Public_get_SpellType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)null, out var ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A value-type result comes back boxed. il2cpp_object_unbox gives a pointer to the raw
            // value, which is then read as SpellType.
            return *(SpellType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The method is resolved through the object's actual native class with
        // il2cpp_object_get_virtual_method, so a native override of Awake runs instead of the base
        // method.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)null, out var ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95428, XrefRangeEnd = 95454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Show(StoreItem item, IProvideSpellInformation spellInformationProvider)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The two slots are filled in native parameter order, item first and provider second.
        // Swapping them would hand each parameter the wrong object.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
        // The interface is cast to Il2CppObjectBase to get its native pointer. The provider must
        // therefore be an interop-wrapped object, because any other implementation makes the cast
        // throw InvalidCastException.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)spellInformationProvider);
        // This uses virtual dispatch, as Awake does, so an overriding native Show is the one that
        // runs.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_Show_Public_Virtual_Void_StoreItem_IProvideSpellInformation_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ptr2);
        Il2CppException.RaiseExceptionIfNecessary(ptr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95454, XrefRangeEnd = 95456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetTitle(string titleEntry)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(titleEntry);
        // The method is invoked by its fixed handle with no virtual lookup, unlike Awake and Show.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_SetTitle_Private_Void_String_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ptr2);
        Il2CppException.RaiseExceptionIfNecessary(ptr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95456, XrefRangeEnd = 95466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetDescription(string descriptionEntry, List<StaticStatModifier> stats)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // descriptionEntry goes in slot 0 and stats in slot 1, matching the native parameter
        // order.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(descriptionEntry);
        // The list is passed as the native pointer of the same Il2CppSystem list, so the native
        // method works on that object rather than a copy.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(stats);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_SetDescription_Private_Void_String_List_1_StaticStatModifier_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ptr2);
        Il2CppException.RaiseExceptionIfNecessary(ptr2);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 95492, RefRangeEnd = 95493, XrefRangeStart = 95476, XrefRangeEnd = 95492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetToolTips(SpellVariantItem item)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
        // item is passed by native pointer with no virtual lookup, in the same way as SetTitle.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_SetToolTips_Private_Void_SpellVariantItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)ptr, out var ptr2);
        Il2CppException.RaiseExceptionIfNecessary(ptr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95493, XrefRangeEnd = 95497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SpellVariantCard()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpellVariantCard>.NativeClassPtr))
    {
        // The native constructor then runs on the new object; skipping this call would leave its
        // native fields at their zeroed defaults.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, for pointers that
    /// already refer to a constructed object.
    /// </summary>
    public SpellVariantCard(IntPtr pointer)
        : base(pointer)
    {
    }

    static SpellVariantCard()
    {
        // Looks up the class in Runtime.dll under an empty namespace. Every handle below is
        // resolved against this pointer.
        Il2CppClassPointerStore<SpellVariantCard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "SpellVariantCard");
        // Initialises the native class, including its static constructor, before its fields and
        // methods are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpellVariantCard>.NativeClassPtr);
        // Auto-property backing fields are looked up by their exact native names, angle brackets
        // included.
        NativeFieldInfoPtr__Stat_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellVariantCard>.NativeClassPtr, "<Stat>k__BackingField");
        NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellVariantCard>.NativeClassPtr, "<Value>k__BackingField");
        NativeFieldInfoPtr__Spell_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellVariantCard>.NativeClassPtr, "<Spell>k__BackingField");
        NativeFieldInfoPtr_localizedTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellVariantCard>.NativeClassPtr, "localizedTitle");
        NativeFieldInfoPtr_localizedDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellVariantCard>.NativeClassPtr, "localizedDescription");
        NativeFieldInfoPtr_spellFrameVisualizer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellVariantCard>.NativeClassPtr, "spellFrameVisualizer");
        // Methods are resolved by metadata token rather than by name, so each handle depends on
        // the tokens matching the loaded Runtime.dll.
        NativeMethodInfoPtr_get_Stat_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellVariantCard>.NativeClassPtr, 100673255);
        NativeMethodInfoPtr_set_Stat_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellVariantCard>.NativeClassPtr, 100673256);
        NativeMethodInfoPtr_get_Value_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellVariantCard>.NativeClassPtr, 100673257);
        NativeMethodInfoPtr_set_Value_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellVariantCard>.NativeClassPtr, 100673258);
        NativeMethodInfoPtr_get_Spell_Public_get_SpellType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellVariantCard>.NativeClassPtr, 100673259);
        NativeMethodInfoPtr_set_Spell_Private_set_Void_SpellType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellVariantCard>.NativeClassPtr, 100673260);
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellVariantCard>.NativeClassPtr, 100673261);
        NativeMethodInfoPtr_Show_Public_Virtual_Void_StoreItem_IProvideSpellInformation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellVariantCard>.NativeClassPtr, 100673262);
        NativeMethodInfoPtr_SetTitle_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellVariantCard>.NativeClassPtr, 100673263);
        NativeMethodInfoPtr_SetDescription_Private_Void_String_List_1_StaticStatModifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellVariantCard>.NativeClassPtr, 100673264);
        NativeMethodInfoPtr_SetFrame_Private_Void_ElementType_SpellIconContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellVariantCard>.NativeClassPtr, 100673265);
        NativeMethodInfoPtr_SetLevel_Private_Void_SpellType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellVariantCard>.NativeClassPtr, 100673266);
        NativeMethodInfoPtr_SetToolTips_Private_Void_SpellVariantItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellVariantCard>.NativeClassPtr, 100673267);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellVariantCard>.NativeClassPtr, 100673268);
    }

    /// <summary>
    /// Reads and writes the raw field, bypassing the native property methods. The address is the
    /// object pointer plus the field offset; for example, an object at address A whose field offset
    /// is 0x10 is read at A + 0x10.
    /// </summary>
    public unsafe string _Stat_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Stat_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // String references are written through the GC write barrier so the native collector
            // records the new reference to the string.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Stat_k__BackingField)),
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Works the same way as _Stat_k__BackingField, but on the Value backing field.
    /// </summary>
    public unsafe string _Value_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField)),
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// SpellType is stored inline as a value, so get and set copy the raw value at the offset. No
    /// write barrier is used because no reference is written.
    /// </summary>
    public unsafe SpellType _Spell_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Spell_k__BackingField));
            return *(SpellType*)(void*)intPtr;
        }
        set
        {
            *(SpellType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Spell_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Reads the raw object pointer at the field offset. Zero maps to null; any other value gets a
    /// managed wrapper from Il2CppObjectPool.Get.
    /// </summary>
    public unsafe LocalizeStringEvent localizedTitle
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localizedTitle));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<LocalizeStringEvent>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the native pointer of value through the write barrier, so the field ends up
            // referring to the same native object that the wrapper refers to.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localizedTitle)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as localizedTitle, applied to the description field.
    /// </summary>
    public unsafe LocalizeStringEvent localizedDescription
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localizedDescription));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<LocalizeStringEvent>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localizedDescription)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern again, but the wrapper is typed as SpellFrameVisualizer.
    /// </summary>
    public unsafe SpellFrameVisualizer spellFrameVisualizer
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spellFrameVisualizer));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<SpellFrameVisualizer>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spellFrameVisualizer)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// These field handles are filled by the static constructor. Each access passes the handle to
    /// il2cpp_field_get_offset instead of caching the offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Stat_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Value_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Spell_k__BackingField;

    private static readonly nint NativeFieldInfoPtr_localizedTitle;

    private static readonly nint NativeFieldInfoPtr_localizedDescription;

    private static readonly nint NativeFieldInfoPtr_spellFrameVisualizer;

    /// <summary>
    /// These method handles are filled by the static constructor. Each is either passed straight to
    /// il2cpp_runtime_invoke or, for Awake and Show, used first to look up the override on the
    /// object's class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Stat_Public_get_String_0;

    private static readonly nint  NativeMethodInfoPtr_set_Stat_Private_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_Value_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_Value_Private_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_Spell_Public_get_SpellType_0;

    private static readonly nint NativeMethodInfoPtr_set_Spell_Private_set_Void_SpellType_0;

    private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Show_Public_Virtual_Void_StoreItem_IProvideSpellInformation_0;

    private static readonly nint NativeMethodInfoPtr_SetTitle_Private_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_SetDescription_Private_Void_String_List_1_StaticStatModifier_0;

    private static readonly nint NativeMethodInfoPtr_SetFrame_Private_Void_ElementType_SpellIconContainer_0;

    private static readonly nint NativeMethodInfoPtr_SetLevel_Private_Void_SpellType_0;

    private static readonly nint NativeMethodInfoPtr_SetToolTips_Private_Void_SpellVariantItem_0;

    /// <summary>
    /// Handle of the native parameterless constructor, which the managed parameterless constructor
    /// invokes after allocation.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
