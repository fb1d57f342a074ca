/*
 * Exposes a native store of spell variants that implements ISpellVariants. The static constructor
 * resolves the class, runs its native static initialization, and caches handles for three instance
 * fields and the native methods. The properties read and write those fields at offsets fetched
 * from the runtime, and each method packs its arguments and invokes its handle on this object.
 * Converting to ISpellVariants gives a wrapper that reaches the same object through interface
 * dispatch. A nested class stores a variantType value beside a boolean test on a SpellVariant.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Data.Items.Spells;
using Runtime;

public class SpellVariants : Il2CppSystem.Object
{
    static SpellVariants()
    {
        // Every lookup after this one searches inside the class pointer stored here, so this line
        // has to come first.
        Il2CppClassPointerStore<SpellVariants>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "SpellVariants");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpellVariants>.NativeClassPtr);
        // Field handles give offsets, not values; each property asks for the offset on every
        // access and adds it to the object's address.
        SpellVariants.NativeFieldInfoPtr_spellVariants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellVariants>.NativeClassPtr, "spellVariants");
        SpellVariants.NativeFieldInfoPtr_stats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellVariants>.NativeClassPtr, "stats");
        SpellVariants.NativeFieldInfoPtr_statModifierFactory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellVariants>.NativeClassPtr, "statModifierFactory");
        SpellVariants.NativeMethodInfoPtr__ctor_Public_Void_PlayerStats_IStatModifierFactory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellVariants>.NativeClassPtr, 100669731);
        SpellVariants.NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_IGameplayPlayerIdentity_SpellVariantData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellVariants>.NativeClassPtr, 100669732);
        SpellVariants.NativeMethodInfoPtr_Get_Public_Virtual_Final_New_List_1_SpellVariant_SpellType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellVariants>.NativeClassPtr, 100669733);
        SpellVariants.NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_SpellType_SpellVariant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellVariants>.NativeClassPtr, 100669734);
        SpellVariants.NativeMethodInfoPtr_Count_Public_Virtual_Final_New_Int32_SpellType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellVariants>.NativeClassPtr, 100669735);
        SpellVariants.NativeMethodInfoPtr_Count_Public_Virtual_Final_New_Int32_SpellType_SpellVariant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellVariants>.NativeClassPtr, 100669736);
        SpellVariants.NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellVariants>.NativeClassPtr, 100669737);
        SpellVariants.NativeMethodInfoPtr_TriggerLocalSpellAugmentationEvent_Public_Virtual_Final_New_Void_SpellType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellVariants>.NativeClassPtr, 100669738);
        SpellVariants.NativeMethodInfoPtr_AddVariantModifiers_Private_Void_IGameplayPlayerIdentity_SpellVariantData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellVariants>.NativeClassPtr, 100669739);
        // Unlike the handles above, this one is found by name and return type rather than token;
        // it is the parameterless native constructor used by SpellVariants().
        SpellVariants.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpellVariants>.NativeClassPtr, false, ".ctor", "System.Void");
    }

    /// <summary>
    /// Maps each spell type to its list of variants; the getter returns whatever native dictionary
    /// is stored, and null when the slot is zero.
    /// </summary>
    public unsafe Dictionary<SpellType, List<SpellVariant>> spellVariants
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field slot holds an object pointer, so reading it means dereferencing the
            // object's address plus the field offset.
            IntPtr intPtr2 = *(IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpellVariants.NativeFieldInfoPtr_spellVariants));
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<SpellType, List<SpellVariant>>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage collector's write barrier so the collector
            // records the new reference; a plain store could let it miss the object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpellVariants.NativeFieldInfoPtr_spellVariants), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the same read-at-offset and write-barrier pattern as spellVariants, typed as
    /// PlayerStats.
    /// </summary>
    public unsafe PlayerStats stats
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpellVariants.NativeFieldInfoPtr_stats));
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerStats>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpellVariants.NativeFieldInfoPtr_stats), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern again; the stored object is wrapped as IStatModifierFactory, or null when the
    /// slot is zero.
    /// </summary>
    public unsafe IStatModifierFactory statModifierFactory
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpellVariants.NativeFieldInfoPtr_statModifierFactory));
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IStatModifierFactory>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpellVariants.NativeFieldInfoPtr_statModifierFactory), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Allocates the native object first, then passes stats and statModifierFactory as object
    /// pointers, in that order, to the native two-argument constructor; swapping them would hand
    /// the wrong types to native code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69075, XrefRangeEnd = 69082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SpellVariants(PlayerStats stats, IStatModifierFactory statModifierFactory) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpellVariants>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(stats);
        *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(statModifierFactory);
        IL2CPP.il2cpp_runtime_invoke(SpellVariants.NativeMethodInfoPtr__ctor_Public_Void_PlayerStats_IStatModifierFactory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the handle directly instead of resolving an override, since it names this class's
    /// own final method; the two arguments go in slots 0 and 1 in parameter order.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69082, XrefRangeEnd = 69104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void Add(IGameplayPlayerIdentity player, SpellVariantData variant)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
        *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(variant);
        IL2CPP.il2cpp_runtime_invoke(SpellVariants.NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_IGameplayPlayerIdentity_SpellVariantData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native Reset with a null argument array, as it takes no parameters; any native
    /// exception is rethrown.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69137, XrefRangeEnd = 69141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(SpellVariants.NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Natively private, yet callable here because invocation goes through the method handle, which
    /// skips access checks; it takes the same player and variant pair as Add.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 69196, RefRangeEnd = 69197, XrefRangeStart = 69157, XrefRangeEnd = 69196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddVariantModifiers(IGameplayPlayerIdentity player, SpellVariantData variant)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
        *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(variant);
        IL2CPP.il2cpp_runtime_invoke(SpellVariants.NativeMethodInfoPtr_AddVariantModifiers_Private_Void_IGameplayPlayerIdentity_SpellVariantData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the implicit
    /// conversion to ISpellVariants wraps the same pointer in the same way.
    /// </summary>
    public SpellVariants(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>A new native store of spell variants, made by its parameterless native constructor.</summary>
    public unsafe SpellVariants() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpellVariants>.NativeClassPtr))
    {
        // The exception pointer is declared inline with out var; as elsewhere, a native exception
        // is rethrown after the call.
        IL2CPP.il2cpp_runtime_invoke(SpellVariants.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>The native object seen through the interface it implements.</summary>
    public static implicit operator ISpellVariants(SpellVariants spellVariants) => spellVariants == null ? null : new ISpellVariants(spellVariants.Pointer);

    /// <summary>
    /// Handles are written once in the static constructor and read by the properties and methods
    /// above.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_spellVariants;
    private static readonly IntPtr NativeFieldInfoPtr_stats;
    private static readonly IntPtr NativeFieldInfoPtr_statModifierFactory;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PlayerStats_IStatModifierFactory_0;
    private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_IGameplayPlayerIdentity_SpellVariantData_0;
    private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Final_New_List_1_SpellVariant_SpellType_0;
    private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_SpellType_SpellVariant_0;
    private static readonly IntPtr NativeMethodInfoPtr_Count_Public_Virtual_Final_New_Int32_SpellType_0;
    private static readonly IntPtr NativeMethodInfoPtr_Count_Public_Virtual_Final_New_Int32_SpellType_SpellVariant_0;
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_TriggerLocalSpellAugmentationEvent_Public_Virtual_Final_New_Void_SpellType_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddVariantModifiers_Private_Void_IGameplayPlayerIdentity_SpellVariantData_0;

    /// <summary>
    /// Native nested class found by its native name; each instance stores one SpellVariant value,
    /// variantType, beside a native method that takes a SpellVariant and returns a boolean.
    /// </summary>
    [ObfuscatedName("SpellVariants+<>c__DisplayClass8_0")]
    public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
    {
        static __c__DisplayClass8_0()
        {
            // Found as a nested type of SpellVariants, so it depends on the outer class pointer
            // having been resolved.
            Il2CppClassPointerStore<SpellVariants.__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpellVariants>.NativeClassPtr, "<>c__DisplayClass8_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpellVariants.__c__DisplayClass8_0>.NativeClassPtr);
            SpellVariants.__c__DisplayClass8_0.NativeFieldInfoPtr_variantType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellVariants.__c__DisplayClass8_0>.NativeClassPtr, "variantType");
            SpellVariants.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellVariants.__c__DisplayClass8_0>.NativeClassPtr, 100669740);
            SpellVariants.__c__DisplayClass8_0.NativeMethodInfoPtr__Count_b__0_Internal_Boolean_SpellVariant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellVariants.__c__DisplayClass8_0>.NativeClassPtr, 100669741);
        }

        public unsafe SpellVariant variantType
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // SpellVariant is stored inline as a value, so it is read and written straight at
                // the offset, with no object pool and no write barrier, unlike the reference
                // fields of SpellVariants.
                return *(SpellVariant*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpellVariants.__c__DisplayClass8_0.NativeFieldInfoPtr_variantType));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(SpellVariant*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpellVariants.__c__DisplayClass8_0.NativeFieldInfoPtr_variantType)) = value;
            }
        }

        /// <summary>
        /// Allocates and then runs the native parameterless constructor, rethrowing any native
        /// exception.
        /// </summary>
        [CallerCount(2235)]
        [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass8_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpellVariants.__c__DisplayClass8_0>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(SpellVariants.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing instance without constructing it.
        /// </summary>
        public __c__DisplayClass8_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handle for variantType, whose offset the property fetches on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_variantType;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Count_b__0_Internal_Boolean_SpellVariant_0;
    }
}
