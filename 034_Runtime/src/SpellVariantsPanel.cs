/*
 * Wraps a native spell-variants panel component, exposing its list of entry components, its list
 * of variant data and its player-manager reference. It forwards Construct, Awake and construction
 * to the native methods. Two nested wrappers mirror native helper objects: ShowClosure holds a
 * SpellType, and ShowVariantClosure holds a SpellVariant plus a reference to a ShowClosure and
 * exposes MatchesVariantData. Each type's static constructor resolves its class, field and method
 * handles once, and both nested types look up their classes under the panel's class pointer, so
 * that pointer must already be stored. Every property accessor works directly on native object
 * memory at the resolved field offsets.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UnityEngine.Localization.Components;
using UnityEngine.Localization.Events;
using Data.Items.Spells;

public class SpellVariantsPanel : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Wrapper for a native nested helper object holding a single SpellType value;
    /// ShowVariantClosure objects refer to one of these through showClosure.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("SpellVariantsPanel+<>c__DisplayClass5_0")]
    public sealed class ShowClosure : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_spellType;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static ShowClosure()
        {
            // Resolves the nested class beneath the panel class, so it depends on the panel's
            // class pointer already being in the store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowClosure>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellVariantsPanel>.NativeClassPtr, "<>c__DisplayClass5_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowClosure>.NativeClassPtr);
            NativeFieldInfoPtr_spellType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowClosure>.NativeClassPtr, "spellType");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowClosure>.NativeClassPtr, 100673816);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(2235)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ShowClosure() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowClosure>.NativeClassPtr))
        {
            nint exception;
            void** __args = stackalloc void*[1] { null };
            nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
            // Native exceptions from the constructor surface here as managed exceptions.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds to an existing native helper object without running its constructor.
        /// </summary>
        public ShowClosure(nint pointer) : base(pointer)
        {
        }

        public unsafe SpellType spellType
        {
            get
            {
                // spellType is stored inline in the object, so the getter copies the value
                // straight from the field address instead of going through the object pool.
                nint fieldPtr = nint.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spellType));
                return *(SpellType*)fieldPtr;
            }
            set
            {
                // The setter writes the value directly at the field address, with no write
                // barrier, unlike the reference-typed properties.
                nint fieldPtr = nint.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spellType));
                *(SpellType*)fieldPtr = value;
            }
        }
    }

    /// <summary>
    /// Wrapper for a native helper object that pairs one SpellVariant with a ShowClosure;
    /// MatchesVariantData runs the native bool-returning method on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("SpellVariantsPanel+<>c__DisplayClass5_1")]
    public sealed class ShowVariantClosure : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_variant;
        private static readonly nint NativeFieldInfoPtr_showClosure;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_MatchesVariantData;
        private static readonly nint NativeMethodInfoPtr_MatchesVariant;

        static ShowVariantClosure()
        {
            // Looked up beneath the panel's class in the same way as ShowClosure, using its own
            // nested name.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowVariantClosure>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellVariantsPanel>.NativeClassPtr, "<>c__DisplayClass5_1");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowVariantClosure>.NativeClassPtr);
            NativeFieldInfoPtr_variant = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowVariantClosure>.NativeClassPtr, "variant");
            // The native field behind the showClosure property has a different name from the
            // property, and the lookup must use the native one.
            NativeFieldInfoPtr_showClosure = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowVariantClosure>.NativeClassPtr, "CS$<>8__locals1");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowVariantClosure>.NativeClassPtr, 100673817);
            NativeMethodInfoPtr_MatchesVariantData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowVariantClosure>.NativeClassPtr, 100673818);
            NativeMethodInfoPtr_MatchesVariant = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowVariantClosure>.NativeClassPtr, 100673819);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(2235)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ShowVariantClosure() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowVariantClosure>.NativeClassPtr))
        {
            nint exception;
            void** __args = stackalloc void*[1] { null };
            nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe bool MatchesVariantData(SpellVariantData data)
        {
            // The converted pointer is discarded here; the same conversion is repeated when the
            // invoke is built.
            _ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            void** __args = stackalloc void*[1] { (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data) };
            nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchesVariantData, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The invoke returns the bool boxed as a native object; unboxing yields a pointer to
            // the raw value, which is read as a bool.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Binds to an existing native helper object without running its constructor.
        /// </summary>
        public ShowVariantClosure(nint pointer) : base(pointer)
        {
        }

        public unsafe SpellVariant variant
        {
            get
            {
                // variant is stored inline, so it is copied directly from the field address; the
                // setter below writes it back the same way, without a barrier.
                nint fieldPtr = nint.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variant));
                return *(SpellVariant*)fieldPtr;
            }
            set
            {
                nint fieldPtr = nint.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variant));
                *(SpellVariant*)fieldPtr = value;
            }
        }
        /// <summary>
        /// Reference to the ShowClosure paired with this variant, mapped through the object pool on
        /// read.
        /// </summary>
        public unsafe SpellVariantsPanel.ShowClosure showClosure
        {
            get
            {
                nint fieldPtr = nint.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showClosure));
                nint nativeResult = *(nint*)fieldPtr;
                // A zero pointer yields null, so callers must handle an unpaired helper.
                return nativeResult == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SpellVariantsPanel.ShowClosure>(nativeResult);
            }
            set
            {
                nint objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldPtr = nint.Add(objPtr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showClosure));
                // Written through the GC write barrier because the field holds an object
                // reference; null is stored as zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Panel handles set once in the static constructor; each wrapper member below uses one of
    /// them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_spellVariantEntries;
    private static readonly nint NativeFieldInfoPtr_spellVariantData;
    private static readonly nint NativeFieldInfoPtr_gameplayPlayerManager;
    private static readonly nint NativeMethodInfoPtr_Construct_Private_Void_IGameplayPlayerManager_0;
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Show_Public_Void_SpellType_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static SpellVariantsPanel()
    {
        // The class pointer is stored before any nested wrapper is used, because ShowClosure and
        // ShowVariantClosure resolve their classes beneath it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellVariantsPanel>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "SpellVariantsPanel");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellVariantsPanel>.NativeClassPtr);
        // Fields are resolved by their native names, and the properties below read them at the
        // offsets these handles report.
        NativeFieldInfoPtr_spellVariantEntries = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellVariantsPanel>.NativeClassPtr, "spellVariantEntries");
        NativeFieldInfoPtr_spellVariantData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellVariantsPanel>.NativeClassPtr, "spellVariantData");
        NativeFieldInfoPtr_gameplayPlayerManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellVariantsPanel>.NativeClassPtr, "gameplayPlayerManager");
        // Method handles are resolved by token rather than by name.
        NativeMethodInfoPtr_Construct_Private_Void_IGameplayPlayerManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellVariantsPanel>.NativeClassPtr, 100673812);
        NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellVariantsPanel>.NativeClassPtr, 100673813);
        NativeMethodInfoPtr_Show_Public_Void_SpellType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellVariantsPanel>.NativeClassPtr, 100673814);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellVariantsPanel>.NativeClassPtr, 100673815);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void Construct(IGameplayPlayerManager gameplayPlayerManager)
    {
        _ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        void** __args = stackalloc void*[1] { (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(gameplayPlayerManager) };
        nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construct_Private_Void_IGameplayPlayerManager_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100053, XrefRangeEnd = 100066, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        _ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // The native Awake takes no parameters, so a null argument array is passed instead of a
        // one-slot array.
        void** __args = null;
        nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
        // A native exception thrown inside Awake is raised here as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(104)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 322, RefRangeEnd = 426, XrefRangeStart = 322, XrefRangeEnd = 426, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SpellVariantsPanel() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellVariantsPanel>.NativeClassPtr))
    {
        nint exception;
        // The constructors pass a one-slot array holding null, while Awake passes null; both
        // describe a call with no arguments.
        void** __args = stackalloc void*[1] { null };
        nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds to an existing native panel without running its constructor.
    /// </summary>
    public SpellVariantsPanel(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Native list of entry components. The getter returns null when the field is zero, otherwise a
    /// wrapper over the same native list, so changes made through it are visible to the panel.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<SpellVariantEntry> spellVariantEntries
    {
        get
        {
            nint fieldPtr = nint.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spellVariantEntries));
            nint nativeResult = *(nint*)fieldPtr;
            return nativeResult == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SpellVariantEntry>>(nativeResult);
        }
        set
        {
            nint objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldPtr = nint.Add(objPtr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spellVariantEntries));
            // Replaces the list reference itself through the write barrier; the previous list's
            // contents are left untouched.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native list of variant data objects, read and written with the same pointer and barrier
    /// pattern as the entry list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<SpellVariantData> spellVariantData
    {
        get
        {
            nint fieldPtr = nint.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spellVariantData));
            nint nativeResult = *(nint*)fieldPtr;
            return nativeResult == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SpellVariantData>>(nativeResult);
        }
        set
        {
            nint objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldPtr = nint.Add(objPtr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spellVariantData));
            // Assigning null stores zero, after which the getter returns null.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Player-manager reference typed as an interface. Construct receives a manager as its
    /// argument, while this property reads or replaces the stored field directly.
    /// </summary>
    public unsafe IGameplayPlayerManager gameplayPlayerManager
    {
        get
        {
            nint fieldPtr = nint.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameplayPlayerManager));
            nint nativeResult = *(nint*)fieldPtr;
            // A zero pointer yields null; any other value is wrapped as IGameplayPlayerManager
            // through the object pool.
            return nativeResult == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IGameplayPlayerManager>(nativeResult);
        }
        set
        {
            nint objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldPtr = nint.Add(objPtr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameplayPlayerManager));
            // Written through the write barrier like the other reference fields, with null stored
            // as zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
