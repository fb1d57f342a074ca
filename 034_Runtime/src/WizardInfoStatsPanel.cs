/*
 * Exposes a native IL2CPP class as a managed Unity MonoBehaviour proxy whose state lives entirely
 * in a native object. The static constructor resolves the native class pointer once, then looks up
 * six field handles by name and four method handles by token. Each property reads or writes the
 * native object's memory at the offset the runtime reports for its field. Each method packs its
 * arguments into a stack array of native pointers and calls the runtime's invoke entry point.
 * Native exceptions come back through an out pointer and are rethrown after every call, and every
 * member relies on the handles the static constructor stores.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

/// <summary>
/// Keeps no managed state of its own; the base class holds the native object pointer that every
/// member below converts back with Il2CppObjectBaseToPtrNotNull.
/// </summary>
public class WizardInfoStatsPanel : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handles set once in the static constructor; properties turn them into byte offsets on
    /// every access rather than caching the offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_wizardImage;
    private static readonly nint NativeFieldInfoPtr_wizardName;
    private static readonly nint NativeFieldInfoPtr_wizardTraitPanels;
    private static readonly nint NativeFieldInfoPtr_spellImage;
    private static readonly nint NativeFieldInfoPtr_spellName;
    private static readonly nint NativeFieldInfoPtr_spellTraitPanels;

    /// <summary>
    /// Method handles set once in the static constructor, each passed to il2cpp_runtime_invoke by
    /// the method of matching name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Show_Public_Void_String_Sprite_List_1_UniqueModifier_List_1_StartingStatModifier_String_Sprite_List_1_StartingStatModifier_0;
    private static readonly nint NativeMethodInfoPtr_ShowWizardModifiers_Private_Void_List_1_UniqueModifier_List_1_StartingStatModifier_0;
    private static readonly nint NativeMethodInfoPtr_ShowSpellModifiers_Private_Void_List_1_StartingStatModifier_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static WizardInfoStatsPanel()
    {
        // Stores the class pointer in the shared per-type store, which the parameterless
        // constructor later reads to allocate native objects of this class.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardInfoStatsPanel>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "WizardInfoStatsPanel");
        // Runs the native class's static initialisation before any field or method lookup, so the
        // lookups and later invokes see an initialised class.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardInfoStatsPanel>.NativeClassPtr);
        // Field lookups go by native field name, so each string has to match the native class
        // exactly.
        NativeFieldInfoPtr_wizardImage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardInfoStatsPanel>.NativeClassPtr, "wizardImage");
        NativeFieldInfoPtr_wizardName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardInfoStatsPanel>.NativeClassPtr, "wizardName");
        NativeFieldInfoPtr_wizardTraitPanels = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardInfoStatsPanel>.NativeClassPtr, "wizardTraitPanels");
        NativeFieldInfoPtr_spellImage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardInfoStatsPanel>.NativeClassPtr, "spellImage");
        NativeFieldInfoPtr_spellName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardInfoStatsPanel>.NativeClassPtr, "spellName");
        NativeFieldInfoPtr_spellTraitPanels = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardInfoStatsPanel>.NativeClassPtr, "spellTraitPanels");
        // Method lookups go by token instead of name; the four tokens run consecutively and each
        // pairs with one handle here.
        NativeMethodInfoPtr_Show_Public_Void_String_Sprite_List_1_UniqueModifier_List_1_StartingStatModifier_String_Sprite_List_1_StartingStatModifier_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardInfoStatsPanel>.NativeClassPtr, 100673851);
        NativeMethodInfoPtr_ShowWizardModifiers_Private_Void_List_1_UniqueModifier_List_1_StartingStatModifier_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardInfoStatsPanel>.NativeClassPtr, 100673852);
        NativeMethodInfoPtr_ShowSpellModifiers_Private_Void_List_1_StartingStatModifier_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardInfoStatsPanel>.NativeClassPtr, 100673853);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardInfoStatsPanel>.NativeClassPtr, 100673854);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100647, XrefRangeEnd = 100654, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Show(string wizardName, UnityEngine.Sprite wizardIcon, Il2CppSystem.Collections.Generic.List<UniqueModifier> uniqueWizardModifiers, Il2CppSystem.Collections.Generic.List<StartingStatModifier> wizardStatModifiers, string spellName, UnityEngine.Sprite spellIcon, Il2CppSystem.Collections.Generic.List<StartingStatModifier> spellStatModifiers)
    {
        // The result is discarded; the call is made only for its check on this before any argument
        // is converted.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Seven native pointers in native parameter order: the two strings are converted to new
        // native strings, and the sprites and lists are passed as the native pointers they already
        // wrap.
        IntPtr* intPtr = stackalloc IntPtr[7]
        {
            IL2CPP.ManagedStringToIl2Cpp(wizardName),
            IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)wizardIcon),
            IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)uniqueWizardModifiers),
            IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)wizardStatModifiers),
            IL2CPP.ManagedStringToIl2Cpp(spellName),
            IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)spellIcon),
            IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)spellStatModifiers)
        };
        // Invokes the native method on this object; instead of throwing across the boundary, a
        // native exception is reported through exc.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_Void_String_Sprite_List_1_UniqueModifier_List_1_StartingStatModifier_String_Sprite_List_1_StartingStatModifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        // Rethrows any reported native exception as a managed one, so failures inside the native
        // method surface to the caller here.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 100714, RefRangeEnd = 100716, XrefRangeStart = 100654, XrefRangeEnd = 100714, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ShowWizardModifiers(Il2CppSystem.Collections.Generic.List<UniqueModifier> uniqueWizardModifiers, Il2CppSystem.Collections.Generic.List<StartingStatModifier> wizardStatModifiers)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Two pointers in parameter order; with no strings among them, each argument only needs
        // its existing native pointer.
        IntPtr* intPtr = stackalloc IntPtr[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)uniqueWizardModifiers),
            IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)wizardStatModifiers)
        };
        // Same invoke pattern as Show, with the two-argument array and this method's own handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowWizardModifiers_Private_Void_List_1_UniqueModifier_List_1_StartingStatModifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 100749, RefRangeEnd = 100751, XrefRangeStart = 100716, XrefRangeEnd = 100749, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ShowSpellModifiers(Il2CppSystem.Collections.Generic.List<StartingStatModifier> spellStatModifiers)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // A single-element array, since the native method takes one list argument.
        IntPtr* intPtr = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)spellStatModifiers)
        };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowSpellModifiers_Private_Void_List_1_StartingStatModifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        // Surfaces any native exception from the invoke above as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native object of this class, wraps it through the pointer constructor, then
    /// runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(104)]
    [CachedScanResults(RefRangeStart = 322, RefRangeEnd = 426, XrefRangeStart = 322, XrefRangeEnd = 426, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe WizardInfoStatsPanel()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WizardInfoStatsPanel>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // A null argument array, since the native constructor takes no parameters.
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor passes its freshly allocated object through here.
    /// </summary>
    public WizardInfoStatsPanel(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Each property here reads and writes the native field directly, so values are never copied
    /// into managed fields.
    /// </summary>
    public unsafe UnityEngine.UI.Image wizardImage
    {
        get
        {
            // Adds the field's reported offset to the object's address, e.g. an object at address
            // A with offset 0x18 reads its pointer from A + 0x18.
            IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wizardImage));
            IntPtr intPtr = *ptr;
            // A zero pointer means the native field is empty and yields null; otherwise the object
            // pool supplies the managed wrapper for that pointer.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the garbage collector's write barrier instead of a plain write, so
            // the collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wizardImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset read and barrier write as wizardImage, for the field holding a localisation
    /// string event component.
    /// </summary>
    public unsafe UnityEngine.Localization.Components.LocalizeStringEvent wizardName
    {
        get
        {
            IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wizardName));
            IntPtr intPtr = *ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Localization.Components.LocalizeStringEvent>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wizardName)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Returns the native list itself, so changes made through the returned list act on the panel's
    /// own list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<WizardTraitPanel> wizardTraitPanels
    {
        get
        {
            IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wizardTraitPanels));
            IntPtr intPtr = *ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WizardTraitPanel>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wizardTraitPanels)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset read and barrier write as wizardImage, against the spellImage field handle.
    /// </summary>
    public unsafe UnityEngine.UI.Image spellImage
    {
        get
        {
            IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spellImage));
            IntPtr intPtr = *ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spellImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as wizardName, against the spellName field handle.
    /// </summary>
    public unsafe UnityEngine.Localization.Components.LocalizeStringEvent spellName
    {
        get
        {
            IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spellName));
            IntPtr intPtr = *ptr;
            // Null when the native field holds zero; otherwise the pooled wrapper for the stored
            // component.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Localization.Components.LocalizeStringEvent>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spellName)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as wizardTraitPanels, against the spellTraitPanels field handle; both fields
    /// hold lists of the same element type.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<WizardTraitPanel> spellTraitPanels
    {
        get
        {
            IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spellTraitPanels));
            IntPtr intPtr = *ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WizardTraitPanel>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the native pointer of the new list, or of whatever value is given, through
            // the write barrier at this field's offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spellTraitPanels)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
