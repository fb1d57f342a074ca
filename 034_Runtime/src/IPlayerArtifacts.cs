/*
 * Lets managed code call the abstract virtual members of a native IL2CPP object: three getters
 * that return delegate objects, plus Add and Get for artifact data. The static constructor
 * resolves the native class pointer and one method-info pointer per member before any member runs.
 * Each call checks that this wraps a native pointer, finds the override on the object's runtime
 * class, invokes it, rethrows any native exception as a managed one, and turns a returned pointer
 * into a pooled wrapper or null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;

public class IPlayerArtifacts : Il2CppObjectBase
{
    /// <summary>
    /// Keeps an existing native object pointer in the base class, and every member below reads it
    /// back from there.
    /// </summary>
    public IPlayerArtifacts(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Method-info pointer for the HealOnCrit getter, set once in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_HealOnCrit_Public_Abstract_Virtual_New_get_Action_1_Single_0;

    public virtual unsafe Il2CppSystem.Action<System.Single> HealOnCrit
    {
        [CallerCount(0)]
        get
        {
            // Fails early if this wrapper holds no native pointer, before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Looking up the virtual method on the instance is what dispatches to the concrete
            // override; the null argument array means the getter takes no parameters.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_HealOnCrit_Public_Abstract_Virtual_New_get_Action_1_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // A native exception comes back through exc instead of unwinding, so it is rethrown
            // here before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var ptrMi = ptr;
            // A zero pointer means the native getter returned null; otherwise the object pool
            // supplies a managed wrapper for that pointer.
            return (ptrMi == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<System.Single>>(ptrMi);
        }
    }
    private static readonly IntPtr NativeMethodInfoPtr_get_TryHealOnXpPickup_Public_Abstract_Virtual_New_get_Action_0;

    public virtual unsafe Il2CppSystem.Action TryHealOnXpPickup
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TryHealOnXpPickup_Public_Abstract_Virtual_New_get_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var ptrMi = ptr;
            return (ptrMi == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(ptrMi);
        }
    }
    private static readonly IntPtr NativeMethodInfoPtr_get_TryIncreaseCriticalDamageOnCommonStoreItemEncountered_Public_Abstract_Virtual_New_get_Action_1_List_1_StoreItem_0;

    public virtual unsafe Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<StoreItem>> TryIncreaseCriticalDamageOnCommonStoreItemEncountered
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TryIncreaseCriticalDamageOnCommonStoreItemEncountered_Public_Abstract_Virtual_New_get_Action_1_List_1_StoreItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var ptrMi = ptr;
            return (ptrMi == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<StoreItem>>>(ptrMi);
        }
    }
    static IPlayerArtifacts()
    {
        // Every method lookup below depends on this class pointer, so it must be set first.
        Il2CppClassPointerStore<IPlayerArtifacts>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "IPlayerArtifacts");
        // Each member's method-info pointer is fetched from that class by its token.
        NativeMethodInfoPtr_get_HealOnCrit_Public_Abstract_Virtual_New_get_Action_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerArtifacts>.NativeClassPtr, 100669710);
        NativeMethodInfoPtr_get_TryHealOnXpPickup_Public_Abstract_Virtual_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerArtifacts>.NativeClassPtr, 100669711);
        NativeMethodInfoPtr_get_TryIncreaseCriticalDamageOnCommonStoreItemEncountered_Public_Abstract_Virtual_New_get_Action_1_List_1_StoreItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerArtifacts>.NativeClassPtr, 100669712);
        NativeMethodInfoPtr_Add_Public_Abstract_Virtual_New_Void_ArtifactData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerArtifacts>.NativeClassPtr, 100669713);
        NativeMethodInfoPtr_Contains_Public_Abstract_Virtual_New_Boolean_ArtifactType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerArtifacts>.NativeClassPtr, 100669714);
        NativeMethodInfoPtr_Get_Public_Abstract_Virtual_New_List_1_ArtifactData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerArtifacts>.NativeClassPtr, 100669715);

    }

    private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Abstract_Virtual_New_Void_ArtifactData_0;

    [CallerCount(0)]
    public virtual unsafe void Add(ArtifactData artifact)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument uses the plain conversion rather than the NotNull one, so a null artifact
        // is not rejected here.
        var il2cppPtr = IL2CPP.Il2CppObjectBaseToPtr(artifact);
        // il2cpp_runtime_invoke takes arguments as an array of pointers, and a reference-type
        // argument is passed as its object pointer, so one stack slot is enough.
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = il2cppPtr;
        // The returned pointer is ignored because Add returns void.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Add_Public_Abstract_Virtual_New_Void_ArtifactData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Abstract_Virtual_New_Boolean_ArtifactType_0;
    private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Abstract_Virtual_New_List_1_ArtifactData_0;

    [CallerCount(0)]
    public virtual unsafe Il2CppSystem.Collections.Generic.List<ArtifactData> Get()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Abstract_Virtual_New_List_1_ArtifactData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var ptrMi = ptr;
        // A zero pointer becomes null; any other pointer becomes a managed List wrapper.
        return (ptrMi == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ArtifactData>>(ptrMi);
    }
}
