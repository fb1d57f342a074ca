/*
 * Exposes a native game-runtime object as a managed wrapper that builds stat modifiers. Every
 * method follows the same path: it packs its arguments into a stack-allocated pointer array,
 * resolves the override of a native method for this instance's actual class, runs it, rethrows any
 * native exception, and wraps the returned pointer or yields null. The static constructor must
 * resolve the class and every method pointer before the first call. The first three methods are
 * found by token; the last four are found by name and signature, and share the Invoke and
 * ToModifier helpers.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppSystem.Collections.Generic;
using Data.Items.Spells;

/// <summary>
/// Holds only the native object pointer given to its constructor; all state lives on the native
/// side.
/// </summary>
public class IStatModifierFactory : Il2CppObjectBase
{
    /// <summary>
    /// Method-info pointers are set once by the static constructor and are read by each call to
    /// pick the native method to dispatch.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CreateArtifactStatModifier_Public_Abstract_Virtual_New_StatModifier_GameplayPlayerIdentity_ArtifactData_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateExtraArtifactStatModifier_Public_Abstract_Virtual_New_StatModifier_GameplayPlayerIdentity_ArtifactData_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateSpellVariantStatModifier_Public_Abstract_Virtual_New_List_1_DynamicStatModifier_IGameplayPlayerIdentity_SpellVariantData_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe virtual StatModifier CreateArtifactStatModifier(GameplayPlayerIdentity identity, ArtifactData artifactData)
    {
        // The returned pointer is discarded; the call is made only for its check on the instance
        // before any argument is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        StatModifier r;
        // Slot order must match the native parameter order, identity first and artifactData
        // second; a null argument becomes a zero pointer.
        IntPtr* intPtr2 = stackalloc IntPtr[2];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(identity);
        intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(artifactData);
        // Resolving the virtual method on the object's own class runs the concrete override rather
        // than the abstract slot; any native exception is reported through the out pointer.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IStatModifierFactory.NativeMethodInfoPtr_CreateArtifactStatModifier_Public_Abstract_Virtual_New_StatModifier_GameplayPlayerIdentity_ArtifactData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        // This must run before the result is read, because a failed call leaves the result
        // meaningless.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero result maps to null; otherwise the pooled managed wrapper for that native pointer
        // is returned.
        r = ((intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<StatModifier>(intPtr3) : null);
        return r;
    }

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
        // The result is the runtime's own generic list type, not System.Collections.Generic.List,
        // so it must be used through that wrapper.
        r = ((intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<List<DynamicStatModifier>>(intPtr3) : null);
        return r;
    }

    /// <summary>
    /// Wraps an existing native object; no native object is created here.
    /// </summary>
    public IStatModifierFactory(IntPtr pointer) : base(pointer)
    {
    }

    static IStatModifierFactory()
    {
        // The class is looked up in Runtime.dll with an empty namespace, and every method lookup
        // below depends on this pointer.
        Il2CppClassPointerStore<IStatModifierFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "IStatModifierFactory");
        IStatModifierFactory.NativeMethodInfoPtr_CreateArtifactStatModifier_Public_Abstract_Virtual_New_StatModifier_GameplayPlayerIdentity_ArtifactData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStatModifierFactory>.NativeClassPtr, 100667560);
        IStatModifierFactory.NativeMethodInfoPtr_CreateExtraArtifactStatModifier_Public_Abstract_Virtual_New_StatModifier_GameplayPlayerIdentity_ArtifactData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStatModifierFactory>.NativeClassPtr, 100667561);
        IStatModifierFactory.NativeMethodInfoPtr_CreateSpellVariantStatModifier_Public_Abstract_Virtual_New_List_1_DynamicStatModifier_IGameplayPlayerIdentity_SpellVariantData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStatModifierFactory>.NativeClassPtr, 100667562);
        // Name-based lookups give the method name, then the return type, then each parameter type
        // in order; the strings must match the native signature exactly for the lookup to find it.
        IStatModifierFactory.NativeMethodInfoPtr_MaxHealthModifier = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IStatModifierFactory>.NativeClassPtr, false, "MaxHealthModifier", "StatModifier", "System.Single");
        IStatModifierFactory.NativeMethodInfoPtr_AttunementModifier = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IStatModifierFactory>.NativeClassPtr, false, "AttunementModifier", "StatModifier", "System.Single");
        IStatModifierFactory.NativeMethodInfoPtr_ElementModifier = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IStatModifierFactory>.NativeClassPtr, false, "ElementModifier", "StatModifier", "System.Single", "StatType");
        // This signature returns a plain object and takes a single and two 32-bit integers, in the
        // same order as the slots filled by StatModifierManager.
        IStatModifierFactory.NativeMethodInfoPtr_StatModifierManager = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IStatModifierFactory>.NativeClassPtr, false, "StatModifierManager", "System.Object", "System.Single", "System.Int32", "System.Int32");
    }

    private static readonly IntPtr NativeMethodInfoPtr_MaxHealthModifier;
    private static readonly IntPtr NativeMethodInfoPtr_AttunementModifier;
    private static readonly IntPtr NativeMethodInfoPtr_ElementModifier;
    private static readonly IntPtr NativeMethodInfoPtr_StatModifierManager;

    /// <summary>
    /// Shared dispatch for the name-resolved methods. It runs the instance's override of method
    /// with args and rethrows a native exception before returning the raw result pointer.
    /// </summary>
    private unsafe IntPtr Invoke(IntPtr method, IntPtr* args)
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// Converts a raw result into a StatModifier wrapper, with zero meaning null.
    /// </summary>
    private static StatModifier ToModifier(IntPtr pointer) => pointer != IntPtr.Zero ? Il2CppObjectPool.Get<StatModifier>(pointer) : null;

    /// <summary>A modifier raising the character's maximum health by the value.</summary>
    public unsafe virtual StatModifier MaxHealthModifier(float value)
    {
        IntPtr* args = stackalloc IntPtr[1];
        // Value-type arguments are passed as the address of the local parameter copy, which stays
        // valid only until this method returns.
        args[0] = (IntPtr)(&value);
        return ToModifier(Invoke(NativeMethodInfoPtr_MaxHealthModifier, args));
    }

    /// <summary>A modifier raising the character's attunement by the value.</summary>
    public unsafe virtual StatModifier AttunementModifier(float value)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&value);
        return ToModifier(Invoke(NativeMethodInfoPtr_AttunementModifier, args));
    }

    /// <summary>A modifier giving a spell's stat the element, as a number.</summary>
    public unsafe virtual StatModifier ElementModifier(float element, StatType statType)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = (IntPtr)(&element);
        // The second argument is passed by address like the float, so its in-memory layout must
        // match the native parameter type.
        args[1] = (IntPtr)(&statType);
        return ToModifier(Invoke(NativeMethodInfoPtr_ElementModifier, args));
    }

    /// <summary>The manager of a modifier with the value, the value kind and the stat (both as numbers).</summary>
    public unsafe virtual Il2CppSystem.Object StatModifierManager(float value, int modifierValueType, int statType)
    {
        // Three slots hold value, modifierValueType and statType, in the order declared by the
        // lookup signature.
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = (IntPtr)(&value);
        args[1] = (IntPtr)(&modifierValueType);
        args[2] = (IntPtr)(&statType);
        IntPtr result = Invoke(NativeMethodInfoPtr_StatModifierManager, args);
        // The result is wrapped only as a base object, so callers must cast it to the concrete
        // type they expect.
        return result != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Object>(result) : null;
    }
}
