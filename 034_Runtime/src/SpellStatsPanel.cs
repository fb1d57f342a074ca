/*
 * Exposes a native IL2CPP panel object to managed code through a thin wrapper, where every member
 * forwards to native memory or native code instead of holding managed state. The static
 * constructor runs first: it resolves the native class, initializes it, and caches a field handle
 * or method handle for each native member. Property getters and setters then add a cached field's
 * offset to the instance's native address to read or write a reference slot directly. Method
 * wrappers pass the instance pointer and a packed argument array to il2cpp_runtime_invoke, then
 * turn any reported native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Random = UnityEngine.Random;

public class SpellStatsPanel : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object at the given address without allocating or running any
    /// native constructor; the pool in the getters relies on this to build wrappers for pointers
    /// read from fields.
    /// </summary>
    public SpellStatsPanel(nint pointer) : base(pointer) { }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void Construct(IGameplayPlayerManager gameplayPlayerManager)
    {
        // Resolves this instance's native pointer up front; the result is discarded and the
        // pointer is resolved again inside the invoke call below.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        // il2cpp_runtime_invoke takes an array of argument slots, so a one-element stack buffer
        // holds the single parameter and needs no heap allocation or freeing.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)gameplayPlayerManager);
        // Receives the address of a native exception object, or zero when the native call
        // completed normally.
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construct_Public_Void_IGameplayPlayerManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
        // Rethrows a non-zero exception pointer as a managed exception, so native failures surface
        // to the caller rather than being silently dropped.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Every reference field below follows this same pattern: getters read a pointer-sized slot at
    /// the field's native offset, and setters store through the GC write barrier.
    /// </summary>
    public unsafe UnityEngine.Localization.Components.LocalizeStringEvent spellName
    {
        get
        {
            // The slot address is the object's native base plus the field offset looked up at
            // runtime; for example, an object at 0x1000 with an offset of 0x18 gives a slot at
            // 0x1018.
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spellName));
            // The slot holds a raw native object pointer, not a managed reference, so it must be
            // wrapped before managed code can use it.
            var ret = *(nint*)ptr;
            // A zero slot maps to null; otherwise the object pool returns a wrapper for that
            // native pointer.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Localization.Components.LocalizeStringEvent>(ret);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // write, so the native garbage collector records the new reference; assigning null
            // writes a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spellName)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset-based read and barrier-protected write as spellName, typed as a TextMeshPro text
    /// component.
    /// </summary>
    public unsafe TMPro.TMP_Text levelValue
    {
        get
        {
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelValue));
            var ret = *(nint*)ptr;
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMPro.TMP_Text>(ret);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes a GameObject reference slot; the wrapper sees only the pointer stored
    /// there, not the object's active state.
    /// </summary>
    public unsafe UnityEngine.GameObject elementEntrySpacer
    {
        get
        {
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elementEntrySpacer));
            var ret = *(nint*)ptr;
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ret);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elementEntrySpacer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Another GameObject slot, with identical access logic to elementEntrySpacer but its own
    /// cached field handle.
    /// </summary>
    public unsafe UnityEngine.GameObject elementEntry
    {
        get
        {
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elementEntry));
            var ret = *(nint*)ptr;
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ret);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elementEntry)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A localization component slot, handled exactly like spellName.
    /// </summary>
    public unsafe UnityEngine.Localization.Components.LocalizeStringEvent elementName
    {
        get
        {
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elementName));
            var ret = *(nint*)ptr;
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Localization.Components.LocalizeStringEvent>(ret);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elementName)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A text component slot; as with every slot here, a null assignment clears the native field.
    /// </summary>
    public unsafe TMPro.TMP_Text combinedElements
    {
        get
        {
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_combinedElements));
            var ret = *(nint*)ptr;
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMPro.TMP_Text>(ret);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_combinedElements)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Returns a wrapper around the native list object itself, so adding to or removing from it
    /// changes the list the native panel sees; assigning replaces the whole list reference.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<BaseSpellStatEntry> baseSpellStatEntries
    {
        get
        {
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseSpellStatEntries));
            var ret = *(nint*)ptr;
            // The generic list wrapper is built from the pointer, so a missing list yields null
            // rather than an empty list.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BaseSpellStatEntry>>(ret);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseSpellStatEntries)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A reference to another panel object, read and written through the same offset and barrier
    /// mechanism.
    /// </summary>
    public unsafe SpellVariantsPanel spellVariantsPanel
    {
        get
        {
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spellVariantsPanel));
            var ret = *(nint*)ptr;
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<SpellVariantsPanel>(ret);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spellVariantsPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The field is typed as an interface, so the pool builds an interface wrapper around whatever
    /// native object the slot points to.
    /// </summary>
    public unsafe IGameplayPlayerManager gameplayPlayerManager
    {
        get
        {
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameplayPlayerManager));
            var ret = *(nint*)ptr;
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<IGameplayPlayerManager>(ret);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // The value is cast to the object base type because the interface itself cannot be
            // converted to a native pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameplayPlayerManager)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// A native list of enum values; as with baseSpellStatEntries, edits through the returned
    /// wrapper act on the native list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ElementType> coreElements
    {
        get
        {
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coreElements));
            var ret = *(nint*)ptr;
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ElementType>>(ret);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coreElements)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99895, XrefRangeEnd = 99902, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable()
    {
        // Resolves the instance pointer ahead of the invoke; the returned value is not kept.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint exc;
        // The method takes no parameters, so a null argument array is passed instead of a stack
        // buffer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Field handles are filled in once by the static constructor and then used by the accessors
    /// only to look up offsets.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_spellName;
    private static readonly System.IntPtr NativeFieldInfoPtr_levelValue;
    private static readonly System.IntPtr NativeFieldInfoPtr_elementEntrySpacer;
    private static readonly System.IntPtr NativeFieldInfoPtr_elementEntry;
    private static readonly System.IntPtr NativeFieldInfoPtr_elementName;
    private static readonly System.IntPtr NativeFieldInfoPtr_combinedElements;
    private static readonly System.IntPtr NativeFieldInfoPtr_baseSpellStatEntries;
    private static readonly System.IntPtr NativeFieldInfoPtr_spellVariantsPanel;
    private static readonly System.IntPtr NativeFieldInfoPtr_gameplayPlayerManager;
    private static readonly System.IntPtr NativeFieldInfoPtr_coreElements;
    /// <summary>
    /// Method handles come from metadata tokens rather than names, so each entry stays tied to one
    /// specific native method even where methods share a name.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Construct_Public_Void_IGameplayPlayerManager_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnLocaleChanged_Private_Void_Locale_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Show_Public_Void_String_SpellType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ShowElementInfo_Private_Void_SpellType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TranslateCombinedElements_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetLocalizationEntryFor_Private_Static_String_ElementType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ShowBaseStats_Private_Void_SpellType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ShouldStatBeShown_Private_Static_Boolean_SpellType_StatType_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ShowVariants_Private_Void_SpellType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before any member is used, which guarantees that the handles read by every accessor and
    /// wrapper are already populated.
    /// </summary>
    static SpellStatsPanel()
    {
        // The class is found by assembly file name, an empty namespace and the type name; it must
        // be stored before the lookups below, since each of them reads this pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellStatsPanel>.NativeClassPtr =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "SpellStatsPanel");
        // Runs the native class's static initialization before any instance field or method is
        // touched.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellStatsPanel>.NativeClassPtr);
        // Field handles are looked up by the native field's name, so the names here must match the
        // native declarations exactly.
        NativeFieldInfoPtr_spellName =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellStatsPanel>.NativeClassPtr, "spellName");
        NativeFieldInfoPtr_levelValue =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellStatsPanel>.NativeClassPtr, "levelValue");
        NativeFieldInfoPtr_elementEntrySpacer =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellStatsPanel>.NativeClassPtr, "elementEntrySpacer");
        NativeFieldInfoPtr_elementEntry =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellStatsPanel>.NativeClassPtr, "elementEntry");
        NativeFieldInfoPtr_elementName =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellStatsPanel>.NativeClassPtr, "elementName");
        NativeFieldInfoPtr_combinedElements =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellStatsPanel>.NativeClassPtr, "combinedElements");
        NativeFieldInfoPtr_baseSpellStatEntries =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellStatsPanel>.NativeClassPtr, "baseSpellStatEntries");
        NativeFieldInfoPtr_spellVariantsPanel =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellStatsPanel>.NativeClassPtr, "spellVariantsPanel");
        NativeFieldInfoPtr_gameplayPlayerManager =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellStatsPanel>.NativeClassPtr, "gameplayPlayerManager");
        NativeFieldInfoPtr_coreElements =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellStatsPanel>.NativeClassPtr, "coreElements");
        // Each token below identifies one native method of this class; the field name records the
        // method's name, visibility and signature for readability.
        NativeMethodInfoPtr_Construct_Public_Void_IGameplayPlayerManager_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellStatsPanel>.NativeClassPtr, 100673798);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellStatsPanel>.NativeClassPtr, 100673799);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellStatsPanel>.NativeClassPtr, 100673800);
        NativeMethodInfoPtr_OnLocaleChanged_Private_Void_Locale_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellStatsPanel>.NativeClassPtr, 100673801);
        NativeMethodInfoPtr_Show_Public_Void_String_SpellType_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellStatsPanel>.NativeClassPtr, 100673802);
        NativeMethodInfoPtr_ShowElementInfo_Private_Void_SpellType_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellStatsPanel>.NativeClassPtr, 100673803);
        NativeMethodInfoPtr_TranslateCombinedElements_Private_Void_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellStatsPanel>.NativeClassPtr, 100673804);
        NativeMethodInfoPtr_GetLocalizationEntryFor_Private_Static_String_ElementType_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellStatsPanel>.NativeClassPtr, 100673805);
        NativeMethodInfoPtr_ShowBaseStats_Private_Void_SpellType_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellStatsPanel>.NativeClassPtr, 100673806);
        NativeMethodInfoPtr_ShouldStatBeShown_Private_Static_Boolean_SpellType_StatType_Single_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellStatsPanel>.NativeClassPtr, 100673807);
        NativeMethodInfoPtr_ShowVariants_Private_Void_SpellType_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellStatsPanel>.NativeClassPtr, 100673808);
        // This handle is used by the parameterless constructor to run native construction on a
        // freshly allocated object.
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellStatsPanel>.NativeClassPtr, 100673809);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99902, XrefRangeEnd = 99909, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDisable()
    {
        // Resolves the instance pointer first; the invoke below resolves it again.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint exc;
        // Invokes the native method with no arguments; any native exception comes back through
        // exc.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99909, XrefRangeEnd = 99910, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnLocaleChanged(UnityEngine.Localization.Locale locale)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        // One argument slot is reserved for the locale pointer.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(locale);
        nint exc;
        // The native method runs against this instance with the locale as its single argument.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLocaleChanged_Private_Void_Locale_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(104)]
    [CachedScanResults(RefRangeStart = 322, RefRangeEnd = 426, XrefRangeStart = 322, XrefRangeEnd = 426, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SpellStatsPanel() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellStatsPanel>.NativeClassPtr))
    {
        nint exc;
        // Runs the native parameterless constructor on the object just allocated; without it, the
        // native fields would keep their allocation defaults.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
        // If native construction throws, the exception is raised here, after the native object has
        // already been allocated and wrapped.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [CachedScanResults(RefRangeStart = 99990, RefRangeEnd = 99993, XrefRangeStart = 99973, XrefRangeEnd = 99990, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void TranslateCombinedElements()
    {
        // Resolves the instance pointer before the invoke; the result is not used.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint exc;
        // Takes no arguments, so the work runs entirely on the native instance's own state.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TranslateCombinedElements_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
