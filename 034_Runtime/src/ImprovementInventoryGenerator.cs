/*
 * Wraps a native IL2CPP store improvement generator so managed code can construct it, call its
 * methods and read or write its fields. The static constructor resolves the native class once and
 * runs its class initializer. It then caches field handles by name and method handles by metadata
 * token, and every member below relies on those cached handles. Calls pack their arguments as
 * pointers in a stack buffer, run through InvokeNative, and turn the returned pointer into a
 * managed wrapper or an unboxed value. Fields are reached by adding the native field offset to the
 * object's address, and reference writes go through the garbage collector's write barrier.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using StoreItemList = Il2CppSystem.Collections.Generic.List<StoreItem>;

/// <summary>
/// Derives from StoreInventoryGenerator so an instance can be used wherever that base type is
/// expected; Generate overrides the base member.
/// </summary>
public class ImprovementInventoryGenerator : StoreInventoryGenerator
{
    /// <summary>
    /// Native field handles, looked up by name in the static constructor; FieldAddress turns each
    /// one into an address inside a given instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_playerStatusProvider;
    private static readonly nint NativeFieldInfoPtr_isStatApplicableChecker;
    private static readonly nint NativeFieldInfoPtr_rarityPicker;
    private static readonly nint NativeFieldInfoPtr_numberOfGenerationsWithoutRespawnItem;

    /// <summary>
    /// Native method handles, resolved once by token; each method below calls its handle directly
    /// except Generate, which is re-resolved per instance.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Constructor;
    private static readonly nint NativeMethodInfoPtr_Generate;
    private static readonly nint NativeMethodInfoPtr_GetAvailableImprovements;
    private static readonly nint NativeMethodInfoPtr_GenerateWithMinimumRarity;
    private static readonly nint NativeMethodInfoPtr_DetermineRarityToPick;
    private static readonly nint NativeMethodInfoPtr_OfferRespawnItemIfAppropriate;
    private static readonly nint NativeMethodInfoPtr_FilterRequiredStoreItems;
    private static readonly nint NativeMethodInfoPtr_FilterRarityToPick;
    private static readonly nint NativeMethodInfoPtr_FilterEquippedSpells;
    private static readonly nint NativeMethodInfoPtr_GetAllPossibleSpellImprovementStoreItems;
    private static readonly nint NativeMethodInfoPtr_GetAllPossibleSpellImprovementStoreItemsForEquippedSpells;
    private static readonly nint NativeMethodInfoPtr_GetAllPossibleCharacterImprovements;
    private static readonly nint NativeMethodInfoPtr_IsApplicableToPlayer;
    private static readonly nint NativeMethodInfoPtr_SetRarityPicker;
    private static readonly nint NativeMethodInfoPtr_ShouldOfferRespawnItem;
    private static readonly nint NativeMethodInfoPtr_IsPlayerDown;
    private static readonly nint NativeMethodInfoPtr_OfferRespawnItem;

    /// <summary>
    /// Reads the class handle from the per-type store, so it is valid only once the static
    /// constructor has stored it.
    /// </summary>
    private static nint ClassPointer => Il2CppClassPointerStore<ImprovementInventoryGenerator>.NativeClassPtr;

    static ImprovementInventoryGenerator()
    {
        // Must run first, because every lookup below takes ClassPointer, which is unset until this
        // assignment.
        Il2CppClassPointerStore<ImprovementInventoryGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "ImprovementInventoryGenerator");
        // Runs the native class initializer before any field or method handle is looked up or any
        // instance is created.
        IL2CPP.il2cpp_runtime_class_init(ClassPointer);

        NativeFieldInfoPtr_playerStatusProvider = IL2CPP.GetIl2CppField(ClassPointer, "playerStatusProvider");
        NativeFieldInfoPtr_isStatApplicableChecker = IL2CPP.GetIl2CppField(ClassPointer, "isStatApplicableChecker");
        NativeFieldInfoPtr_rarityPicker = IL2CPP.GetIl2CppField(ClassPointer, "rarityPicker");
        NativeFieldInfoPtr_numberOfGenerationsWithoutRespawnItem = IL2CPP.GetIl2CppField(ClassPointer, "numberOfGenerationsWithoutRespawnItem");

        // A token picks one method by its metadata identity rather than by name.
        NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(ClassPointer, 100672998);
        NativeMethodInfoPtr_Generate = IL2CPP.GetIl2CppMethodByToken(ClassPointer, 100672999);
        NativeMethodInfoPtr_GetAvailableImprovements = IL2CPP.GetIl2CppMethodByToken(ClassPointer, 100673000);
        NativeMethodInfoPtr_GenerateWithMinimumRarity = IL2CPP.GetIl2CppMethodByToken(ClassPointer, 100673001);
        NativeMethodInfoPtr_DetermineRarityToPick = IL2CPP.GetIl2CppMethodByToken(ClassPointer, 100673002);
        NativeMethodInfoPtr_OfferRespawnItemIfAppropriate = IL2CPP.GetIl2CppMethodByToken(ClassPointer, 100673003);
        NativeMethodInfoPtr_FilterRequiredStoreItems = IL2CPP.GetIl2CppMethodByToken(ClassPointer, 100673004);
        NativeMethodInfoPtr_FilterRarityToPick = IL2CPP.GetIl2CppMethodByToken(ClassPointer, 100673005);
        NativeMethodInfoPtr_FilterEquippedSpells = IL2CPP.GetIl2CppMethodByToken(ClassPointer, 100673006);
        NativeMethodInfoPtr_GetAllPossibleSpellImprovementStoreItems = IL2CPP.GetIl2CppMethodByToken(ClassPointer, 100673007);
        NativeMethodInfoPtr_GetAllPossibleSpellImprovementStoreItemsForEquippedSpells = IL2CPP.GetIl2CppMethodByToken(ClassPointer, 100673008);
        NativeMethodInfoPtr_GetAllPossibleCharacterImprovements = IL2CPP.GetIl2CppMethodByToken(ClassPointer, 100673009);
        NativeMethodInfoPtr_IsApplicableToPlayer = IL2CPP.GetIl2CppMethodByToken(ClassPointer, 100673010);
        NativeMethodInfoPtr_SetRarityPicker = IL2CPP.GetIl2CppMethodByToken(ClassPointer, 100673011);
        NativeMethodInfoPtr_ShouldOfferRespawnItem = IL2CPP.GetIl2CppMethodByToken(ClassPointer, 100673012);
        NativeMethodInfoPtr_IsPlayerDown = IL2CPP.GetIl2CppMethodByToken(ClassPointer, 100673013);
        NativeMethodInfoPtr_OfferRespawnItem = IL2CPP.GetIl2CppMethodByToken(ClassPointer, 100673014);
    }

    /// <summary>
    /// Allocates the native object through the chained constructor, then runs the native
    /// constructor on it. The native side receives the dependencies as args[0] to args[4], so
    /// reordering the assignments changes which dependency lands in which parameter.
    /// </summary>
    public unsafe ImprovementInventoryGenerator(IGetStoreItems storeItemDatabase, IProvideSpellInformation spellEquipper, IProvideCharacterStats characterStatsProvider, IProvidePlayerStatus playerStatusProvider, IIsStatApplicableChecker isStatApplicableChecker)
        : this(IL2CPP.il2cpp_object_new(ClassPointer))
    {
        nint* args = stackalloc nint[5];
        // The explicit cast means a non-null argument that is not a wrapped native object throws
        // InvalidCastException before any native call is made.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)storeItemDatabase);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)spellEquipper);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)characterStatsProvider);
        args[3] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)playerStatusProvider);
        args[4] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)isStatApplicableChecker);
        InvokeNative(NativeMethodInfoPtr_Constructor, (void**)args);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor; the managed
    /// constructor above chains here after allocating.
    /// </summary>
    public ImprovementInventoryGenerator(nint pointer) : base(pointer)
    {
    }

    public override unsafe StoreItemList Generate()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Looks up the override for the object's actual native class, so a subclass's Generate
        // runs in place of this class's own body.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Generate);
        // A null native result becomes null rather than a wrapper.
        return FromPointer<StoreItemList>(InvokeNative(method, null));
    }

    public unsafe StoreItemList GetAvailableImprovements()
    {
        return FromPointer<StoreItemList>(InvokeNative(NativeMethodInfoPtr_GetAvailableImprovements, null));
    }

    public unsafe void OfferRespawnItemIfAppropriate(StoreItemList storeItems)
    {
        nint* args = stackalloc nint[1];
        // The list is passed by its native pointer, so any change the native method makes to it is
        // visible through the caller's wrapper.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(storeItems);
        InvokeNative(NativeMethodInfoPtr_OfferRespawnItemIfAppropriate, (void**)args);
    }

    public unsafe StoreItemList FilterRequiredStoreItems(StoreItemList possibilities, StoreItemList itemsAlreadyInStore)
    {
        nint* args = stackalloc nint[2];
        // Order matters: the native method receives the candidate list first and the items already
        // in the store second.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(possibilities);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(itemsAlreadyInStore);
        return FromPointer<StoreItemList>(InvokeNative(NativeMethodInfoPtr_FilterRequiredStoreItems, (void**)args));
    }

    public unsafe StoreItemList FilterEquippedSpells(StoreItemList possibilities)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(possibilities);
        return FromPointer<StoreItemList>(InvokeNative(NativeMethodInfoPtr_FilterEquippedSpells, (void**)args));
    }

    public unsafe StoreItemList GetAllPossibleSpellImprovementStoreItems()
    {
        return FromPointer<StoreItemList>(InvokeNative(NativeMethodInfoPtr_GetAllPossibleSpellImprovementStoreItems, null));
    }

    public unsafe StoreItemList GetAllPossibleSpellImprovementStoreItemsForEquippedSpells()
    {
        return FromPointer<StoreItemList>(InvokeNative(NativeMethodInfoPtr_GetAllPossibleSpellImprovementStoreItemsForEquippedSpells, null));
    }

    public unsafe StoreItemList GetAllPossibleCharacterImprovements()
    {
        return FromPointer<StoreItemList>(InvokeNative(NativeMethodInfoPtr_GetAllPossibleCharacterImprovements, null));
    }

    public unsafe void SetRarityPicker(ICanPickARarity rarityPicker)
    {
        nint* args = stackalloc nint[1];
        // Goes through the native method rather than writing the rarityPicker property, so any
        // extra work that method does also runs.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)rarityPicker);
        InvokeNative(NativeMethodInfoPtr_SetRarityPicker, (void**)args);
    }

    public unsafe bool ShouldOfferRespawnItem()
    {
        // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
        // unboxed payload.
        nint result = InvokeNative(NativeMethodInfoPtr_ShouldOfferRespawnItem, null);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe bool IsPlayerDown()
    {
        // Same boxed-result handling as ShouldOfferRespawnItem.
        nint result = InvokeNative(NativeMethodInfoPtr_IsPlayerDown, null);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe void OfferRespawnItem(StoreItemList itemsInStore)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(itemsInStore);
        InvokeNative(NativeMethodInfoPtr_OfferRespawnItem, (void**)args);
    }

    /// <summary>The store slots the gold bag takes (plain; VariantInventoryGenerator counts it out of the store size).</summary>
    public int GoldBag;

    /// <summary>
    /// Reads dereference the stored native pointer and wrap it; writes go through SetReferenceField
    /// so the collector records the new reference.
    /// </summary>
    public IProvidePlayerStatus playerStatusProvider
    {
        get => GetReferenceField<IProvidePlayerStatus>(NativeFieldInfoPtr_playerStatusProvider);
        set => SetReferenceField(NativeFieldInfoPtr_playerStatusProvider, (Il2CppObjectBase)value);
    }

    public IIsStatApplicableChecker isStatApplicableChecker
    {
        get => GetReferenceField<IIsStatApplicableChecker>(NativeFieldInfoPtr_isStatApplicableChecker);
        set => SetReferenceField(NativeFieldInfoPtr_isStatApplicableChecker, (Il2CppObjectBase)value);
    }

    /// <summary>
    /// Setting this writes the field directly and does not call the native SetRarityPicker.
    /// </summary>
    public ICanPickARarity rarityPicker
    {
        get => GetReferenceField<ICanPickARarity>(NativeFieldInfoPtr_rarityPicker);
        set => SetReferenceField(NativeFieldInfoPtr_rarityPicker, (Il2CppObjectBase)value);
    }

    /// <summary>
    /// An int is stored inline at the field offset, so it is read and written in place, with no
    /// wrapper and no write barrier.
    /// </summary>
    public unsafe int numberOfGenerationsWithoutRespawnItem
    {
        get => *(int*)FieldAddress(NativeFieldInfoPtr_numberOfGenerationsWithoutRespawnItem);
        set => *(int*)FieldAddress(NativeFieldInfoPtr_numberOfGenerationsWithoutRespawnItem) = value;
    }

    /// <summary>
    /// Runs a native method on this instance. A native exception comes back through the out pointer
    /// and is rethrown as a managed exception before the result is returned; void callers simply
    /// ignore the pointer.
    /// </summary>
    private unsafe nint InvokeNative(nint method, void** args)
    {
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    private static T FromPointer<T>(nint pointer) where T : class
    {
        // Zero means a native null; otherwise the pool supplies the managed wrapper for that
        // address.
        return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
    }

    /// <summary>
    /// Example: an object at address 0x1000 with a field offset of 0x20 gives 0x1020, the address
    /// that is then read or written in place.
    /// </summary>
    private nint FieldAddress(nint field)
    {
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    private unsafe T GetReferenceField<T>(nint field) where T : class
    {
        // Reads the pointer stored in the field and wraps it, so a field holding null yields null.
        return FromPointer<T>(*(nint*)FieldAddress(field));
    }

    private void SetReferenceField(nint field, Il2CppObjectBase value)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Stores through the write barrier instead of a plain store so the garbage collector
        // tracks the new reference held by this object.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
