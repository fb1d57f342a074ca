/*
 * Exposes a native IL2CPP ImprovementsManager object to managed code through proxy members that
 * hold no game logic of their own. The static constructor resolves the native class, its three
 * field handles and its method handles once, and every later member depends on those handles. Each
 * method wrapper packs its arguments as native object pointers into a stack buffer, calls
 * il2cpp_runtime_invoke on a resolved handle, turns a native exception into a managed one and
 * unboxes any value result. The properties read and write native fields at their runtime offsets.
 * Two nested classes wrap native helper objects that carry a message and return a bool for one
 * SpellVariantData or ArtifactData.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Data.Items.Spells;
using TorroDex.Runtime;

/// <summary>
/// Managed proxy whose identity is a pointer to a native ImprovementsManager instance. Instances
/// come either from the parameterless constructor, which allocates a new native object, or from the
/// IntPtr constructor, which wraps one that already exists.
/// </summary>
public class ImprovementsManager : NetworkSingleton<ImprovementsManager>
{
    /// <summary>
    /// Native field handles. Used with il2cpp_field_get_offset to locate each field inside the
    /// native object on every property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_spellVariants;
    private static readonly IntPtr NativeFieldInfoPtr_artifacts;
    private static readonly IntPtr NativeFieldInfoPtr_gameplayPlayerManager;
    /// <summary>
    /// Native method handles, filled once by the static constructor and passed to
    /// il2cpp_runtime_invoke or il2cpp_object_get_virtual_method by the wrappers below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_LocalClientId_Private_Static_get_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_Construct_Private_Void_IGameplayPlayerManager_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddStatModifier_Public_Virtual_Final_New_Void_StaticStatModifier_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddStatModifiers_Public_Virtual_Final_New_Void_List_1_StaticStatModifier_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddStartingStatModifiers_Public_Virtual_Final_New_Void_List_1_StartingStatModifier_0;
    private static readonly IntPtr NativeMethodInfoPtr_SendStatModifiersToServerRpc_Private_Void_UInt64_Il2CppReferenceArray_1_StatModifierMessage_0;
    private static readonly IntPtr NativeMethodInfoPtr_SendCharacterStatModifiersToClientsRpc_Private_Void_UInt64_Il2CppReferenceArray_1_StatModifierMessage_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddSpellStatModifier_Public_Void_SpellType_StaticStatModifier_0;
    private static readonly IntPtr NativeMethodInfoPtr_SendSpellStatModifierToServerRpc_Private_Void_UInt64_SpellStatModifierMessage_0;
    private static readonly IntPtr NativeMethodInfoPtr_SendSpellStatModifierToClientsRpc_Private_Void_UInt64_SpellStatModifierMessage_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddSpellInfusion_Public_Void_SpellType_ElementType_0;
    private static readonly IntPtr NativeMethodInfoPtr_SendSpellInfusionToServerRpc_Private_Void_UInt64_SpellInfusionMessage_0;
    private static readonly IntPtr NativeMethodInfoPtr_SendSpellInfusionToClientsRpc_Private_Void_UInt64_SpellInfusionMessage_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddSpellVariant_Public_Void_SpellType_SpellVariant_0;
    private static readonly IntPtr NativeMethodInfoPtr_SendSpellVariantToServerRpc_Private_Void_UInt64_SpellVariantMessage_0;
    private static readonly IntPtr NativeMethodInfoPtr_SendSpellVariantToClientsRpc_Private_Void_UInt64_SpellVariantMessage_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddArtifact_Public_Void_ArtifactType_0;
    private static readonly IntPtr NativeMethodInfoPtr_SendArtifactToServerRpc_Private_Void_UInt64_ArtifactMessage_0;
    private static readonly IntPtr NativeMethodInfoPtr_SendArtifactToClientsRpc_Private_Void_UInt64_ArtifactMessage_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0;
    /// <summary>
    /// Handles for the native RPC receive handlers. The number in each name is part of the native
    /// method name and is used here only as an identifier.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr___rpc_handler_2464575596_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0;
    private static readonly IntPtr NativeMethodInfoPtr___rpc_handler_3835442163_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0;
    private static readonly IntPtr NativeMethodInfoPtr___rpc_handler_2560165179_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0;
    private static readonly IntPtr NativeMethodInfoPtr___rpc_handler_532503447_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0;
    private static readonly IntPtr NativeMethodInfoPtr___rpc_handler_2194123873_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0;
    private static readonly IntPtr NativeMethodInfoPtr___rpc_handler_2201101466_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0;
    private static readonly IntPtr NativeMethodInfoPtr___rpc_handler_3842469207_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0;
    private static readonly IntPtr NativeMethodInfoPtr___rpc_handler_1972378959_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0;
    private static readonly IntPtr NativeMethodInfoPtr___rpc_handler_1503557919_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0;
    private static readonly IntPtr NativeMethodInfoPtr___rpc_handler_3641294780_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0;
    private static readonly IntPtr NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0;

    /// <summary>
    /// Runs once, before any member of this class is first used, so every handle below is set
    /// before a wrapper reads it.
    /// </summary>
    static ImprovementsManager()
    {
        // Looks up the native class by assembly and type name and stores it where Il2CppInterop
        // and the nested types can find it.
        Il2CppClassPointerStore<ImprovementsManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "ImprovementsManager");
        // Runs the native class's static initialization before any field or method is resolved or
        // invoked, so native statics are ready when the first call arrives.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImprovementsManager>.NativeClassPtr);
        IntPtr classPtr = Il2CppClassPointerStore<ImprovementsManager>.NativeClassPtr;
        // Fields are resolved by name. If a name does not match a native field, the handle is
        // unusable and the property that depends on it fails when accessed.
        NativeFieldInfoPtr_spellVariants = IL2CPP.GetIl2CppField(classPtr, "spellVariants");
        NativeFieldInfoPtr_artifacts = IL2CPP.GetIl2CppField(classPtr, "artifacts");
        NativeFieldInfoPtr_gameplayPlayerManager = IL2CPP.GetIl2CppField(classPtr, "gameplayPlayerManager");
        // Methods are resolved by metadata token rather than by name. Each token must match the
        // native method the field name describes, or calls reach the wrong method.
        NativeMethodInfoPtr_get_LocalClientId_Private_Static_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667448);
        NativeMethodInfoPtr_Construct_Private_Void_IGameplayPlayerManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667449);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667450);
        NativeMethodInfoPtr_AddStatModifier_Public_Virtual_Final_New_Void_StaticStatModifier_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667451);
        NativeMethodInfoPtr_AddStatModifiers_Public_Virtual_Final_New_Void_List_1_StaticStatModifier_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667452);
        NativeMethodInfoPtr_AddStartingStatModifiers_Public_Virtual_Final_New_Void_List_1_StartingStatModifier_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667453);
        NativeMethodInfoPtr_SendStatModifiersToServerRpc_Private_Void_UInt64_Il2CppReferenceArray_1_StatModifierMessage_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667454);
        NativeMethodInfoPtr_SendCharacterStatModifiersToClientsRpc_Private_Void_UInt64_Il2CppReferenceArray_1_StatModifierMessage_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667455);
        NativeMethodInfoPtr_AddSpellStatModifier_Public_Void_SpellType_StaticStatModifier_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667456);
        NativeMethodInfoPtr_SendSpellStatModifierToServerRpc_Private_Void_UInt64_SpellStatModifierMessage_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667457);
        NativeMethodInfoPtr_SendSpellStatModifierToClientsRpc_Private_Void_UInt64_SpellStatModifierMessage_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667458);
        NativeMethodInfoPtr_AddSpellInfusion_Public_Void_SpellType_ElementType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667459);
        NativeMethodInfoPtr_SendSpellInfusionToServerRpc_Private_Void_UInt64_SpellInfusionMessage_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667460);
        NativeMethodInfoPtr_SendSpellInfusionToClientsRpc_Private_Void_UInt64_SpellInfusionMessage_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667461);
        NativeMethodInfoPtr_AddSpellVariant_Public_Void_SpellType_SpellVariant_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667462);
        NativeMethodInfoPtr_SendSpellVariantToServerRpc_Private_Void_UInt64_SpellVariantMessage_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667463);
        NativeMethodInfoPtr_SendSpellVariantToClientsRpc_Private_Void_UInt64_SpellVariantMessage_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667464);
        NativeMethodInfoPtr_AddArtifact_Public_Void_ArtifactType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667465);
        NativeMethodInfoPtr_SendArtifactToServerRpc_Private_Void_UInt64_ArtifactMessage_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667466);
        NativeMethodInfoPtr_SendArtifactToClientsRpc_Private_Void_UInt64_ArtifactMessage_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667467);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667468);
        NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667469);
        NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667470);
        NativeMethodInfoPtr___rpc_handler_2464575596_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667471);
        NativeMethodInfoPtr___rpc_handler_3835442163_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667472);
        NativeMethodInfoPtr___rpc_handler_2560165179_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667473);
        NativeMethodInfoPtr___rpc_handler_532503447_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667474);
        NativeMethodInfoPtr___rpc_handler_2194123873_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667475);
        NativeMethodInfoPtr___rpc_handler_2201101466_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667476);
        NativeMethodInfoPtr___rpc_handler_3842469207_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667477);
        NativeMethodInfoPtr___rpc_handler_1972378959_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667478);
        NativeMethodInfoPtr___rpc_handler_1503557919_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667479);
        NativeMethodInfoPtr___rpc_handler_3641294780_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667480);
        NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667481);
    }

    /// <summary>
    /// Static property that reads a UInt64 from the native static getter. No instance is involved.
    /// </summary>
    public static unsafe ulong LocalClientId
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 48681, RefRangeEnd = 48688, XrefRangeStart = 48672, XrefRangeEnd = 48681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Receives the native exception object, if any. Zero means the call completed
            // normally.
            IntPtr num = 0;
            // A static native method gets IntPtr.Zero as its instance and null as its argument
            // array because it takes no parameters.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalClientId_Private_Static_get_UInt64_0, IntPtr.Zero, null, out num);
            // Must run before the result is touched, because when the native code throws, the
            // result pointer is not a valid boxed value.
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The runtime returns value types boxed. Unboxing yields a pointer to the raw 8-byte
            // UInt64, which is read directly.
            return *(ulong*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Passes the given IGameplayPlayerManager to the native Construct method. A null argument is
    /// passed through as a zero pointer rather than rejected here.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Construct(IGameplayPlayerManager gameplayPlayerManager)
    {
        // The result is discarded. The call only checks that this wrapper still refers to a native
        // object before any argument is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = 0;
        // The argument array holds one native pointer per parameter, in declaration order. One
        // parameter means one slot.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(gameplayPlayerManager);
        // The returned pointer is ignored because the native method returns void. Failure is
        // reported only through num.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construct_Private_Void_IGameplayPlayerManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Invokes the native Start method on this instance with no arguments, so null is passed for
    /// the argument array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48688, XrefRangeEnd = 48711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = 0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Declared virtual in C#, but it invokes the fixed method handle directly instead of resolving
    /// an override through il2cpp_object_get_virtual_method. The native method named in the handle
    /// is final, so the call always reaches this class's native implementation.
    /// </summary>
    [CallerCount(9)]
    [CachedScanResults(RefRangeStart = 48737, RefRangeEnd = 48746, XrefRangeStart = 48711, XrefRangeEnd = 48737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void AddStatModifier(StaticStatModifier statModifier)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = 0;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(statModifier);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddStatModifier_Public_Virtual_Final_New_Void_StaticStatModifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48746, XrefRangeEnd = 48760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void AddStatModifiers(Il2CppSystem.Collections.Generic.List<StaticStatModifier> statModifiers)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = 0;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(statModifiers);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddStatModifiers_Public_Virtual_Final_New_Void_List_1_StaticStatModifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48760, XrefRangeEnd = 48774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void AddStartingStatModifiers(Il2CppSystem.Collections.Generic.List<StartingStatModifier> startingStatModifiers)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = 0;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(startingStatModifiers);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddStartingStatModifiers_Public_Virtual_Final_New_Void_List_1_StartingStatModifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49172, XrefRangeEnd = 49175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ImprovementsManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImprovementsManager>.NativeClassPtr))
    {
        IntPtr num = 0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49175, XrefRangeEnd = 49178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void __initializeVariables()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = 0;
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49178, XrefRangeEnd = 49262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void __initializeRpcs()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = 0;
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49402, XrefRangeEnd = 49404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string __getTypeName()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = 0;
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running any native constructor. The
    /// object pool and the allocating constructor both create instances through this constructor.
    /// </summary>
    public ImprovementsManager(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native spellVariants field in place. The offset is queried on each
    /// access, and nothing is cached on the managed side.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<SpellVariantData> spellVariants
    {
        get
        {
            // Address of the field slot: the object's base address plus the field's byte offset
            // inside the native object.
            IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spellVariants));
            IntPtr intPtr = *(IntPtr*)obj;
            // An empty slot becomes null. Otherwise the object pool supplies a wrapper for the
            // native list, so changes made through it reach the same native object.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SpellVariantData>>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector tracks the new reference.
            // Assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spellVariants)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset-based access as spellVariants, for the native artifacts list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ArtifactData> artifacts
    {
        get
        {
            IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artifacts));
            IntPtr intPtr = *(IntPtr*)obj;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ArtifactData>>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artifacts)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset-based access for the stored IGameplayPlayerManager reference. The setter
    /// replaces the reference without calling Construct.
    /// </summary>
    public unsafe IGameplayPlayerManager gameplayPlayerManager
    {
        get
        {
            IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameplayPlayerManager));
            IntPtr intPtr = *(IntPtr*)obj;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IGameplayPlayerManager>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameplayPlayerManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps a native helper object that holds one SpellVariantMessage in its message field and
    /// answers a bool test for each SpellVariantData passed to it.
    /// </summary>
    [ObfuscatedName("ImprovementsManager+<>c__DisplayClass20_0")]
    public sealed class __c__DisplayClass20_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_message;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__SendSpellVariantToClientsRpc_b__0_Internal_Boolean_SpellVariantData_0;

        /// <summary>
        /// Resolves the nested type inside the outer class, so the outer class pointer must be set
        /// first. The field and method handles are then resolved like those of the outer class.
        /// </summary>
        static __c__DisplayClass20_0()
        {
            // The nested type's native name contains angle brackets, which is why the managed
            // class carries a different name that the attribute above maps back.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ImprovementsManager.__c__DisplayClass20_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImprovementsManager>.NativeClassPtr,
                "<>c__DisplayClass20_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImprovementsManager.__c__DisplayClass20_0>.NativeClassPtr);
            ImprovementsManager.__c__DisplayClass20_0.NativeFieldInfoPtr_message = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImprovementsManager.__c__DisplayClass20_0>.NativeClassPtr, "message");
            ImprovementsManager.__c__DisplayClass20_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImprovementsManager.__c__DisplayClass20_0>.NativeClassPtr, 100667482);
            ImprovementsManager.__c__DisplayClass20_0.NativeMethodInfoPtr__SendSpellVariantToClientsRpc_b__0_Internal_Boolean_SpellVariantData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImprovementsManager.__c__DisplayClass20_0>.NativeClassPtr, 100667483);

        }

        /// <summary>
        /// Allocates a new native helper object and runs its native constructor. The message field
        /// is left for the caller to set.
        /// </summary>
        [CallerCount(2235)]
        [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass20_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImprovementsManager.__c__DisplayClass20_0>.NativeClassPtr))
        {
            IntPtr obj = 0;
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass20_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Calls the native test with one SpellVariantData and returns its bool. The outcome
        /// depends on whatever message this object currently holds.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _SendSpellVariantToClientsRpc_b__0(SpellVariantData variant)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = 0;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(variant);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass20_0.NativeMethodInfoPtr__SendSpellVariantToClientsRpc_b__0_Internal_Boolean_SpellVariantData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // The bool comes back boxed. It is unboxed and read as a single byte-sized value.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Wraps an existing native helper object without constructing it, as the object pool
        /// requires.
        /// </summary>
        public __c__DisplayClass20_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The value the test compares against. It is read and written at its native offset, with a
        /// write barrier on set, like the outer class's fields.
        /// </summary>
        public unsafe SpellVariantMessage message
        {
            get
            {
                IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass20_0.NativeFieldInfoPtr_message));
                IntPtr intPtr = *(IntPtr*)obj;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SpellVariantMessage>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass20_0.NativeFieldInfoPtr_message)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Counterpart of the spell-variant helper that holds an ArtifactMessage and answers a bool
    /// test for each ArtifactData.
    /// </summary>
    [ObfuscatedName("ImprovementsManager+<>c__DisplayClass23_0")]
    public sealed class __c__DisplayClass23_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_message;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__SendArtifactToClientsRpc_b__0_Internal_Boolean_ArtifactData_0;

        /// <summary>
        /// Resolves this nested type under the outer class pointer, then its message field and its
        /// two methods by token.
        /// </summary>
        static __c__DisplayClass23_0()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImprovementsManager>.NativeClassPtr,
                "<>c__DisplayClass23_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImprovementsManager.__c__DisplayClass23_0>.NativeClassPtr);
            ImprovementsManager.__c__DisplayClass23_0.NativeFieldInfoPtr_message = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImprovementsManager.__c__DisplayClass23_0>.NativeClassPtr, "message");
            ImprovementsManager.__c__DisplayClass23_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImprovementsManager.__c__DisplayClass23_0>.NativeClassPtr, 100667484);
            ImprovementsManager.__c__DisplayClass23_0.NativeMethodInfoPtr__SendArtifactToClientsRpc_b__0_Internal_Boolean_ArtifactData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImprovementsManager.__c__DisplayClass23_0>.NativeClassPtr, 100667485);

        }

        /// <summary>
        /// Allocates the native helper and runs its native constructor. Callers set message
        /// afterwards.
        /// </summary>
        [CallerCount(2235)]
        [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass23_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImprovementsManager.__c__DisplayClass23_0>.NativeClassPtr))
        {
            IntPtr obj = 0;
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass23_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Passes one ArtifactData to the native test and unboxes its bool result. A null argument
        /// is passed as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _SendArtifactToClientsRpc_b__0(ArtifactData artifactData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = 0;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(artifactData);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass23_0.NativeMethodInfoPtr__SendArtifactToClientsRpc_b__0_Internal_Boolean_ArtifactData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Binds to an existing native helper object without running its native constructor.
        /// </summary>
        public __c__DisplayClass23_0(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Message used by the artifact test, accessed at its native field offset. Zero reads back
        /// as null.
        /// </summary>
        public unsafe ArtifactMessage message
        {
            get
            {
                IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass23_0.NativeFieldInfoPtr_message));
                IntPtr intPtr = *(IntPtr*)obj;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ArtifactMessage>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass23_0.NativeFieldInfoPtr_message)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

}
