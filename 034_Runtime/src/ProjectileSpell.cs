/*
 * Exposes a native spell object to managed code. Each method forwards to its native counterpart
 * through the IL2CPP runtime and turns a native exception into a managed one. The static
 * constructor must run first: it finds the native class, runs its static initialization and fills
 * the method-pointer fields that every wrapper reads. Overridden and virtual methods dispatch
 * through the object's runtime type, while the other methods call their fixed native method
 * directly. The parameterless constructor allocates a fresh native object, whereas the pointer
 * constructor only wraps one that already exists.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class ProjectileSpell : TargetedSpell
{
    /// <summary>
    /// Wraps an existing native object without allocating anything or running a native constructor.
    /// The parameterless constructor chains here after its allocation.
    /// </summary>
    public ProjectileSpell(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88302, XrefRangeEnd = 88320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void SetActive()
    {
        // Throws before any native call if this wrapper holds no native object, so a dead wrapper
        // never reaches il2cpp_runtime_invoke.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** ptr = null;
        // Looking up the virtual method on this object's native class means a subclass override
        // runs instead of this class's body. The null argument array matches a method that takes
        // no parameters.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ProjectileSpell.NativeMethodInfoPtr_SetActive_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // Rethrows any exception raised inside the native call as a managed exception, so a failed
        // activation does not return silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88320, XrefRangeEnd = 88336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnNetworkDespawn()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** ptr = null;
        // Follows the same dispatch as SetActive: the override chosen depends on the native
        // runtime type of this object, not on the managed wrapper type.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ProjectileSpell.NativeMethodInfoPtr_OnNetworkDespawn_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88336, XrefRangeEnd = 88350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Cast()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** ptr = null;
        // Dispatches to the most derived native implementation of Cast and passes no arguments. A
        // native exception surfaces on the next line.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ProjectileSpell.NativeMethodInfoPtr_Cast_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88372, XrefRangeEnd = 88373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void UpdateForImprovement()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** ptr = null;
        // Like Cast, runs whichever native override is found on the object's runtime class, with
        // no arguments.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ProjectileSpell.NativeMethodInfoPtr_UpdateForImprovement_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 88378, RefRangeEnd = 88380, XrefRangeStart = 88373, XrefRangeEnd = 88378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GameObject GetPrefab()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** ptr = null;
        // Calls the stored native method pointer directly instead of resolving it per object, so
        // no override lookup happens here.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ProjectileSpell.NativeMethodInfoPtr_GetPrefab_Private_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr from = intPtr;
        // A zero native pointer maps to null, so callers must check the result. Any other pointer
        // is turned into a GameObject wrapper through Il2CppObjectPool.
        return (from == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(from);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88380, XrefRangeEnd = 88388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnBeforeInfusionAdded()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** ptr = null;
        // A direct, non-virtual call with no arguments. The result pointer carries nothing for
        // this void method.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ProjectileSpell.NativeMethodInfoPtr_OnBeforeInfusionAdded_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 88395, RefRangeEnd = 88397, XrefRangeStart = 88388, XrefRangeEnd = 88395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitializeGameObjectPool()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** ptr = null;
        // Also a direct call on the fixed native method. Nothing is returned, so only an exception
        // signals failure.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ProjectileSpell.NativeMethodInfoPtr_InitializeGameObjectPool_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 88436, RefRangeEnd = 88437, XrefRangeStart = 88426, XrefRangeEnd = 88436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ProjectileSpell() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProjectileSpell>.NativeClassPtr))
    {
        nint exc;
        // A zero pointer is reinterpreted as the argument array, which amounts to passing no
        // arguments to the native constructor.
        nint* ptr = (nint*)IntPtr.Zero.ToPointer();
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ProjectileSpell.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // If the native constructor throws, the exception is rethrown here, after the native
        // object has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 88454, RefRangeEnd = 88455, XrefRangeStart = 88437, XrefRangeEnd = 88454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void __initializeVariables()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** ptr = null;
        // Resolved virtually, so a derived native class can run its own variable setup through
        // this wrapper.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ProjectileSpell.NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2235)]
    [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void __initializeRpcs()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** ptr = null;
        // Dispatches virtually like the other overrides. The method takes no arguments and returns
        // nothing.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ProjectileSpell.NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88455, XrefRangeEnd = 88457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string __getTypeName()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** ptr = null;
        // The native method returns a native string pointer, which is converted on the following
        // line.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ProjectileSpell.NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Converts the native string into a managed string; a zero pointer becomes null.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    static ProjectileSpell()
    {
        // Locates the native class by assembly name and type name, using an empty namespace. Every
        // later lookup in this constructor depends on this pointer.
        Il2CppClassPointerStore<ProjectileSpell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "ProjectileSpell");
        // Runs the native class's static initialization before any method pointer is resolved or
        // any wrapper method calls into the class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProjectileSpell>.NativeClassPtr);
        // Each method pointer is fetched once by its metadata token and reused by every call to
        // the matching wrapper. A wrong token sends those calls to a different native method.
        ProjectileSpell.NativeMethodInfoPtr_SetActive_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileSpell>.NativeClassPtr, 100672286);
        ProjectileSpell.NativeMethodInfoPtr_OnNetworkDespawn_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileSpell>.NativeClassPtr, 100672287);
        ProjectileSpell.NativeMethodInfoPtr_Cast_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileSpell>.NativeClassPtr, 100672288);
        ProjectileSpell.NativeMethodInfoPtr_GetProjectileInstance_Private_ProjectileController_Vector3_ElementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileSpell>.NativeClassPtr, 100672289);
        ProjectileSpell.NativeMethodInfoPtr_UpdateForImprovement_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileSpell>.NativeClassPtr, 100672290);
        ProjectileSpell.NativeMethodInfoPtr_GetPrefab_Private_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileSpell>.NativeClassPtr, 100672291);
        ProjectileSpell.NativeMethodInfoPtr_OnBeforeInfusionAdded_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileSpell>.NativeClassPtr, 100672292);
        ProjectileSpell.NativeMethodInfoPtr_InitializeGameObjectPool_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileSpell>.NativeClassPtr, 100672293);
        ProjectileSpell.NativeMethodInfoPtr_CreateSpellConfigAtCastTime_Private_SpellConfigAtCastTime_GameplayPlayer_PlayerSpellDamageInfo_Vector3_SpellPrefabContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileSpell>.NativeClassPtr, 100672294);
        ProjectileSpell.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileSpell>.NativeClassPtr, 100672295);
        ProjectileSpell.NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileSpell>.NativeClassPtr, 100672296);
        ProjectileSpell.NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileSpell>.NativeClassPtr, 100672297);
        ProjectileSpell.NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileSpell>.NativeClassPtr, 100672298);
    }

    /// <summary>
    /// Set only by the static constructor; being static readonly, these fields cannot change after
    /// class initialization.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetActive_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnNetworkDespawn_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Cast_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetProjectileInstance_Private_ProjectileController_Vector3_ElementType_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateForImprovement_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPrefab_Private_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnBeforeInfusionAdded_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitializeGameObjectPool_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateSpellConfigAtCastTime_Private_SpellConfigAtCastTime_GameplayPlayer_PlayerSpellDamageInfo_Vector3_SpellPrefabContainer_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0;
}
