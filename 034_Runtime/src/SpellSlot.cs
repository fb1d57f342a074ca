/*
 * A managed wrapper around the native SpellSlot Unity component in Runtime.dll, which lets managed
 * code call that component's methods and read or write its fields. Each method wrapper puts its
 * arguments into a small stack array and hands them, with the native pointer of this object, to
 * il2cpp_runtime_invoke. Any native exception comes back through an out pointer and is raised as a
 * managed exception. Properties read and write the native fields at offsets looked up at run time.
 * The static constructor fills the cached class, field and method pointers that every member
 * depends on. The nested ShowClosure wraps a native helper object that holds a captured spell type
 * and a predicate over SpellConfiguration.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;
using Runtime;

#pragma warning disable CS0109 // Disable warning about redundant 'new' keyword

public class SpellSlot : MonoBehaviour
{
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void Construct(IIsStatApplicableChecker isStatApplicableChecker)
    {
        // The result is discarded; the call serves as an early guard that throws if this wrapper
        // is not backed by a native object, before any argument is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot per native parameter; the array lives only for this call and is passed as
        // void** to the runtime.
        IntPtr* __args = stackalloc IntPtr[1];
        // Reference arguments go across as raw object pointers; Il2CppObjectBaseToPtr turns a null
        // checker into a zero pointer instead of throwing, unlike the NotNull variant used for
        // this.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(isStatApplicableChecker);
        // Starts at zero so that only a native throw leaves a non-zero exception pointer behind.
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construct_Private_Void_IIsStatApplicableChecker_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
        // Converts a non-zero native exception pointer into a managed exception, so a failure
        // inside the native Construct surfaces here instead of the call silently returning.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91997, XrefRangeEnd = 92052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // Parameterless native method, so the argument array pointer is null rather than an empty
        // stackalloc.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92052, XrefRangeEnd = 92053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // Calling this from managed code runs the native per-frame body once more, in addition to
        // whatever calls the engine makes on the native side.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92053, XrefRangeEnd = 92112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // Runs the native teardown body on demand; the managed wrapper itself is not destroyed by
        // this call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 92129, RefRangeEnd = 92130, XrefRangeStart = 92112, XrefRangeEnd = 92129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateCooldownProgress()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // Same forwarding pattern as Start: no arguments, and the native exception is checked
        // right after the invoke.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCooldownProgress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92130, XrefRangeEnd = 92131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetCooldownProgress()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetCooldownProgress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void Link(PlayerSpell spell)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* __args = stackalloc IntPtr[1];
        // The linked spell is passed by native pointer; a null spell reaches the native method as
        // a zero pointer.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(spell);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Link_Public_Void_PlayerSpell_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an already existing native object without allocating or running any native
    /// constructor; the parameterless constructor and the object pool both rely on this path.
    /// </summary>
    public SpellSlot(IntPtr pointer) : base(pointer)
    {
    }
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92161, XrefRangeEnd = 92166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateFrame()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateFrame_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92210, XrefRangeEnd = 92215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ShowIndicatorIfAffectedByStoreCard(StoreCard highlightedStoreCard)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* __args = stackalloc IntPtr[1];
        // The highlighted card goes over as a native pointer, and null becomes zero, exactly as in
        // Link.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(highlightedStoreCard);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowIndicatorIfAffectedByStoreCard_Public_Void_StoreCard_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 60639, RefRangeEnd = 60640, XrefRangeStart = 60639, XrefRangeEnd = 60640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HideAffectedByStoreItemIndicator()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // No arguments; the native method decides on its own which indicator state to clear.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideAffectedByStoreItemIndicator_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 92223, RefRangeEnd = 92224, XrefRangeStart = 92215, XrefRangeEnd = 92223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsAffectedByStoreCard(StoreCard storeCard)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(storeCard);
        IntPtr exc = IntPtr.Zero;
        // For a bool return the runtime hands back a boxed object pointer, not the raw value.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAffectedByStoreCard_Private_Boolean_StoreCard_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
        // The exception check comes before unboxing, so a failed call never dereferences a result
        // pointer that may be null.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox yields the address of the bool inside the box, and the dereference
        // copies it out; for example, a boxed true comes back as a managed true.
        return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnSpellImproved(SpellImprovedEventArgs eventArgs)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* __args = stackalloc IntPtr[1];
        // The event arguments object is forwarded as is; this wrapper neither reads nor keeps it.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventArgs);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSpellImproved_Private_Void_SpellImprovedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnSpellInfused(SpellInfusedEventArgs eventArgs)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* __args = stackalloc IntPtr[1];
        // Same single-argument forwarding as OnSpellImproved, only aimed at a different native
        // method.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventArgs);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSpellInfused_Private_Void_SpellInfusedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocation happens in two steps: il2cpp_object_new reserves a native instance of the
    /// SpellSlot class and feeds it to the pointer constructor, and only then is the native
    /// parameterless constructor run on it. If the class pointer were not yet set, the allocation
    /// would have no class to use, so the static constructor must already have completed.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(104)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 322, RefRangeEnd = 426, XrefRangeStart = 322, XrefRangeEnd = 426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SpellSlot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpellSlot>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // A throwing native constructor raises here, after the managed wrapper already exists.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The attribute records the native nested type name, the same name the static constructor
    /// below uses to look up this class; spell holds the captured value that MatchesSpell compares
    /// against.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("SpellSlot+<>c__DisplayClass14_0")]
    public sealed class ShowClosure : Il2CppSystem.Object
    {
        [Il2CppInterop.Common.Attributes.CallerCount(2235)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ShowClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpellSlot.ShowClosure>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            // Same allocate-then-construct order as SpellSlot's parameterless constructor, but
            // against the nested class pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe bool MatchesSpell(SpellConfiguration spellConfig)
        {
            // Guards that the closure wrapper has a native object before the configuration
            // argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(spellConfig);
            IntPtr exc = IntPtr.Zero;
            // Calls the native lambda body, which receives this closure and so can read its
            // captured spell field.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Show_b__0_Internal_Boolean_SpellConfiguration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boolean result is unboxed from the returned object in the same way as in
            // IsAffectedByStoreCard.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Used when a closure pointer that already exists natively is wrapped, for example by the
        /// object pool.
        /// </summary>
        public ShowClosure(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The captured value is stored inline, so both accessors work by pointer at this object's
        /// address plus the field offset, with no GC write barrier; that is unlike the
        /// reference-typed properties of SpellSlot.
        /// </summary>
        public unsafe SpellType spell { get => *(SpellType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spell)); set => *(SpellType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spell)) = value; } 

        /// <summary>
        /// Filled once by the static constructor, which every access of spell then depends on.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_spell;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Show_b__0_Internal_Boolean_SpellConfiguration_0;

        /// <summary>
        /// Resolves the nested class through SpellSlot's class pointer, so SpellSlot's native class
        /// must already be known when this runs.
        /// </summary>
        static ShowClosure()
        {
            // Looks the nested type up by its native name under the parent class; a name mismatch
            // would leave every member of this closure without a valid class.
            Il2CppClassPointerStore<SpellSlot.ShowClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpellSlot>.NativeClassPtr, "<>c__DisplayClass14_0");
            // Runs the native class initializer before any field or method of the class is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpellSlot.ShowClosure>.NativeClassPtr);
            // The captured field is found by name, but the two methods below are found by metadata
            // token.
            NativeFieldInfoPtr_spell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellSlot.ShowClosure>.NativeClassPtr, "spell");
            // Tokens are tied to the loaded Runtime assembly, so they must match that exact
            // binary.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellSlot.ShowClosure>.NativeClassPtr, 100672833);
            NativeMethodInfoPtr__Show_b__0_Internal_Boolean_SpellConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellSlot.ShowClosure>.NativeClassPtr, 100672834);
        }
    }

    public unsafe SpellFrameVisualizer frameVisualizer
    {
        // Reads the raw reference stored in the native field; a zero pointer maps to null, and
        // anything else is turned into a managed wrapper through the object pool.
        get { IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frameVisualizer)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SpellFrameVisualizer>(ptr); }
        // Writes through il2cpp_gc_wbarrier_set_field so the native garbage collector records the
        // new reference, which a plain pointer store would bypass; assigning null stores a zero
        // pointer.
        set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frameVisualizer), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public unsafe GameObject affectedByHighlightedStoreCardIndicator
    {
        // Same read path as frameVisualizer, typed as the GameObject that
        // ShowIndicatorIfAffectedByStoreCard and HideAffectedByStoreItemIndicator act on natively.
        get { IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_affectedByHighlightedStoreCardIndicator)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(ptr); }
        set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_affectedByHighlightedStoreCardIndicator), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public unsafe TMPro.TMP_Text spellSlotLevelText
    {
        // Returns the native text component, wrapped, or null if the field has never been
        // assigned.
        get { IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spellSlotLevelText)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMPro.TMP_Text>(ptr); }
        set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spellSlotLevelText), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    /// <summary>
    /// Read-only: the nullable value at the field address is boxed into a new native object, so the
    /// wrapper returned is a copy, and changing it does not alter the slot's stored spell type.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<SpellType> slottedSpellType { get => new Il2CppSystem.Nullable<SpellType>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<SpellType>>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slottedSpellType))); } 

    public unsafe SpellConfiguration slottedSpellConfiguration
    {
        // Reference field read with the same zero-to-null mapping as the other object properties.
        get { IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slottedSpellConfiguration)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SpellConfiguration>(ptr); }
        set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slottedSpellConfiguration), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public unsafe PlayerSpell slottedSpell
    {
        // Holds the PlayerSpell reference on the native object; setting it here writes the field
        // directly and does not run Link.
        get { IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slottedSpell)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayerSpell>(ptr); }
        set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slottedSpell), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public unsafe IIsStatApplicableChecker isStatApplicableChecker
    {
        // Interface-typed field; the pool wraps the native pointer as IIsStatApplicableChecker,
        // whatever concrete class sits behind it.
        get { IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isStatApplicableChecker)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IIsStatApplicableChecker>(ptr); }
        set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isStatApplicableChecker), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    /// <summary>
    /// Field handles are resolved once by the static constructor; the byte offset itself is fetched
    /// again through il2cpp_field_get_offset on every property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_frameVisualizer;
    private static readonly IntPtr NativeFieldInfoPtr_affectedByHighlightedStoreCardIndicator;
    private static readonly IntPtr NativeFieldInfoPtr_spellSlotLevelText;
    private static readonly IntPtr NativeFieldInfoPtr_slottedSpellType;
    private static readonly IntPtr NativeFieldInfoPtr_slottedSpellConfiguration;
    private static readonly IntPtr NativeFieldInfoPtr_slottedSpell;
    private static readonly IntPtr NativeFieldInfoPtr_isStatApplicableChecker;
    /// <summary>
    /// Native method handles, resolved by token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrappers above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Construct_Private_Void_IIsStatApplicableChecker_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateCooldownProgress_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResetCooldownProgress_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Link_Public_Void_PlayerSpell_0;
    private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_SpellType_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateFrame_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetFrame_Private_Void_SpellType_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShowIndicatorIfAffectedByStoreCard_Public_Void_StoreCard_0;
    private static readonly IntPtr NativeMethodInfoPtr_HideAffectedByStoreItemIndicator_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsAffectedByStoreCard_Private_Boolean_StoreCard_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsAffectedByStat_Private_Boolean_StatType_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnSpellImproved_Private_Void_SpellImprovedEventArgs_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnSpellInfused_Private_Void_SpellInfusedEventArgs_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetLevelText_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Order matters here: the class pointer has to be resolved and its class initialised before
    /// any field or method lookup, because every lookup takes that pointer.
    /// </summary>
    static SpellSlot()
    {
        // Finds the native class by assembly file, empty namespace and type name; the
        // parameterless constructor and ShowClosure's static constructor both read the pointer
        // stored here.
        Il2CppClassPointerStore<SpellSlot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "SpellSlot");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpellSlot>.NativeClassPtr);
        // Every field is looked up by its native name, so renaming a property on the managed side
        // does not affect which native field it reaches.
        NativeFieldInfoPtr_frameVisualizer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellSlot>.NativeClassPtr, "frameVisualizer");
        NativeFieldInfoPtr_affectedByHighlightedStoreCardIndicator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellSlot>.NativeClassPtr, "affectedByHighlightedStoreCardIndicator");
        NativeFieldInfoPtr_spellSlotLevelText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellSlot>.NativeClassPtr, "spellSlotLevelText");
        NativeFieldInfoPtr_slottedSpellType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellSlot>.NativeClassPtr, "slottedSpellType");
        NativeFieldInfoPtr_slottedSpellConfiguration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellSlot>.NativeClassPtr, "slottedSpellConfiguration");
        NativeFieldInfoPtr_slottedSpell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellSlot>.NativeClassPtr, "slottedSpell");
        NativeFieldInfoPtr_isStatApplicableChecker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellSlot>.NativeClassPtr, "isStatApplicableChecker");
        // Every method is looked up by metadata token rather than by name, each paired with the
        // wrapper whose field name describes its native signature.
        NativeMethodInfoPtr_Construct_Private_Void_IIsStatApplicableChecker_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellSlot>.NativeClassPtr, 100672815);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellSlot>.NativeClassPtr, 100672816);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellSlot>.NativeClassPtr, 100672817);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellSlot>.NativeClassPtr, 100672818);
        NativeMethodInfoPtr_UpdateCooldownProgress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellSlot>.NativeClassPtr, 100672819);
        NativeMethodInfoPtr_ResetCooldownProgress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellSlot>.NativeClassPtr, 100672820);
        NativeMethodInfoPtr_Link_Public_Void_PlayerSpell_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellSlot>.NativeClassPtr, 100672821);
        NativeMethodInfoPtr_Show_Public_Void_SpellType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellSlot>.NativeClassPtr, 100672822);
        NativeMethodInfoPtr_UpdateFrame_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellSlot>.NativeClassPtr, 100672823);
        NativeMethodInfoPtr_SetFrame_Private_Void_SpellType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellSlot>.NativeClassPtr, 100672824);
        NativeMethodInfoPtr_ShowIndicatorIfAffectedByStoreCard_Public_Void_StoreCard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellSlot>.NativeClassPtr, 100672825);
        NativeMethodInfoPtr_HideAffectedByStoreItemIndicator_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellSlot>.NativeClassPtr, 100672826);
        NativeMethodInfoPtr_IsAffectedByStoreCard_Private_Boolean_StoreCard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellSlot>.NativeClassPtr, 100672827);
        NativeMethodInfoPtr_IsAffectedByStat_Private_Boolean_StatType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellSlot>.NativeClassPtr, 100672828);
        NativeMethodInfoPtr_OnSpellImproved_Private_Void_SpellImprovedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellSlot>.NativeClassPtr, 100672829);
        NativeMethodInfoPtr_OnSpellInfused_Private_Void_SpellInfusedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellSlot>.NativeClassPtr, 100672830);
        NativeMethodInfoPtr_SetLevelText_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellSlot>.NativeClassPtr, 100672831);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellSlot>.NativeClassPtr, 100672832);
    }
}
