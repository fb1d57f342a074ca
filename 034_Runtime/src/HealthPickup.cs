/*
 * Exposes a native game class loaded from Runtime.dll to managed code, so that its methods can be
 * called and its fields read and written through an ordinary C# type. The static constructor looks
 * up the native class, field and method handles once; the language runs it before any member is
 * used, so every wrapper below can rely on those handles. The method wrappers pack their arguments
 * into a stack array of native pointers, invoke the native method through il2cpp_runtime_invoke,
 * and rethrow any native exception as a managed one. The properties skip method calls and read or
 * write the native object's memory directly, at each field's offset from the object pointer.
 */
using System;
using VContainer;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.GenericClass;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MonoType;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using UnityEngine;
using Il2CppSystem.Collections.Generic;
using Unity.Collections;
using Unity.Netcode;
using System.Runtime.CompilerServices;
using UnityEngine.InputSystem.Layouts;
using UnityEngine.Pool;
using Il2CppSystem.Reflection;
using UnityEngine.InputSystem.Utilities;
using Runtime.Analytics.Service;
using Runtime;

/// <summary>
/// Managed view of one native object: instances hold only a pointer to it, and all state lives in
/// native memory, so two wrappers around the same pointer see the same values.
/// </summary>
public class HealthPickup : NetworkBehaviour
{
    /// <summary>
    /// Native field handles, resolved by name in the static constructor; the property accessors
    /// turn each one into a byte offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_OnDespawned;
    private static readonly IntPtr NativeFieldInfoPtr_healAmount;
    private static readonly IntPtr NativeFieldInfoPtr_animator;
    private static readonly IntPtr NativeFieldInfoPtr_pickupAudioSource;
    private static readonly IntPtr NativeFieldInfoPtr_hasBeenPickedUp;
    private static readonly IntPtr NativeFieldInfoPtr_riverForce;
    private static readonly IntPtr NativeFieldInfoPtr_playerManager;
    private static readonly IntPtr NativeFieldInfoPtr_runData;
    private static readonly IntPtr NativeFieldInfoPtr_analyticsService;
    /// <summary>
    /// Native method handles, resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrappers below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_add_OnDespawned_Public_Virtual_Final_New_add_Void_Action_1_IPickup_0;
    private static readonly IntPtr NativeMethodInfoPtr_remove_OnDespawned_Public_Virtual_Final_New_rem_Void_Action_1_IPickup_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_Construct_Private_Void_IGameplayPlayerManager_IRunData_IAnalyticsService_0;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryMoveAlongRiver_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnNetworkDespawn_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DespawnDelayedOnServerRpc_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Despawn_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPosition_Public_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetRiverVelocity_Public_Void_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_LogPickUpItemEvent_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr___rpc_handler_67521607_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0;
    private static readonly IntPtr NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0;

    /// <summary>
    /// Runs once, before the first use of the type; if a lookup here yields a zero handle, later
    /// field or method access through it fails at run time rather than here.
    /// </summary>
    static HealthPickup()
    {
        // The class pointer must be stored first, since every field and method lookup below takes
        // it as input.
        Il2CppClassPointerStore<HealthPickup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "HealthPickup");
        // Ensures the native class's static data is set up before any of its fields or methods are
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HealthPickup>.NativeClassPtr);
        // Fields are found by their native names, so renaming a property here has no effect on
        // which field it maps to, but changing one of these strings does.
        NativeFieldInfoPtr_OnDespawned = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<HealthPickup>.NativeClassPtr), "OnDespawned");
        NativeFieldInfoPtr_healAmount = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<HealthPickup>.NativeClassPtr), "healAmount");
        NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<HealthPickup>.NativeClassPtr), "animator");
        NativeFieldInfoPtr_pickupAudioSource = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<HealthPickup>.NativeClassPtr), "pickupAudioSource");
        NativeFieldInfoPtr_hasBeenPickedUp = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<HealthPickup>.NativeClassPtr), "hasBeenPickedUp");
        NativeFieldInfoPtr_riverForce = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<HealthPickup>.NativeClassPtr), "riverForce");
        NativeFieldInfoPtr_playerManager = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<HealthPickup>.NativeClassPtr), "playerManager");
        NativeFieldInfoPtr_runData = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<HealthPickup>.NativeClassPtr), "runData");
        NativeFieldInfoPtr_analyticsService = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<HealthPickup>.NativeClassPtr), "analyticsService");
        // Methods are found by token rather than by name, which separates overloads and accessors
        // that share a name.
        NativeMethodInfoPtr_add_OnDespawned_Public_Virtual_Final_New_add_Void_Action_1_IPickup_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<HealthPickup>.NativeClassPtr), 100669182);
        NativeMethodInfoPtr_remove_OnDespawned_Public_Virtual_Final_New_rem_Void_Action_1_IPickup_0 =
            IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<HealthPickup>.NativeClassPtr), 100669183);
        NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<HealthPickup>.NativeClassPtr), 100669184);
        NativeMethodInfoPtr_Construct_Private_Void_IGameplayPlayerManager_IRunData_IAnalyticsService_0 =
            IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<HealthPickup>.NativeClassPtr), 100669185);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<HealthPickup>.NativeClassPtr), 100669186);
        NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<HealthPickup>.NativeClassPtr), 100669187);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<HealthPickup>.NativeClassPtr), 100669188);
        NativeMethodInfoPtr_TryMoveAlongRiver_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<HealthPickup>.NativeClassPtr), 100669189);
        NativeMethodInfoPtr_OnNetworkDespawn_Public_Virtual_Void_0 =
            IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<HealthPickup>.NativeClassPtr), 100669190);
        NativeMethodInfoPtr_DespawnDelayedOnServerRpc_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<HealthPickup>.NativeClassPtr), 100669191);
        NativeMethodInfoPtr_Despawn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<HealthPickup>.NativeClassPtr), 100669192);
        NativeMethodInfoPtr_GetPosition_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<HealthPickup>.NativeClassPtr), 100669193);
        NativeMethodInfoPtr_SetRiverVelocity_Public_Void_Vector3_0 =
            IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<HealthPickup>.NativeClassPtr), 100669194);
        NativeMethodInfoPtr_LogPickUpItemEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<HealthPickup>.NativeClassPtr), 100669195);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<HealthPickup>.NativeClassPtr), 100669196);
        NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<HealthPickup>.NativeClassPtr), 100669197);
        NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0 =
            IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<HealthPickup>.NativeClassPtr), 100669198);
        NativeMethodInfoPtr___rpc_handler_67521607_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0 =
            IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<HealthPickup>.NativeClassPtr), 100669199);
        NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0 =
            IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<HealthPickup>.NativeClassPtr), 100669200);
    }

    /// <summary>
    /// Subscribes a handler to the native OnDespawned event by calling the native add accessor; a
    /// null handler is passed on as a zero pointer.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64644, XrefRangeEnd = 64649, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void add_OnDespawned(Il2CppSystem.Action<IPickup> value)
    {
        // Throws before any native call if this wrapper has no native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        // One slot per native parameter; il2cpp_runtime_invoke reads the arguments from this array
        // in declaration order.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
        // Invokes the method handle directly rather than looking up an override on the object's
        // runtime class.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnDespawned_Public_Virtual_Final_New_add_Void_Action_1_IPickup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
        // Converts a nonzero native exception pointer into a managed Il2CppException, so native
        // failures surface as ordinary C# exceptions.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Unsubscribes a handler from the native OnDespawned event through the native remove accessor;
    /// arguments are marshalled the same way as in add_OnDespawned.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64649, XrefRangeEnd = 64654, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void remove_OnDespawned(Il2CppSystem.Action<IPickup> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnDespawned_Public_Virtual_Final_New_rem_Void_Action_1_IPickup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the Transform reported by the native getter, or null when the native call returns a
    /// zero pointer.
    /// </summary>
    public virtual unsafe Transform Transform
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            // No argument array is passed because the getter takes no parameters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // A zero pointer is mapped to null so that callers never receive a wrapper around
            // nothing.
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Transform>(intPtr2);
        }
    }

    /// <summary>
    /// Forwards three dependencies to the native Construct method in the order player manager, run
    /// data, analytics service; any null argument reaches the native side as a zero pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void Construct(IGameplayPlayerManager playerManager, IRunData runData, IAnalyticsService analyticsService)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        // Three slots, filled in the same order as the native parameter list; swapping them would
        // pass objects of the wrong type to native code.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)playerManager);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)runData);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)analyticsService);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construct_Private_Void_IGameplayPlayerManager_IRunData_IAnalyticsService_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native Awake method on this object; it takes no arguments and returns nothing.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64654, XrefRangeEnd = 64663, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes the given collider to the native OnTriggerEnter method; a null collider is sent as a
    /// zero pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64663, XrefRangeEnd = 64713, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnTriggerEnter(Collider other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)other);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native Update method once per invocation of this wrapper.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64713, XrefRangeEnd = 64717, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native TryMoveAlongRiver method; any native exception it raises is rethrown here.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64717, XrefRangeEnd = 64721, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void TryMoveAlongRiver()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryMoveAlongRiver_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Overrides the managed base method so that calls made through the base type also reach native
    /// code.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnNetworkDespawn()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        // Looks up the override for this object's actual native class before invoking, so a native
        // subclass's OnNetworkDespawn runs instead of this class's version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnNetworkDespawn_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native DespawnDelayedOnServerRpc method with no arguments; the handle is invoked
    /// directly, with no virtual lookup.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 64728, RefRangeEnd = 64730, XrefRangeStart = 64721, XrefRangeEnd = 64728, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void DespawnDelayedOnServerRpc()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DespawnDelayedOnServerRpc_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native Despawn method directly on this object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Despawn()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Despawn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the position computed by the native GetPosition method as a managed Vector3.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Vector3 GetPosition()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPosition_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_runtime_invoke returns value-type results boxed, so the box is unwrapped and its
        // three floats are copied out into the returned struct.
        return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Calls the native LogPickUpItemEvent method; which event is logged, and with what data, is
    /// decided on the native side.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64730, XrefRangeEnd = 64748, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void LogPickUpItemEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogPickUpItemEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native object of this class and wraps it, then runs the native
    /// parameterless constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64748, XrefRangeEnd = 64752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HealthPickup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HealthPickup>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // Without this call, the native object would exist with its fields zeroed but no
        // constructor logic applied.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Dispatches virtually, so the native override for this object's runtime class performs the
    /// variable setup.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2235)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void __initializeVariables()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Dispatches virtually to the native RPC setup for this object's runtime class.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64752, XrefRangeEnd = 64762, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void __initializeRpcs()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Asks the native object for its type name through virtual dispatch and returns it as a
    /// managed string.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64767, XrefRangeEnd = 64769, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe string __getTypeName()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Copies the native string into a managed one; a zero pointer is handled by the library's
        // conversion.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any constructor; the object
    /// pool uses this when it hands out wrappers.
    /// </summary>
    public HealthPickup(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the delegate stored in the native OnDespawned field directly, bypassing the
    /// add and remove accessors, so a set replaces every subscriber at once.
    /// </summary>
    public unsafe Il2CppSystem.Action<IPickup> OnDespawned
    {
        get
        {
            // The field holds a native object pointer, found at the field's offset from the start
            // of this object.
            IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(HealthPickup.NativeFieldInfoPtr_OnDespawned));
            // An unset field reads as zero and is returned as null.
            if (value == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppSystem.Action<IPickup>>(value);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Reference fields are written through the garbage collector's write barrier so that
            // the collector sees the new reference; a plain memory store could leave it untracked.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(HealthPickup.NativeFieldInfoPtr_OnDespawned), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Direct float field access; value types hold no references, so the setter writes memory
    /// without a write barrier.
    /// </summary>
    public unsafe float healAmount
    {
        get
        {
            // Reads four bytes at the field offset as a float, for example 25.0 if the native
            // field holds 25.0.
            return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(HealthPickup.NativeFieldInfoPtr_healAmount));
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(HealthPickup.NativeFieldInfoPtr_healAmount)) = value;
        }
    }

    /// <summary>
    /// Reference to the object's Animator, read and written in native memory; it reads as null
    /// while unset.
    /// </summary>
    public unsafe Animator animator
    {
        get
        {
            IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(HealthPickup.NativeFieldInfoPtr_animator));
            if (value == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Animator>(value);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(HealthPickup.NativeFieldInfoPtr_animator), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Reference to the audio source used on pickup, stored natively; it reads as null while unset.
    /// </summary>
    public unsafe AudioSourceWithRandomClip pickupAudioSource
    {
        get
        {
            IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(HealthPickup.NativeFieldInfoPtr_pickupAudioSource));
            if (value == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<AudioSourceWithRandomClip>(value);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(HealthPickup.NativeFieldInfoPtr_pickupAudioSource), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Stored natively as a single byte; the getter treats any nonzero byte as true, and the setter
    /// writes exactly 1 or 0.
    /// </summary>
    public unsafe bool hasBeenPickedUp
    {
        get
        {
            // For example, a raw byte of 2 still reads as true, because only 0 counts as false.
            return *(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(HealthPickup.NativeFieldInfoPtr_hasBeenPickedUp)) != 0;
        }
        set
        {
            *(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(HealthPickup.NativeFieldInfoPtr_hasBeenPickedUp)) = (byte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// The Vector3 is copied by value in both directions, so changing a returned copy does not
    /// change the native field until it is assigned back.
    /// </summary>
    public unsafe Vector3 riverForce
    {
        get
        {
            return *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(HealthPickup.NativeFieldInfoPtr_riverForce));
        }
        set
        {
            *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(HealthPickup.NativeFieldInfoPtr_riverForce)) = value;
        }
    }

    /// <summary>
    /// Player manager reference held by the native object; it reads as null until a non-null value
    /// is written to the field.
    /// </summary>
    public unsafe IGameplayPlayerManager playerManager
    {
        get
        {
            IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(HealthPickup.NativeFieldInfoPtr_playerManager));
            if (value == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<IGameplayPlayerManager>(value);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(HealthPickup.NativeFieldInfoPtr_playerManager), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Run data reference held by the native object; it reads as null while the field is zero.
    /// </summary>
    public unsafe IRunData runData
    {
        get
        {
            IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(HealthPickup.NativeFieldInfoPtr_runData));
            if (value == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<IRunData>(value);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(HealthPickup.NativeFieldInfoPtr_runData), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Analytics service reference held by the native object; writes go through the write barrier
    /// like the other reference fields.
    /// </summary>
    public unsafe IAnalyticsService analyticsService
    {
        get
        {
            IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(HealthPickup.NativeFieldInfoPtr_analyticsService));
            if (value == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<IAnalyticsService>(value);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(HealthPickup.NativeFieldInfoPtr_analyticsService), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }
}
