/*
 * Managed wrapper for a native IL2CPP object that hands out store inventory generators. The static
 * constructor resolves the native class, three field handles and several method handles once, and
 * the instance members below use those handles. Each method runs native code through
 * il2cpp_runtime_invoke, turns a native exception into a managed throw, then wraps the returned
 * pointer. Each property reads or writes a native field at its offset in the object. The public
 * constructor allocates the native object first and then runs its native constructor with the stat
 * checker.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections.LowLevel.Unsafe;
using Assets.Scripts.Inventory__Items.Scripts;

public class StoreInventoyGeneratorFactory : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handle; the field's byte offset is asked from it on each property access rather
    /// than kept.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_storeItemDatabase;

    private static readonly nint NativeFieldInfoPtr_improvementInventoryGenerator;

    private static readonly nint NativeFieldInfoPtr_isStatApplicableChecker;

    /// <summary>
    /// Method handles set once in the static constructor and passed to il2cpp_runtime_invoke by the
    /// matching wrapper.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IIsStatApplicableChecker_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Virtual_Final_New_ICanGenerateStoreItems_StoreGenerationType_0;

    private static readonly nint NativeMethodInfoPtr_GetOrCreateImprovementStoreInventoryGenerator_Private_ImprovementInventoryGenerator_0;

    private static readonly nint NativeMethodInfoPtr_CreateSpellStoreInventoryGenerator_Private_SpellInventoryGenerator_0;

    private static readonly nint NativeMethodInfoPtr_CreateInfusionStoreInventoryGenerator_Private_InfusionInventoryGenerator_0;

    private static readonly nint NativeMethodInfoPtr_CreateVariantStoreInventoryGenerator_Private_VariantInventoryGenerator_0;

    private static readonly nint NativeMethodInfoPtr_CreateArtifactStoreInventoryGenerator_Private_ArtifactInventoryGenerator_0;

    static StoreInventoyGeneratorFactory()
    {
        // Finds the class by assembly name, empty namespace and class name; every later field and
        // method lookup takes this pointer, so it must be set first.
        Il2CppClassPointerStore<StoreInventoyGeneratorFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "StoreInventoyGeneratorFactory");
        // Runs the native class's static initialization before any handle is taken from it or
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoreInventoyGeneratorFactory>.NativeClassPtr);
        // Fields are looked up by their native names.
        NativeFieldInfoPtr_storeItemDatabase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoreInventoyGeneratorFactory>.NativeClassPtr, "storeItemDatabase");
        NativeFieldInfoPtr_improvementInventoryGenerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoreInventoyGeneratorFactory>.NativeClassPtr, "improvementInventoryGenerator");
        NativeFieldInfoPtr_isStatApplicableChecker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoreInventoyGeneratorFactory>.NativeClassPtr, "isStatApplicableChecker");
        // Methods are looked up by metadata token, one token per handle.
        NativeMethodInfoPtr__ctor_Public_Void_IIsStatApplicableChecker_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreInventoyGeneratorFactory>.NativeClassPtr, 100673316);
        NativeMethodInfoPtr_Create_Public_Virtual_Final_New_ICanGenerateStoreItems_StoreGenerationType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreInventoyGeneratorFactory>.NativeClassPtr, 100673317);
        NativeMethodInfoPtr_GetOrCreateImprovementStoreInventoryGenerator_Private_ImprovementInventoryGenerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreInventoyGeneratorFactory>.NativeClassPtr, 100673318);
        NativeMethodInfoPtr_CreateSpellStoreInventoryGenerator_Private_SpellInventoryGenerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreInventoyGeneratorFactory>.NativeClassPtr, 100673319);
        NativeMethodInfoPtr_CreateInfusionStoreInventoryGenerator_Private_InfusionInventoryGenerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreInventoyGeneratorFactory>.NativeClassPtr, 100673320);
        NativeMethodInfoPtr_CreateVariantStoreInventoryGenerator_Private_VariantInventoryGenerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreInventoyGeneratorFactory>.NativeClassPtr, 100673321);
        NativeMethodInfoPtr_CreateArtifactStoreInventoryGenerator_Private_ArtifactInventoryGenerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreInventoyGeneratorFactory>.NativeClassPtr, 100673322);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95826, XrefRangeEnd = 95831, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe StoreInventoyGeneratorFactory(IIsStatApplicableChecker isStatApplicableChecker)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoreInventoyGeneratorFactory>.NativeClassPtr))
    {
        // The chained constructor has already allocated a native instance with il2cpp_object_new;
        // this body runs the native constructor on it, and ptr receives any native exception.
        IntPtr ptr = default(IntPtr);
        // One-slot argument array on the stack holding the checker's native pointer; a null
        // checker goes in as a zero pointer.
        void** ptr2 = stackalloc void*[1];
        *(IntPtr*)ptr2 = IL2CPP.Il2CppObjectBaseToPtr(isStatApplicableChecker);
        // The return value is not read because the native constructor returns nothing.
        IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IIsStatApplicableChecker_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        // Throws a managed exception if the native constructor raised one.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Calls the native method on this object with a null argument array, since it takes no
    /// parameters, and wraps the returned generator.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 95896, RefRangeEnd = 95897, XrefRangeStart = 95874, XrefRangeEnd = 95896, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ImprovementInventoryGenerator GetOrCreateImprovementStoreInventoryGenerator()
    {
        // Resolves this wrapper's native pointer; the same call is repeated below to supply the
        // invoke target.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        void** ptr2 = null;
        IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOrCreateImprovementStoreInventoryGenerator_Private_ImprovementInventoryGenerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        // Must run before the result is used: if the native method threw, ptr3 holds no valid
        // result.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // A zero pointer becomes null; any other pointer is mapped to a managed wrapper of the
        // expected type by Il2CppObjectPool.
        return (ptr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ImprovementInventoryGenerator>(ptr3);
    }

    /// <summary>
    /// Same call pattern as GetOrCreateImprovementStoreInventoryGenerator, using the spell
    /// generator method handle; a zero native result comes back as null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95897, XrefRangeEnd = 95915, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SpellInventoryGenerator CreateSpellStoreInventoryGenerator()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        void** ptr2 = null;
        IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateSpellStoreInventoryGenerator_Private_SpellInventoryGenerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return (ptr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SpellInventoryGenerator>(ptr3);
    }

    /// <summary>
    /// Same call pattern, using the infusion generator method handle; native exceptions are
    /// rethrown and a zero result returns null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95915, XrefRangeEnd = 95933, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe InfusionInventoryGenerator CreateInfusionStoreInventoryGenerator()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        void** ptr2 = null;
        IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateInfusionStoreInventoryGenerator_Private_InfusionInventoryGenerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return (ptr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InfusionInventoryGenerator>(ptr3);
    }

    /// <summary>
    /// Same call pattern, using the variant generator method handle; native exceptions are rethrown
    /// and a zero result returns null.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 95959, RefRangeEnd = 95960, XrefRangeStart = 95933, XrefRangeEnd = 95959, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe VariantInventoryGenerator CreateVariantStoreInventoryGenerator()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        void** ptr2 = null;
        IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateVariantStoreInventoryGenerator_Private_VariantInventoryGenerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return (ptr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VariantInventoryGenerator>(ptr3);
    }

    /// <summary>
    /// Same call pattern, using the artifact generator method handle; native exceptions are
    /// rethrown and a zero result returns null.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 95984, RefRangeEnd = 95985, XrefRangeStart = 95960, XrefRangeEnd = 95984, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ArtifactInventoryGenerator CreateArtifactStoreInventoryGenerator()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        void** ptr2 = null;
        IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateArtifactStoreInventoryGenerator_Private_ArtifactInventoryGenerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return (ptr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ArtifactInventoryGenerator>(ptr3);
    }

    /// <summary>
    /// Gives direct access to the native field, with no native getter or setter code run.
    /// </summary>
    public unsafe StoreItemDatabase storeItemDatabase
    {
        get
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the pointer-sized reference at the field's offset from the object start; with
            // an offset of 0x10, the value 16 bytes past the object's address is read.
            IntPtr ptr = *(IntPtr*)(pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeItemDatabase));
            // A zero reference means the field is unset and yields null.
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StoreItemDatabase>(ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector records the new
            // reference; a null value writes a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeItemDatabase)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same field access pattern as storeItemDatabase, applied to the improvement generator field.
    /// </summary>
    public unsafe ImprovementInventoryGenerator improvementInventoryGenerator
    {
        get
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = *(IntPtr*)(pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_improvementInventoryGenerator));
            // A zero field value yields null; otherwise the pool wraps the native generator.
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ImprovementInventoryGenerator>(ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store, as for storeItemDatabase; assigning null clears the native
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_improvementInventoryGenerator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same field access pattern, for the checker that the public constructor passes to native
    /// code.
    /// </summary>
    public unsafe IIsStatApplicableChecker isStatApplicableChecker
    {
        get
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = *(IntPtr*)(pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isStatApplicableChecker));
            // Wrapped as the IIsStatApplicableChecker wrapper type; a zero pointer yields null.
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IIsStatApplicableChecker>(ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store of the checker's native pointer; null writes zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isStatApplicableChecker)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing it; the allocating
    /// constructor chains to this one with the newly created native pointer.
    /// </summary>
    public StoreInventoyGeneratorFactory(IntPtr pointer) : base(pointer)
    {
    }
}
