/*
 * Wraps a native IL2CPP player-identity object behind a managed class whose members forward each
 * call into the native runtime. The static constructor runs first and looks up the native class
 * and one method handle per member by metadata token, storing them in static fields. Every
 * accessor then checks that this wrapper holds a native object and resolves the handle against the
 * object's runtime class to reach the concrete override. It invokes that override and turns any
 * native exception into a managed one. Finally it converts the result by unboxing value types,
 * pooling reference wrappers or marshalling strings.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Netcode;
using UnityEngine;
using Action = System.Action;
using Object = System.Object;

/// <summary>
/// Holds no managed state of its own: every value is read from the native object on each access, so
/// two reads in a row can differ if the native side changed in between.
/// </summary>
public class IGameplayPlayerIdentity : Il2CppObjectBase
{
    /// <summary>
    /// Binds the wrapper to an existing native object; the pointer is kept by the base class and
    /// every member below reads it back through IL2CPP.Il2CppObjectBaseToPtr.
    /// </summary>
    public IGameplayPlayerIdentity(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Subscribes a handler to the native state-change notification; no managed event member exists
    /// on this class, so callers invoke this method and its remove counterpart directly.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public virtual unsafe void add_OnStateChanged(Il2CppSystem.Action<PlayerStatus> value)
    {
        // The result is discarded; the call is kept only because it throws when this wrapper has
        // no native pointer, which stops the invoke before it runs.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Native invocation takes an array of argument pointers; one slot is enough for the single
        // delegate, and stack allocation means nothing has to be freed afterwards.
        IntPtr* args = stackalloc IntPtr[1];
        // Reference-type arguments are passed as their native object pointer; a null delegate
        // becomes a zero pointer and is handed to the native method as is.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        // The stored handle names the abstract method; il2cpp_object_get_virtual_method maps it to
        // the implementation on this object's actual class, without which the abstract slot itself
        // would be invoked.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),NativeMethodInfoPtr_add_OnStateChanged_Public_Abstract_Virtual_New_add_Void_Action_1_PlayerStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
        // Any exception raised in native code comes back through exc; this rethrows it as a
        // managed exception, so a failed native call never returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Unsubscribes a handler; it follows the same path as add_OnStateChanged but resolves the
    /// removal method's handle.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public virtual unsafe void remove_OnStateChanged(Il2CppSystem.Action<PlayerStatus> value)
    {
        // Same null guard as in the add method: it must come before the pointer is used as the
        // invoke target.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),NativeMethodInfoPtr_remove_OnStateChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_PlayerStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Getters below pass no arguments, so the argument pointer given to the invoke is null.
    /// </summary>
    public virtual unsafe UInt64 OwnerClientId
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),NativeMethodInfoPtr_get_OwnerClientId_Public_Abstract_Virtual_New_get_UInt64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Value-type results come back boxed; il2cpp_object_unbox yields a pointer to the raw
            // data, here read as an 8-byte unsigned integer.
            return *(UInt64*) (IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    /// <summary>
    /// Returns a pooled managed wrapper for the native object, or null when the native getter
    /// returns nothing.
    /// </summary>
    public virtual unsafe ISpellEquipper SpellEquipper
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),NativeMethodInfoPtr_get_SpellEquipper_Public_Abstract_Virtual_New_get_ISpellEquipper_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer maps to null; otherwise Il2CppObjectPool.Get supplies the wrapper
            // typed as ISpellEquipper for that pointer.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ISpellEquipper>(intPtr);
        }
    }

    /// <summary>
    /// Same null-or-pooled-wrapper conversion as SpellEquipper, typed as IPlayerStats.
    /// </summary>
    public virtual unsafe IPlayerStats Stats
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),NativeMethodInfoPtr_get_Stats_Public_Abstract_Virtual_New_get_IPlayerStats_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IPlayerStats>(intPtr);
        }
    }

    /// <summary>
    /// Same null-or-pooled-wrapper conversion, typed as CharacterResource.
    /// </summary>
    public virtual unsafe CharacterResource Character
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),NativeMethodInfoPtr_get_Character_Public_Abstract_Virtual_New_get_CharacterResource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CharacterResource>(intPtr);
        }
    }

    /// <summary>
    /// Same null-or-pooled-wrapper conversion, typed as CharacterSkinResource.
    /// </summary>
    public virtual unsafe CharacterSkinResource SkinResource
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),NativeMethodInfoPtr_get_SkinResource_Public_Abstract_Virtual_New_get_CharacterSkinResource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CharacterSkinResource>(intPtr);
        }
    }

    /// <summary>
    /// Returns the color by value; nothing the caller changes on the returned struct reaches the
    /// native object.
    /// </summary>
    public virtual unsafe Color PlayerColor
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),NativeMethodInfoPtr_get_PlayerColor_Public_Abstract_Virtual_New_get_Color_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the boxed data directly as a UnityEngine.Color of four floats, so this depends
            // on the managed struct layout matching the native one field for field.
            return *(Color*) (IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    /// <summary>
    /// Same null-or-pooled-wrapper conversion, typed as IPlayerArtifacts.
    /// </summary>
    public virtual unsafe IPlayerArtifacts Artifacts
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),NativeMethodInfoPtr_get_Artifacts_Public_Abstract_Virtual_New_get_IPlayerArtifacts_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IPlayerArtifacts>(intPtr);
        }
    }

    /// <summary>
    /// Returns a copy of the position at the moment of the call; it does not track later movement.
    /// </summary>
    public virtual unsafe Vector3 CurrentPlayerPosition
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),NativeMethodInfoPtr_get_CurrentPlayerPosition_Public_Abstract_Virtual_New_get_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The unboxed data is read as three consecutive floats forming a Vector3.
            return *(Vector3*) (IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    /// <summary>
    /// Exposes only the getter; assigning this value from managed code is not possible through this
    /// class.
    /// </summary>
    public virtual unsafe bool ShouldRespawnAtPartialHealth
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),NativeMethodInfoPtr_get_ShouldRespawnAtPartialHealth_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed boolean is read through a bool pointer, taking its single byte as the
            // result.
            return *(bool*) (IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    /// <summary>
    /// Read-only here as well; the value comes back as a single-precision float.
    /// </summary>
    public virtual unsafe float HealthToAddOnSpawn
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),NativeMethodInfoPtr_get_HealthToAddOnSpawn_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*) (IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    /// <summary>
    /// Read-only count returned as a 32-bit signed integer from the boxed result.
    /// </summary>
    public virtual unsafe int RevivesPerformed
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),NativeMethodInfoPtr_get_RevivesPerformed_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*) (IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    /// <summary>
    /// Returns the native display string converted to a managed string.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe string GetDisplayName()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),NativeMethodInfoPtr_GetDisplayName_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Il2CppStringToManaged copies the native string's characters into a new managed string; a
        // zero pointer from the native side yields null rather than an exception.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Takes no arguments and returns nothing; the native result pointer is not read, so only a
    /// raised exception tells the caller the call failed.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void InitializeOnOwnerRpc()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),NativeMethodInfoPtr_InitializeOnOwnerRpc_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same no-argument void path as InitializeOnOwnerRpc, resolving the instant-respawn handle
    /// instead.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void RespawnPlayerInstant()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),NativeMethodInfoPtr_RespawnPlayerInstant_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns a position by value, read from the boxed native result.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe Vector3 GetGhostSpawnPosition()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),NativeMethodInfoPtr_GetGhostSpawnPosition_Public_Abstract_Virtual_New_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reads three floats from the unboxed data as a Vector3, matching CurrentPlayerPosition.
        return *(Vector3*) (IL2CPP.il2cpp_object_unbox(intPtr));
    }

    /// <summary>
    /// Returns a rotation by value, read from the boxed native result.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe Quaternion GetGhostSpawnRotation()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),NativeMethodInfoPtr_GetGhostSpawnRotation_Public_Abstract_Virtual_New_Quaternion_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reads four floats from the unboxed data as a Quaternion; as with Color, the managed
        // layout must match the native one.
        return *(Quaternion*) (IL2CPP.il2cpp_object_unbox(intPtr));
    }

    /// <summary>
    /// Method handles below are written once by the static constructor and only read afterwards;
    /// each getter or method above passes its own handle to il2cpp_object_get_virtual_method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_add_OnStateChanged_Public_Abstract_Virtual_New_add_Void_Action_1_PlayerStatus_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_OnStateChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_PlayerStatus_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_OwnerClientId_Public_Abstract_Virtual_New_get_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SpellEquipper_Public_Abstract_Virtual_New_get_ISpellEquipper_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Stats_Public_Abstract_Virtual_New_get_IPlayerStats_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Character_Public_Abstract_Virtual_New_get_CharacterResource_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SkinResource_Public_Abstract_Virtual_New_get_CharacterSkinResource_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PlayerColor_Public_Abstract_Virtual_New_get_Color_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Artifacts_Public_Abstract_Virtual_New_get_IPlayerArtifacts_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentPlayerPosition_Public_Abstract_Virtual_New_get_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ShouldRespawnAtPartialHealth_Public_Abstract_Virtual_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ShouldRespawnAtPartialHealth_Public_Abstract_Virtual_New_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_HealthToAddOnSpawn_Public_Abstract_Virtual_New_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_HealthToAddOnSpawn_Public_Abstract_Virtual_New_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_RevivesPerformed_Public_Abstract_Virtual_New_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_RevivesPerformed_Public_Abstract_Virtual_New_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitializeOnClientsRpc_Public_Abstract_Virtual_New_Void_String_CharacterId_SkinId_Color_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDisplayName_Public_Abstract_Virtual_New_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitializeOnOwnerRpc_Public_Abstract_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SpawnPlayer_Public_Abstract_Virtual_New_Void_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReplacePlayerWithDeadPlayer_Public_Abstract_Virtual_New_Void_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_StartPlayerRespawnOnOwnerRpc_Public_Abstract_Virtual_New_Void_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_StartPlayerRespawn_Public_Abstract_Virtual_New_Void_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_RespawnPlayerInstant_Public_Abstract_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetGhostSpawnPosition_Public_Abstract_Virtual_New_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetGhostSpawnRotation_Public_Abstract_Virtual_New_Quaternion_0;

    /// <summary>
    /// Runs before any member of this class is used, so every handle above is resolved by the time
    /// an accessor reads it.
    /// </summary>
    static IGameplayPlayerIdentity()
    {
        // The native class is looked up by assembly name, an empty namespace and the class name;
        // this must come first because each token lookup below reads the pointer it stores.
        Il2CppClassPointerStore<IGameplayPlayerIdentity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "IGameplayPlayerIdentity");
        // Each handle is found by metadata token within the native class just stored; a token that
        // does not match that class leaves its handle unusable for the accessor that depends on
        // it.
        NativeMethodInfoPtr_add_OnStateChanged_Public_Abstract_Virtual_New_add_Void_Action_1_PlayerStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameplayPlayerIdentity>.NativeClassPtr, 100667373);
        NativeMethodInfoPtr_remove_OnStateChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_PlayerStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameplayPlayerIdentity>.NativeClassPtr, 100667374);
        NativeMethodInfoPtr_get_OwnerClientId_Public_Abstract_Virtual_New_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameplayPlayerIdentity>.NativeClassPtr, 100667375);
        NativeMethodInfoPtr_get_SpellEquipper_Public_Abstract_Virtual_New_get_ISpellEquipper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameplayPlayerIdentity>.NativeClassPtr, 100667376);
        NativeMethodInfoPtr_get_Stats_Public_Abstract_Virtual_New_get_IPlayerStats_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameplayPlayerIdentity>.NativeClassPtr, 100667377);
        NativeMethodInfoPtr_get_Character_Public_Abstract_Virtual_New_get_CharacterResource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameplayPlayerIdentity>.NativeClassPtr, 100667378);
        NativeMethodInfoPtr_get_SkinResource_Public_Abstract_Virtual_New_get_CharacterSkinResource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameplayPlayerIdentity>.NativeClassPtr, 100667379);
        NativeMethodInfoPtr_get_PlayerColor_Public_Abstract_Virtual_New_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameplayPlayerIdentity>.NativeClassPtr, 100667380);
        NativeMethodInfoPtr_get_Artifacts_Public_Abstract_Virtual_New_get_IPlayerArtifacts_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameplayPlayerIdentity>.NativeClassPtr, 100667381);
        NativeMethodInfoPtr_get_CurrentPlayerPosition_Public_Abstract_Virtual_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameplayPlayerIdentity>.NativeClassPtr, 100667382);
        NativeMethodInfoPtr_get_ShouldRespawnAtPartialHealth_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameplayPlayerIdentity>.NativeClassPtr, 100667383);
        NativeMethodInfoPtr_set_ShouldRespawnAtPartialHealth_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameplayPlayerIdentity>.NativeClassPtr, 100667384);
        NativeMethodInfoPtr_get_HealthToAddOnSpawn_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameplayPlayerIdentity>.NativeClassPtr, 100667385);
        NativeMethodInfoPtr_set_HealthToAddOnSpawn_Public_Abstract_Virtual_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameplayPlayerIdentity>.NativeClassPtr, 100667386);
        NativeMethodInfoPtr_get_RevivesPerformed_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameplayPlayerIdentity>.NativeClassPtr, 100667387);
        NativeMethodInfoPtr_set_RevivesPerformed_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameplayPlayerIdentity>.NativeClassPtr, 100667388);
        NativeMethodInfoPtr_InitializeOnClientsRpc_Public_Abstract_Virtual_New_Void_String_CharacterId_SkinId_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameplayPlayerIdentity>.NativeClassPtr, 100667389);
        NativeMethodInfoPtr_GetDisplayName_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameplayPlayerIdentity>.NativeClassPtr, 100667390);
        NativeMethodInfoPtr_InitializeOnOwnerRpc_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameplayPlayerIdentity>.NativeClassPtr, 100667391);
        NativeMethodInfoPtr_SpawnPlayer_Public_Abstract_Virtual_New_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameplayPlayerIdentity>.NativeClassPtr, 100667392);
        NativeMethodInfoPtr_ReplacePlayerWithDeadPlayer_Public_Abstract_Virtual_New_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameplayPlayerIdentity>.NativeClassPtr, 100667393);
        NativeMethodInfoPtr_StartPlayerRespawnOnOwnerRpc_Public_Abstract_Virtual_New_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameplayPlayerIdentity>.NativeClassPtr, 100667394);
        NativeMethodInfoPtr_StartPlayerRespawn_Public_Abstract_Virtual_New_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameplayPlayerIdentity>.NativeClassPtr, 100667395);
        NativeMethodInfoPtr_RespawnPlayerInstant_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameplayPlayerIdentity>.NativeClassPtr, 100667396);
        NativeMethodInfoPtr_GetGhostSpawnPosition_Public_Abstract_Virtual_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameplayPlayerIdentity>.NativeClassPtr, 100667397);
        // Last handle resolved; after this line every static field is set, and later calls only
        // reuse these values without looking them up again.
        NativeMethodInfoPtr_GetGhostSpawnRotation_Public_Abstract_Virtual_New_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameplayPlayerIdentity>.NativeClassPtr, 100667398);
    }
}
