/*
 * Exposes a native store-manager interface to managed code as a proxy over a native object
 * pointer. The static constructor and some static field initializers resolve the class handle and
 * one method handle per member, some by metadata token and some by name and signature strings.
 * Each public wrapper packs any arguments into a stack array of pointers, finds the implementation
 * on the object's actual runtime class, invokes it, rethrows a native exception as a managed one,
 * and unboxes a value-type result. The later members route these steps through the shared
 * InvokeVirtual helper, while the event accessors, GetTotalGoldSpent and PreventShopsFromShowing
 * spell them out inline.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;

public class IStoreManager : Il2CppObjectBase
{
    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void add_OnEnterStore(Il2CppSystem.Action value)
    {
        // This first conversion only guards that the wrapper holds a native object; its result is
        // discarded, and the instance pointer is taken again for the invoke below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // One-slot argument array on the stack; for the delegate, a reference type, the slot holds
        // the object pointer itself rather than its address, and the memory lives only until this
        // method returns.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        // The handle names the abstract interface method, so il2cpp_object_get_virtual_method
        // first maps it to the implementation on this object's concrete class; any native
        // exception comes back through num.
        nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IStoreManager.NativeMethodInfoPtr_add_OnEnterStore_Public_Abstract_Virtual_New_add_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        // Runs before anything else reads the call's outcome: a nonzero num means the native
        // method threw, and it is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void remove_OnEnterStore(Il2CppSystem.Action value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        // Mirrors add_OnEnterStore step for step; only the resolved method handle differs.
        nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IStoreManager.NativeMethodInfoPtr_remove_OnEnterStore_Public_Abstract_Virtual_New_rem_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void add_OnExitStore(Il2CppSystem.Action value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        // Same steps as the OnEnterStore accessors, against the OnExitStore handles.
        nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IStoreManager.NativeMethodInfoPtr_add_OnExitStore_Public_Abstract_Virtual_New_add_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void remove_OnExitStore(Il2CppSystem.Action value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IStoreManager.NativeMethodInfoPtr_remove_OnExitStore_Public_Abstract_Virtual_New_rem_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe int GetTotalGoldSpent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // No parameters, so a null argument array is passed.
        nint* null2 = null;
        nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IStoreManager.NativeMethodInfoPtr_GetTotalGoldSpent_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null2, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // il2cpp_runtime_invoke returns value-type results boxed; unboxing gives a pointer to the
        // payload, read here as a 32-bit int, and this happens only after the exception check so a
        // failed call is never read.
        return *(int*)(IL2CPP.il2cpp_object_unbox(num2));
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void PreventShopsFromShowing()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint* null2 = null;
        // The method returns nothing, so only the exception slot is inspected.
        nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IStoreManager.NativeMethodInfoPtr_PreventShopsFromShowing_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null2, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing native object pointer; no native allocation or constructor call happens
    /// here.
    /// </summary>
    public IStoreManager(nint pointer) : base(pointer)
    {
    }

    static IStoreManager()
    {
        // The class handle is stored first because every lookup below reads it back from
        // Il2CppClassPointerStore.
        Il2CppClassPointerStore<IStoreManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "IStoreManager");
        IStoreManager.NativeMethodInfoPtr_add_OnEnterStore_Public_Abstract_Virtual_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStoreManager>.NativeClassPtr, 100673065);
        IStoreManager.NativeMethodInfoPtr_remove_OnEnterStore_Public_Abstract_Virtual_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStoreManager>.NativeClassPtr, 100673066);
        IStoreManager.NativeMethodInfoPtr_add_OnExitStore_Public_Abstract_Virtual_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStoreManager>.NativeClassPtr, 100673067);
        IStoreManager.NativeMethodInfoPtr_remove_OnExitStore_Public_Abstract_Virtual_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStoreManager>.NativeClassPtr, 100673068);
        IStoreManager.NativeMethodInfoPtr_GetTotalGoldSpent_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStoreManager>.NativeClassPtr, 100673069);
        IStoreManager.NativeMethodInfoPtr_PreventShopsFromShowing_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStoreManager>.NativeClassPtr, 100673070);
        IStoreManager.NativeMethodInfoPtr_AllowShopsToBeShownWithDelay_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStoreManager>.NativeClassPtr, 100673071);
        IStoreManager.NativeMethodInfoPtr_OfferStoreToAllPlayers_Public_Abstract_Virtual_New_Void_StoreType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStoreManager>.NativeClassPtr, 100673072);
        // From here lookups go by method name plus return and parameter type names, with false
        // marking a non-generic method, so they match on signature instead of on a token.
        IStoreManager.NativeMethodInfoPtr_get_isInStore_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IStoreManager>.NativeClassPtr, false, "get_isInStore", "System.Boolean");
        IStoreManager.NativeMethodInfoPtr_SetActiveObjectiveCompletion_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IStoreManager>.NativeClassPtr, false, "SetActiveObjectiveCompletion", "System.Void", "System.Int32");

        IStoreManager.NativeMethodInfoPtr_EarnCurrencyFromObjective_Public_Abstract_Virtual_New_Void_GameplayPlayer_Int64_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IStoreManager>.NativeClassPtr, false, "EarnCurrencyFromObjective", "System.Void", "GameplayPlayer", "System.Int64", "System.Boolean");
        IStoreManager.NativeMethodInfoPtr_AddToStore_Public_Abstract_Virtual_New_Void_StoreId_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IStoreManager>.NativeClassPtr, false, "AddToStore", "System.Void", "StoreId");
        IStoreManager.NativeMethodInfoPtr_GetValue_Public_Abstract_Virtual_New_Int32_StoreId_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IStoreManager>.NativeClassPtr, false, "GetValue", "System.Int32", "StoreId");
    }

    /// <summary>
    /// Method handles set once during static initialization and only read afterwards; each wrapper
    /// hands its handle to il2cpp_object_get_virtual_method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_add_OnEnterStore_Public_Abstract_Virtual_New_add_Void_Action_0;

    private static readonly nint NativeMethodInfoPtr_remove_OnEnterStore_Public_Abstract_Virtual_New_rem_Void_Action_0;

    private static readonly nint NativeMethodInfoPtr_add_OnExitStore_Public_Abstract_Virtual_New_add_Void_Action_0;

    private static readonly nint NativeMethodInfoPtr_remove_OnExitStore_Public_Abstract_Virtual_New_rem_Void_Action_0;

    private static readonly nint NativeMethodInfoPtr_GetTotalGoldSpent_Public_Abstract_Virtual_New_Int32_0;

    private static readonly nint NativeMethodInfoPtr_PreventShopsFromShowing_Public_Abstract_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_AllowShopsToBeShownWithDelay_Public_Abstract_Virtual_New_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_OfferStoreToAllPlayers_Public_Abstract_Virtual_New_Void_StoreType_0;

    // Called by the first-commit PlayerHealthDisplay and OrderObjective; each forwards to the native
    // interface method of its name.
    private static readonly nint NativeMethodInfoPtr_get_isInStore_Public_Abstract_Virtual_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SetActiveObjectiveCompletion_Public_Abstract_Virtual_New_Void_Int32_0;

    /// <summary>Whether the local player is in a store.</summary>
    public virtual unsafe bool isInStore
    {
        // The native getter returns a boxed Boolean, which is unboxed and read as a one-byte bool;
        // no arguments, so args is null.
        get
        {
            return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_isInStore_Public_Abstract_Virtual_New_get_Boolean_0, null));
        }
    }

    /// <summary>Shows the active objective's completion in the store.</summary>
    public virtual unsafe void SetActiveObjectiveCompletion(int completion)
    {
        // The int slot holds the address of the parameter itself, which C# allows because
        // parameters are fixed variables; that address stays valid for the synchronous invoke.
        void** args = stackalloc void*[1];
        args[0] = &completion;
        InvokeVirtual(NativeMethodInfoPtr_SetActiveObjectiveCompletion_Public_Abstract_Virtual_New_Void_Int32_0, args);
    }

    // Resolved by name: pays a player the currency earned from an objective.
    private static readonly nint NativeMethodInfoPtr_EarnCurrencyFromObjective_Public_Abstract_Virtual_New_Void_GameplayPlayer_Int64_Boolean_0;

    /// <summary>
    /// Worked example: EarnCurrencyFromObjective(p, 50, true) fills args[0] with p's native object
    /// pointer, args[1] with the address of the long 50 and args[2] with the address of true; the
    /// slot order must match the GameplayPlayer, Int64, Boolean order given to the name-based
    /// lookup.
    /// </summary>
    public virtual unsafe void EarnCurrencyFromObjective(GameplayPlayer player, long amount, bool isShared)
    {
        void** args = stackalloc void*[3];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(player);
        args[1] = &amount;
        args[2] = &isShared;
        InvokeVirtual(NativeMethodInfoPtr_EarnCurrencyFromObjective_Public_Abstract_Virtual_New_Void_GameplayPlayer_Int64_Boolean_0, args);
    }
    private static readonly nint NativeMethodInfoPtr_AddToStore_Public_Abstract_Virtual_New_Void_StoreId_0;

    private static readonly nint NativeMethodInfoPtr_GetValue_Public_Abstract_Virtual_New_Int32_StoreId_0;

    /// <summary>
    /// Adds the entry to the store, as the native store manager does.
    /// </summary>
    public virtual unsafe void AddToStore(StoreId storeId)
    {
        // An nint array holding the address of storeId, cast to void** below, has the same layout
        // as the void* arrays elsewhere; taking &storeId requires StoreId to be an unmanaged value
        // type, so it reaches the native side by address.
        nint* args = stackalloc nint[1];
        args[0] = (nint)(&storeId);
        InvokeVirtual(IStoreManager.NativeMethodInfoPtr_AddToStore_Public_Abstract_Virtual_New_Void_StoreId_0, (void**)args);
    }

    /// <summary>
    /// The value the native store manager holds for the entry.
    /// </summary>
    public virtual unsafe int GetValue(StoreId storeId)
    {
        nint* args = stackalloc nint[1];
        args[0] = (nint)(&storeId);
        // The boxed Int32 result is unboxed as in GetTotalGoldSpent; InvokeVirtual has already
        // raised any native exception by this point.
        return *(int*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(IStoreManager.NativeMethodInfoPtr_GetValue_Public_Abstract_Virtual_New_Int32_StoreId_0, (void**)args));
    }
    // Members that EndBossIntroSequence calls, resolved by name on the same class handle as above.

    private static readonly nint NativeMethodInfoPtr_DoTargetGroupedSpellDamage_Public_Abstract_Virtual_New_Void_IEnumerable_1_SpellTarget_Single_ISpellTargeter_HealthModificationType_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Runtime.dll", "", "IStoreManager"), false, "DoTargetGroupedSpellDamage", "System.Void", "System.Collections.Generic.IEnumerable<SpellTarget>", "System.Single", "ISpellTargeter", "HealthModificationType");
    /// <summary>
    /// These handles are set by static field initializers, which run before the static constructor
    /// body, so each calls GetIl2CppClass itself instead of reading Il2CppClassPointerStore, which
    /// that body has not yet assigned.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_DoAreaOfEffectSpellImpactEffect_Public_Abstract_Virtual_New_Void_IEnumerable_1_SpellTarget_Vector3_Single_Vector3_Single_ISpellTargeter_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Runtime.dll", "", "IStoreManager"), false, "DoAreaOfEffectSpellImpactEffect", "System.Void", "System.Collections.Generic.IEnumerable<SpellTarget>", "UnityEngine.Vector3", "System.Single", "UnityEngine.Vector3", "System.Single", "ISpellTargeter");
    private static readonly nint NativeMethodInfoPtr_DoAreaOfEffectSpellPushForce_Public_Abstract_Virtual_New_Void_IEnumerable_1_SpellTarget_Vector3_HealthModificationType_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Runtime.dll", "", "IStoreManager"), false, "DoAreaOfEffectSpellPushForce", "System.Void", "System.Collections.Generic.IEnumerable<SpellTarget>", "UnityEngine.Vector3", "HealthModificationType");
    private static readonly nint NativeMethodInfoPtr_GetTargetableMask_Public_Abstract_Virtual_New_LayerMask_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Runtime.dll", "", "IStoreManager"), false, "GetTargetableMask", "UnityEngine.LayerMask");

    /// <summary>
    /// Damages the targets as one group hit by the targeter's spell.
    /// </summary>
    public virtual unsafe void DoTargetGroupedSpellDamage(System.Collections.Generic.IEnumerable<SpellTarget> targets, float damage, ISpellTargeter targeter, HealthModificationType healthModificationType)
    {
        // The managed sequence is copied into a native List first so the runtime receives an
        // Il2Cpp object for its IEnumerable parameter.
        void** args = stackalloc void*[4];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ToNativeList(targets));
        // The float and enum arguments go by address and the targeter by object pointer, in the
        // parameter order of the resolved signature.
        args[1] = &damage;
        args[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(targeter);
        args[3] = &healthModificationType;
        InvokeVirtual(NativeMethodInfoPtr_DoTargetGroupedSpellDamage_Public_Abstract_Virtual_New_Void_IEnumerable_1_SpellTarget_Single_ISpellTargeter_HealthModificationType_0, args);
    }

    /// <summary>
    /// Plays the spell's impact on the targets within radius of position.
    /// </summary>
    public virtual unsafe void DoAreaOfEffectSpellImpactEffect(System.Collections.Generic.IEnumerable<SpellTarget> targets, UnityEngine.Vector3 position, float radius, UnityEngine.Vector3 direction, float force, ISpellTargeter targeter)
    {
        void** args = stackalloc void*[6];
        // Six slots in signature order: targets list, position, radius, direction, force,
        // targeter; the Vector3 structs are passed by the address of the parameter, so the native
        // side reads them in place.
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ToNativeList(targets));
        args[1] = &position;
        args[2] = &radius;
        args[3] = &direction;
        args[4] = &force;
        args[5] = (void*)IL2CPP.Il2CppObjectBaseToPtr(targeter);
        InvokeVirtual(NativeMethodInfoPtr_DoAreaOfEffectSpellImpactEffect_Public_Abstract_Virtual_New_Void_IEnumerable_1_SpellTarget_Vector3_Single_Vector3_Single_ISpellTargeter_0, args);
    }

    /// <summary>
    /// Pushes the targets away from position.
    /// </summary>
    public virtual unsafe void DoAreaOfEffectSpellPushForce(System.Collections.Generic.IEnumerable<SpellTarget> targets, UnityEngine.Vector3 position, HealthModificationType healthModificationType)
    {
        void** args = stackalloc void*[3];
        // Same list conversion as the other spell methods; an empty sequence becomes an empty
        // native list, not a null argument.
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ToNativeList(targets));
        args[1] = &position;
        args[2] = &healthModificationType;
        InvokeVirtual(NativeMethodInfoPtr_DoAreaOfEffectSpellPushForce_Public_Abstract_Virtual_New_Void_IEnumerable_1_SpellTarget_Vector3_HealthModificationType_0, args);
    }

    /// <summary>
    /// The layers that spells can target.
    /// </summary>
    public virtual unsafe UnityEngine.LayerMask GetTargetableMask()
    {
        // LayerMask is a struct, so the boxed result is unboxed and copied out by dereference.
        return *(UnityEngine.LayerMask*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_GetTargetableMask_Public_Abstract_Virtual_New_LayerMask_0, null));
    }

    /// <summary>
    /// Shared body of the later wrappers: resolves the override on this object's runtime class,
    /// invokes it with the given argument array or null, and raises any native exception before
    /// returning, so callers only ever unbox results of calls that completed.
    /// </summary>
    private unsafe nint InvokeVirtual(nint method, void** args)
    {
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// The targets as a native list, which the runtime takes for its IEnumerable parameter.
    /// </summary>
    private static Il2CppSystem.Collections.Generic.List<SpellTarget> ToNativeList(System.Collections.Generic.IEnumerable<SpellTarget> targets)
    {
        var list = new Il2CppSystem.Collections.Generic.List<SpellTarget>();
        // A fresh native list is built on every call by walking the managed sequence once, in
        // order; a null targets makes foreach throw NullReferenceException before any native call.
        foreach (SpellTarget target in targets)
        {
            list.Add(target);
        }
        return list;
    }
}
