using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppSystem.Collections.Generic;
using Data.Items.Spells;

/// <summary>
/// Managed proxy for a native interface; each method forwards to the object's native override and
/// wraps the returned pointer.
/// </summary>
public class IStatModifierFactory : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_CreateArtifactStatModifier_Public_Abstract_Virtual_New_StatModifier_GameplayPlayerIdentity_ArtifactData_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateExtraArtifactStatModifier_Public_Abstract_Virtual_New_StatModifier_GameplayPlayerIdentity_ArtifactData_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateSpellVariantStatModifier_Public_Abstract_Virtual_New_List_1_DynamicStatModifier_IGameplayPlayerIdentity_SpellVariantData_0;

    /// <summary>
    /// CallerCount(0) is metadata only and does not restrict callers.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe virtual StatModifier CreateArtifactStatModifier(GameplayPlayerIdentity identity, ArtifactData artifactData)
    {
        // Throws before any argument is marshalled if this wrapper has no native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        StatModifier r;
        // Two slots, one per argument, in the native parameter order; a null argument is passed as
        // a zero pointer.
        IntPtr* intPtr2 = stackalloc IntPtr[2];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(identity);
        intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(artifactData);
        // The virtual lookup picks the concrete native implementation, since the interface method
        // itself is abstract.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IStatModifierFactory.NativeMethodInfoPtr_CreateArtifactStatModifier_Public_Abstract_Virtual_New_StatModifier_GameplayPlayerIdentity_ArtifactData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        // A native exception is rethrown here, so the result pointer is only read after a
        // successful call.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero pointer comes back as null; otherwise the pool may hand back an existing wrapper
        // for the same object.
        r = ((intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<StatModifier>(intPtr3) : null);
        return r;
    }

    /// <summary>
    /// Same call shape as CreateArtifactStatModifier, differing only in the native method it
    /// resolves.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe virtual StatModifier CreateExtraArtifactStatModifier(GameplayPlayerIdentity identity, ArtifactData artifactData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        StatModifier r;
        IntPtr* intPtr2 = stackalloc IntPtr[2];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(identity);
        intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(artifactData);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IStatModifierFactory.NativeMethodInfoPtr_CreateExtraArtifactStatModifier_Public_Abstract_Virtual_New_StatModifier_GameplayPlayerIdentity_ArtifactData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        r = ((intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<StatModifier>(intPtr3) : null);
        return r;
    }

    /// <summary>
    /// The identity here is the interface type, and the result is a native list rather than a
    /// single modifier.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe virtual List<DynamicStatModifier> CreateSpellVariantStatModifier(IGameplayPlayerIdentity identity, SpellVariantData variantData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        List<DynamicStatModifier> r;
        IntPtr* intPtr2 = stackalloc IntPtr[2];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(identity);
        intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(variantData);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IStatModifierFactory.NativeMethodInfoPtr_CreateSpellVariantStatModifier_Public_Abstract_Virtual_New_List_1_DynamicStatModifier_IGameplayPlayerIdentity_SpellVariantData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A null list is returned as null, not as an empty list.
        r = ((intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<List<DynamicStatModifier>>(intPtr3) : null);
        return r;
    }

    public IStatModifierFactory(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before first use; the method tokens must match the loaded native assembly or
    /// lookups fail.
    /// </summary>
    static IStatModifierFactory()
    {
        // The class has no namespace, hence the empty namespace argument.
        Il2CppClassPointerStore<IStatModifierFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "IStatModifierFactory");
        IStatModifierFactory.NativeMethodInfoPtr_CreateArtifactStatModifier_Public_Abstract_Virtual_New_StatModifier_GameplayPlayerIdentity_ArtifactData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStatModifierFactory>.NativeClassPtr, 100667560);
        IStatModifierFactory.NativeMethodInfoPtr_CreateExtraArtifactStatModifier_Public_Abstract_Virtual_New_StatModifier_GameplayPlayerIdentity_ArtifactData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStatModifierFactory>.NativeClassPtr, 100667561);
        IStatModifierFactory.NativeMethodInfoPtr_CreateSpellVariantStatModifier_Public_Abstract_Virtual_New_List_1_DynamicStatModifier_IGameplayPlayerIdentity_SpellVariantData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStatModifierFactory>.NativeClassPtr, 100667562);
    }
}
