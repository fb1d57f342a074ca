/*
 * Wraps a native factory that builds stat modifiers for a player from artifact data or from spell
 * variant data. It keeps two locator references, which are set by its two-argument constructor and
 * can be read or written through properties over the native fields. Each Create method packs the
 * player identity and the data object into a two-slot native argument array, invokes the matching
 * native method on this object, rethrows any native exception and wraps the returned pointer. The
 * class and all handles are resolved once in the static constructor, which finishes before any
 * constructor or Create call can use them.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Data.Items.Spells;

public class StatModifierFactory : Il2CppSystem.Object
{
    /// <summary>
    /// Native handles for the two locator fields, looked up by name.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_playerMotorLocator;
    private static readonly nint NativeFieldInfoPtr_playerHealthContainerLocator;
    /// <summary>
    /// The constructor and the three Create methods are located by metadata token, each token
    /// naming one specific native method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IPlayerMotorLocator_IPlayerHealthContainerLocator_0;
    private static readonly nint NativeMethodInfoPtr_CreateArtifactStatModifier_Public_Virtual_Final_New_StatModifier_GameplayPlayerIdentity_ArtifactData_0;
    private static readonly nint NativeMethodInfoPtr_CreateExtraArtifactStatModifier_Public_Virtual_Final_New_StatModifier_GameplayPlayerIdentity_ArtifactData_0;
    private static readonly nint NativeMethodInfoPtr_CreateSpellVariantStatModifier_Public_Virtual_Final_New_List_1_DynamicStatModifier_IGameplayPlayerIdentity_SpellVariantData_0;

    static StatModifierFactory()
    {
        Il2CppClassPointerStore<StatModifierFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "StatModifierFactory");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatModifierFactory>.NativeClassPtr);
        NativeFieldInfoPtr_playerMotorLocator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatModifierFactory>.NativeClassPtr, "playerMotorLocator");
        NativeFieldInfoPtr_playerHealthContainerLocator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatModifierFactory>.NativeClassPtr, "playerHealthContainerLocator");
        NativeMethodInfoPtr__ctor_Public_Void_IPlayerMotorLocator_IPlayerHealthContainerLocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatModifierFactory>.NativeClassPtr, 100672890);
        NativeMethodInfoPtr_CreateArtifactStatModifier_Public_Virtual_Final_New_StatModifier_GameplayPlayerIdentity_ArtifactData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatModifierFactory>.NativeClassPtr, 100672891);
        NativeMethodInfoPtr_CreateExtraArtifactStatModifier_Public_Virtual_Final_New_StatModifier_GameplayPlayerIdentity_ArtifactData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatModifierFactory>.NativeClassPtr, 100672892);
        NativeMethodInfoPtr_CreateSpellVariantStatModifier_Public_Virtual_Final_New_List_1_DynamicStatModifier_IGameplayPlayerIdentity_SpellVariantData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatModifierFactory>.NativeClassPtr, 100672893);
    }

    /// <summary>
    /// Wraps an existing native factory without running its native constructor, so the locator
    /// fields keep the values already stored natively.
    /// </summary>
    public StatModifierFactory(nint pointer) : base(pointer)
    {
    }

    public unsafe IPlayerMotorLocator playerMotorLocator
    {
        get
        {
            // Reads the raw reference at the object pointer plus the field offset; a zero value
            // means no locator is stored, and the getter returns null.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerMotorLocator);
            nint valuePtr = *(nint*)fieldAddress;
            return valuePtr == 0 ? null : Il2CppObjectPool.Get<IPlayerMotorLocator>(valuePtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Written through the GC write barrier so the collector tracks the locator that the
            // factory now holds.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerMotorLocator), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe IPlayerHealthContainerLocator playerHealthContainerLocator
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerHealthContainerLocator);
            nint valuePtr = *(nint*)fieldAddress;
            return valuePtr == 0 ? null : Il2CppObjectPool.Get<IPlayerHealthContainerLocator>(valuePtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerHealthContainerLocator), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Allocates a native factory and runs its two-argument native constructor with the motor
    /// locator first and the health container locator second.
    /// </summary>
    [CallerCount(32)]
    [CachedScanResults(RefRangeStart = 22932, RefRangeEnd = 22964, XrefRangeStart = 22932, XrefRangeEnd = 22964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StatModifierFactory(IPlayerMotorLocator playerMotorLocator, IPlayerHealthContainerLocator playerHealthContainerLocator) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatModifierFactory>.NativeClassPtr))
    {
        nint exception;
        nint* args = stackalloc nint[2];
        // Argument order must match the native signature: slot 0 is the motor locator and slot 1
        // the health container locator, and swapping them would give each parameter an object of
        // the other type.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(playerMotorLocator);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(playerHealthContainerLocator);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IPlayerMotorLocator_IPlayerHealthContainerLocator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Takes a concrete GameplayPlayerIdentity and one ArtifactData; a zero result pointer from the
    /// native method becomes null, otherwise the pool returns a managed StatModifier wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92678, XrefRangeEnd = 92764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe StatModifier CreateArtifactStatModifier(GameplayPlayerIdentity identity, ArtifactData artifactData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(identity);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(artifactData);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateArtifactStatModifier_Public_Virtual_Final_New_StatModifier_GameplayPlayerIdentity_ArtifactData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // The exception check comes before the result is wrapped, so a failed native call never
        // produces a wrapper around an unset result.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == 0 ? null : Il2CppObjectPool.Get<StatModifier>(result);
    }

    /// <summary>
    /// Same argument layout and result handling as CreateArtifactStatModifier, but invokes the
    /// separate native method resolved for extra artifacts.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92764, XrefRangeEnd = 92765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe StatModifier CreateExtraArtifactStatModifier(GameplayPlayerIdentity identity, ArtifactData artifactData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(identity);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(artifactData);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateExtraArtifactStatModifier_Public_Virtual_Final_New_StatModifier_GameplayPlayerIdentity_ArtifactData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == 0 ? null : Il2CppObjectPool.Get<StatModifier>(result);
    }

    /// <summary>
    /// Unlike the artifact methods, the identity parameter is the interface
    /// IGameplayPlayerIdentity, and the native result is a list rather than a single modifier.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92765, XrefRangeEnd = 92811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Il2CppSystem.Collections.Generic.List<DynamicStatModifier> CreateSpellVariantStatModifier(IGameplayPlayerIdentity identity, SpellVariantData variantData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(identity);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(variantData);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateSpellVariantStatModifier_Public_Virtual_Final_New_List_1_DynamicStatModifier_IGameplayPlayerIdentity_SpellVariantData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The list is wrapped as Il2CppSystem's List rather than System.Collections.Generic's, so
        // callers iterate it through the interop type; a zero pointer returns null, not an empty
        // list.
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DynamicStatModifier>>(result);
    }
}
