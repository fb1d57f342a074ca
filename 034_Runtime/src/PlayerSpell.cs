/*
 * Lets managed code drive a native IL2CPP `PlayerSpell`, a Unity Netcode `NetworkBehaviour`,
 * through a thin proxy that holds only the native object pointer. The static constructor runs
 * once. It stores the native class pointer, runs the native class initializer, then resolves field
 * handles by name and method handles by token. Later calls depend on those handles. A method
 * wrapper checks `this`, packs any arguments into a pointer array and calls
 * `il2cpp_runtime_invoke`. It rethrows a native exception as a managed one, then unboxes a value
 * result or wraps a reference result. Properties reach fields directly as object pointer plus
 * field offset. A nested proxy covers the native state machine that `BurstCastCoroutine` returns.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Unity.Netcode;
using Runtime;

/// <summary>
/// Proxy type: an instance carries only the native pointer it was built with, and behavior and
/// state live in the native object it points to.
/// </summary>
public class PlayerSpell : NetworkBehaviour
{
    /// <summary>
    /// Native field descriptor handles, filled once by the static constructor. Instance accessors
    /// ask them for a byte offset inside the object, and the three static getters pass them to
    /// `il2cpp_field_static_get_value`.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_configuration;
    private static readonly nint NativeFieldInfoPtr_AugmentationBonus;
    private static readonly nint NativeFieldInfoPtr_BurstAmount;
    private static readonly nint NativeFieldInfoPtr_BurstCooldownFraction;
    private static readonly nint NativeFieldInfoPtr_NextCastTimestamp;
    private static readonly nint NativeFieldInfoPtr_Caster;
    private static readonly nint NativeFieldInfoPtr_Stats;
    private static readonly nint NativeFieldInfoPtr_PauseStartTime;
    private static readonly nint NativeFieldInfoPtr_GameplayPlayerManager;
    private static readonly nint NativeFieldInfoPtr_ElementDeterminer;
    private static readonly nint NativeFieldInfoPtr_networkTimeGetter;
    private static readonly nint NativeFieldInfoPtr_elementDeterminerFactory;
    private static readonly nint NativeFieldInfoPtr_isTeleporting;
    /// <summary>
    /// Native method descriptor handles, one per wrapper below plus a few with no wrapper here.
    /// Wrappers for virtual slots pass the handle to `il2cpp_object_get_virtual_method` on each
    /// call, and the others invoke it as it is.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_SpellType_Public_get_SpellType_0;
    private static readonly nint NativeMethodInfoPtr_Construct_Public_Void_ICanGetNetworkTime_IGameplayPlayerManager_IElementDeterminerFactory_0;
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnNetworkSpawn_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnNetworkDespawn_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnCasterTeleportStarted_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnCasterTeleportEnded_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetActive_Public_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_HandleNextCastTimestampWhenPaused_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_IsReadyToCast_Protected_Virtual_New_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetLocalTime_Protected_Single_0;
    private static readonly nint NativeMethodInfoPtr_Cast_Protected_Abstract_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_BurstCast_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_BurstCastCoroutine_Private_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr_HasCooldown_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetCooldownProgress_Public_Single_0;
    private static readonly nint NativeMethodInfoPtr_GetTimeBetweenCasts_Protected_Single_0;
    private static readonly nint NativeMethodInfoPtr_ShouldDoBurst_Private_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetBurstCooldownMultiplier_Private_Single_0;
    private static readonly nint NativeMethodInfoPtr_CreateSpellDamageInfo_Protected_PlayerSpellDamageInfo_0;
    private static readonly nint NativeMethodInfoPtr_SubscribeChanges_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_UnsubscribeChanges_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnImprovementAdded_Private_Void_ImprovementType_0;
    private static readonly nint NativeMethodInfoPtr_UpdateForImprovement_Protected_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
    private static readonly nint NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0;

    /// <summary>
    /// Runs before the first use of the type. The class pointer is published to
    /// `Il2CppClassPointerStore&lt;PlayerSpell&gt;` first, because the allocating constructor and
    /// the nested type's lookup both read it from there.
    /// </summary>
    static PlayerSpell()
    {
        // Looks the class up in the native image "Runtime.dll" under the empty (global) namespace.
        // Every handle below is resolved relative to this pointer.
        var classPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "PlayerSpell");
        Il2CppClassPointerStore<PlayerSpell>.NativeClassPtr = classPtr;
        // Forces the native static initializer to run now, so the static fields read by
        // `AugmentationBonus`, `BurstAmount` and `BurstCooldownFraction` hold their initialized
        // values rather than zero.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Fields are resolved by their exact native names, so a name spelled differently here
        // would leave that accessor without a valid handle.
        NativeFieldInfoPtr_configuration = IL2CPP.GetIl2CppField(classPtr, "configuration");
        NativeFieldInfoPtr_AugmentationBonus = IL2CPP.GetIl2CppField(classPtr, "AugmentationBonus");
        NativeFieldInfoPtr_BurstAmount = IL2CPP.GetIl2CppField(classPtr, "BurstAmount");
        NativeFieldInfoPtr_BurstCooldownFraction = IL2CPP.GetIl2CppField(classPtr, "BurstCooldownFraction");
        NativeFieldInfoPtr_NextCastTimestamp = IL2CPP.GetIl2CppField(classPtr, "NextCastTimestamp");
        NativeFieldInfoPtr_Caster = IL2CPP.GetIl2CppField(classPtr, "Caster");
        NativeFieldInfoPtr_Stats = IL2CPP.GetIl2CppField(classPtr, "Stats");
        NativeFieldInfoPtr_PauseStartTime = IL2CPP.GetIl2CppField(classPtr, "PauseStartTime");
        NativeFieldInfoPtr_GameplayPlayerManager = IL2CPP.GetIl2CppField(classPtr, "GameplayPlayerManager");
        NativeFieldInfoPtr_ElementDeterminer = IL2CPP.GetIl2CppField(classPtr, "ElementDeterminer");
        NativeFieldInfoPtr_networkTimeGetter = IL2CPP.GetIl2CppField(classPtr, "networkTimeGetter");
        NativeFieldInfoPtr_elementDeterminerFactory = IL2CPP.GetIl2CppField(classPtr, "elementDeterminerFactory");
        NativeFieldInfoPtr_isTeleporting = IL2CPP.GetIl2CppField(classPtr, "isTeleporting");
        // Methods are resolved by metadata token, one consecutive token per method in declaration
        // order. The handle's long name only serves as a label and does not take part in the
        // lookup.
        NativeMethodInfoPtr_get_SpellType_Public_get_SpellType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672201);
        NativeMethodInfoPtr_Construct_Public_Void_ICanGetNetworkTime_IGameplayPlayerManager_IElementDeterminerFactory_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672202);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672203);
        NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672204);
        NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672205);
        NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672206);
        NativeMethodInfoPtr_OnNetworkSpawn_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672207);
        NativeMethodInfoPtr_OnNetworkDespawn_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672208);
        NativeMethodInfoPtr_OnCasterTeleportStarted_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672209);
        NativeMethodInfoPtr_OnCasterTeleportEnded_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672210);
        NativeMethodInfoPtr_SetActive_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672211);
        NativeMethodInfoPtr_HandleNextCastTimestampWhenPaused_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672212);
        NativeMethodInfoPtr_IsReadyToCast_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672213);
        NativeMethodInfoPtr_GetLocalTime_Protected_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672214);
        NativeMethodInfoPtr_Cast_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672215);
        NativeMethodInfoPtr_BurstCast_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672216);
        NativeMethodInfoPtr_BurstCastCoroutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672217);
        NativeMethodInfoPtr_HasCooldown_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672218);
        NativeMethodInfoPtr_GetCooldownProgress_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672219);
        NativeMethodInfoPtr_GetTimeBetweenCasts_Protected_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672220);
        NativeMethodInfoPtr_ShouldDoBurst_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672221);
        NativeMethodInfoPtr_GetBurstCooldownMultiplier_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672222);
        NativeMethodInfoPtr_CreateSpellDamageInfo_Protected_PlayerSpellDamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672223);
        NativeMethodInfoPtr_SubscribeChanges_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672224);
        NativeMethodInfoPtr_UnsubscribeChanges_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672225);
        NativeMethodInfoPtr_OnImprovementAdded_Private_Void_ImprovementType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672226);
        NativeMethodInfoPtr_UpdateForImprovement_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672227);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672228);
        NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672229);
        NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672230);
        NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672231);
    }

    /// <summary>
    /// Read-only wrapper around the native `SpellType` getter. It is a direct, non-virtual call, so
    /// the native getter on this class runs even for subclasses.
    /// </summary>
    public unsafe SpellType SpellType
    {
        [CallerCount(84)]
        [CachedScanResults(RefRangeStart = 87550, RefRangeEnd = 87634, XrefRangeStart = 87550, XrefRangeEnd = 87550, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Fails early when this proxy has no native object. The result is discarded because
            // the invoke call converts `this` again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no parameters, so the argument array is null. A native exception
            // comes back through `exc` instead of unwinding into managed code.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpellType_Public_get_SpellType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Throws the native exception as a managed one before `ret` is touched, so a failed
            // call never reaches the unbox below.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns a boxed value. Unboxing yields a pointer to the payload,
            // which is read as `SpellType` and so must share the native enum's size.
            return *(SpellType*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Passes three dependency objects to the native `Construct` in the declared order: network
    /// time getter, player manager, element determiner factory. This wrapper only marshals them and
    /// keeps nothing on the managed side.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Construct(ICanGetNetworkTime networkTimeGetter, IGameplayPlayerManager gameplayPlayerManager, IElementDeterminerFactory elementDeterminerFactory)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One pointer slot per native parameter. The slot order must match the native signature
        // exactly, because the runtime binds them by position.
        var __args = stackalloc void*[3];
        // Unlike `this`, arguments go through `Il2CppObjectBaseToPtr`, which yields zero for a
        // null argument. A null dependency therefore reaches the native method as a null reference
        // instead of failing here.
        __args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(networkTimeGetter);
        __args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(gameplayPlayerManager);
        __args[2] = (void*) IL2CPP.Il2CppObjectBaseToPtr(elementDeterminerFactory);
        // `Construct` is invoked directly through its handle, with no virtual lookup.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construct_Public_Void_ICanGetNetworkTime_IGameplayPlayerManager_IElementDeterminerFactory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native `Awake` of this class directly, with no override lookup and no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87634, XrefRangeEnd = 87643, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual wrapper. The slot is looked up on the object's actual native class, so a subclass
    /// override of `Start` runs even when called through this base proxy.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87643, XrefRangeEnd = 87649, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The lookup converts `this` without the null check, which is acceptable only because the
        // check on the previous line has already passed.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same virtual dispatch as `Start`, applied to the native `Update` slot.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87649, XrefRangeEnd = 87657, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual dispatch to the native `FixedUpdate` override of the object's real class.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 87671, RefRangeEnd = 87673, XrefRangeStart = 87657, XrefRangeEnd = 87671, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void FixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Overrides the Netcode hook on the managed side, yet still dispatches through the native
    /// vtable. A call from managed code therefore reaches the same native override that the
    /// engine-side call would.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 87704, RefRangeEnd = 87708, XrefRangeStart = 87673, XrefRangeEnd = 87704, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnNetworkSpawn()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnNetworkSpawn_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Native counterpart of the spawn hook, dispatched the same way through the object's native
    /// class.
    /// </summary>
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 87737, RefRangeEnd = 87744, XrefRangeStart = 87708, XrefRangeEnd = 87737, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnNetworkDespawn()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnNetworkDespawn_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Non-virtual call with no arguments or result. Any change of state happens inside the native
    /// object.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnCasterTeleportStarted()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCasterTeleportStarted_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Direct call to the native teleport-ended handler, mirroring `OnCasterTeleportStarted`.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnCasterTeleportEnded()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCasterTeleportEnded_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual wrapper, so the `SetActive` of the object's actual native class runs.
    /// </summary>
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 87762, RefRangeEnd = 87769, XrefRangeStart = 87744, XrefRangeEnd = 87762, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void SetActive()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetActive_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Direct invocation of the native method through its handle, with no arguments and no result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void HandleNextCastTimestampWhenPaused()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleNextCastTimestampWhenPaused_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual, so subclasses can supply their own readiness rule. The boxed native bool is unboxed
    /// and read as a managed `bool`.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87769, XrefRangeEnd = 87777, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe bool IsReadyToCast()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsReadyToCast_Protected_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Direct call returning a native `float`, read from the unboxed payload of the result.
    /// </summary>
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 87781, RefRangeEnd = 87793, XrefRangeStart = 87777, XrefRangeEnd = 87781, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe float GetLocalTime()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLocalTime_Protected_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*) IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Dispatched per object like the other virtual wrappers, so the call reaches the `Cast` body
    /// of the object's concrete native class.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void Cast()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Cast_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Direct call with no arguments or result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87793, XrefRangeEnd = 87798, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void BurstCast()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BurstCast_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the native enumerator object that this method produces, wrapped as
    /// `Il2CppSystem.Collections.IEnumerator`. Its concrete type can be wrapped with the nested
    /// `_BurstCastCoroutine_d__30` proxy to reach its fields.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87798, XrefRangeEnd = 87802, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator BurstCastCoroutine()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BurstCastCoroutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero return becomes null. Otherwise the object pool supplies a wrapper for that
        // pointer.
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret);
    }

    /// <summary>
    /// Direct call. The native bool result is unboxed the same way as in `IsReadyToCast`.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87802, XrefRangeEnd = 87805, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool HasCooldown()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasCooldown_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Direct call returning a `float` read from the boxed result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87805, XrefRangeEnd = 87811, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe float GetCooldownProgress()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCooldownProgress_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*) IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Direct call returning a `float`, unboxed the same way as `GetLocalTime`.
    /// </summary>
    [CallerCount(10)]
    [CachedScanResults(RefRangeStart = 87817, RefRangeEnd = 87827, XrefRangeStart = 87811, XrefRangeEnd = 87817, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe float GetTimeBetweenCasts()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTimeBetweenCasts_Protected_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*) IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Direct, non-virtual call returning a native bool.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 87833, RefRangeEnd = 87835, XrefRangeStart = 87827, XrefRangeEnd = 87833, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool ShouldDoBurst()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldDoBurst_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Direct call returning a `float` from the boxed result.
    /// </summary>
    [CallerCount(0)]
    public unsafe float GetBurstCooldownMultiplier()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBurstCooldownMultiplier_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*) IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Returns a pooled `PlayerSpellDamageInfo` wrapper around the native object, or null when the
    /// native method returns null.
    /// </summary>
    [CallerCount(21)]
    [CachedScanResults(RefRangeStart = 87848, RefRangeEnd = 87869, XrefRangeStart = 87835, XrefRangeEnd = 87848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PlayerSpellDamageInfo CreateSpellDamageInfo()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateSpellDamageInfo_Protected_PlayerSpellDamageInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayerSpellDamageInfo>(ret);
    }

    /// <summary>
    /// Direct call with no arguments or result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87869, XrefRangeEnd = 87885, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SubscribeChanges()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubscribeChanges_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Direct call, the counterpart of `SubscribeChanges`.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87885, XrefRangeEnd = 87913, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UnsubscribeChanges()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnsubscribeChanges_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual wrapper, resolved on the object's class so a subclass's `UpdateForImprovement` runs.
    /// </summary>
    [CallerCount(13961)]
    [CachedScanResults(RefRangeStart = 4739, RefRangeEnd = 18700, XrefRangeStart = 4739, XrefRangeEnd = 18700, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void UpdateForImprovement()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateForImprovement_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native instance in two steps. `il2cpp_object_new` only allocates an object of
    /// the stored class. The invoke below then runs the native constructor, without which the
    /// native fields would keep their zeroed defaults.
    /// </summary>
    [CallerCount(10)]
    [CachedScanResults(RefRangeStart = 87507, RefRangeEnd = 87517, XrefRangeStart = 87507, XrefRangeEnd = 87517, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PlayerSpell() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerSpell>.NativeClassPtr))
    {
        // Runs the native constructor on the pointer just allocated by the chained constructor.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Overrides a Netcode hook by forwarding to the native override resolved on the object's
    /// class.
    /// </summary>
    [CallerCount(2235)]
    [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void __initializeVariables()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native RPC setup override, using the same virtual lookup as
    /// `__initializeVariables`.
    /// </summary>
    [CallerCount(2235)]
    [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void __initializeRpcs()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the native type name string converted to a managed string.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87913, XrefRangeEnd = 87915, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe string __getTypeName()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(ret);
    }

    /// <summary>
    /// Wraps an existing native object without allocating it or running its constructor. The object
    /// pool uses constructors like this one when it creates wrappers for returned pointers.
    /// </summary>
    public PlayerSpell(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Reference-field accessor. The field address is the object pointer plus the field's byte
    /// offset. For example, an object at 0x1000 with offset 0x30 gives 0x1030, and the pointer
    /// stored there is the referenced object.
    /// </summary>
    public unsafe SpellConfiguration configuration
    {
        get
        {
            var ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_configuration));
            // A stored zero pointer becomes null. Otherwise the pooled wrapper for the stored
            // pointer is returned.
            return *(IntPtr*) ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SpellConfiguration>(*(IntPtr*) ptr);
        }
        set
        {
            var ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_configuration));
            // Stores the new reference through the IL2CPP write barrier, so the garbage collector
            // sees the new reference. A null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static field read from class storage into a local, with no instance pointer involved and no
    /// setter exposed.
    /// </summary>
    public static unsafe float AugmentationBonus
    {
        get
        {
            float value;
            // The runtime writes the field's value into `value`, so the local must match the
            // native field's type, here a 4-byte float.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AugmentationBonus, &value);
            return value;
        }
    }

    /// <summary>
    /// Static `int` read the same way as `AugmentationBonus`, with no setter exposed.
    /// </summary>
    public static unsafe int BurstAmount
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BurstAmount, &value);
            return value;
        }
    }

    /// <summary>
    /// Static `float` read the same way, with no setter exposed.
    /// </summary>
    public static unsafe float BurstCooldownFraction
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BurstCooldownFraction, &value);
            return value;
        }
    }

    /// <summary>
    /// Value-type field stored inline in the object. The getter boxes the struct found at the
    /// field's address with the `Nullable&lt;float&gt;` class and wraps the box. No setter is
    /// exposed.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<float> NextCastTimestamp
    {
        get
        {
            var ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NextCastTimestamp));
            // The class pointer passed to `il2cpp_value_box` sets the layout the bytes are read
            // with, so it must be the `Nullable<float>` class.
            return new Il2CppSystem.Nullable<float>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<float>>.NativeClassPtr, ptr));
        }
    }

    /// <summary>
    /// Reference field accessed by offset, with null mapping and a write barrier like
    /// `configuration`.
    /// </summary>
    public unsafe GameplayPlayer Caster
    {
        get
        {
            var ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Caster));
            return *(IntPtr*) ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameplayPlayer>(*(IntPtr*) ptr);
        }
        set
        {
            var ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Caster));
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Interface-typed field. The pool wraps whatever native object is stored there as
    /// `IPlayerStats`.
    /// </summary>
    public unsafe IPlayerStats Stats
    {
        get
        {
            var ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stats));
            return *(IntPtr*) ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IPlayerStats>(*(IntPtr*) ptr);
        }
        set
        {
            var ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stats));
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only `Nullable&lt;float&gt;` field, boxed from its inline address the same way as
    /// `NextCastTimestamp`.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<float> PauseStartTime
    {
        get
        {
            var ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PauseStartTime));
            return new Il2CppSystem.Nullable<float>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<float>>.NativeClassPtr, ptr));
        }
    }

    /// <summary>
    /// Reference field accessed by offset, with null mapping and a write barrier like the other
    /// object-typed accessors.
    /// </summary>
    public unsafe IGameplayPlayerManager GameplayPlayerManager
    {
        get
        {
            var ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameplayPlayerManager));
            return *(IntPtr*) ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IGameplayPlayerManager>(*(IntPtr*) ptr);
        }
        set
        {
            var ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameplayPlayerManager));
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Interface-typed reference field, read through the pool and written through the barrier.
    /// </summary>
    public unsafe IElementDeterminer ElementDeterminer
    {
        get
        {
            var ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementDeterminer));
            return *(IntPtr*) ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IElementDeterminer>(*(IntPtr*) ptr);
        }
        set
        {
            var ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementDeterminer));
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field for the time source. `Construct` takes an argument of the same type, but
    /// only this accessor touches the field on the managed side.
    /// </summary>
    public unsafe ICanGetNetworkTime networkTimeGetter
    {
        get
        {
            var ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_networkTimeGetter));
            return *(IntPtr*) ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ICanGetNetworkTime>(*(IntPtr*) ptr);
        }
        set
        {
            var ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_networkTimeGetter));
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field for the element determiner factory, using the same offset, pool and barrier
    /// pattern.
    /// </summary>
    public unsafe IElementDeterminerFactory elementDeterminerFactory
    {
        get
        {
            var ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elementDeterminerFactory));
            return *(IntPtr*) ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IElementDeterminerFactory>(*(IntPtr*) ptr);
        }
        set
        {
            var ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elementDeterminerFactory));
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain bool field read and written in place at its offset. No write barrier is used because
    /// the field holds no reference.
    /// </summary>
    public unsafe bool isTeleporting
    {
        get
        {
            var ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTeleporting));
            return *(bool*) ptr;
        }
        set
        {
            var ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTeleporting));
            *(bool*) ptr = value;
        }
    }

    /// <summary>
    /// The attribute ties this managed name to the native nested type name that the static
    /// constructor looks up.
    /// </summary>
    [ObfuscatedName("PlayerSpell+<BurstCastCoroutine>d__30")]
    public sealed class _BurstCastCoroutine_d__30 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the native enumerator's slots, resolved by their exact native names in
        /// the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr__cooldown_5__2;
        private static readonly nint NativeFieldInfoPtr__burstIndex_5__3;
        /// <summary>
        /// Method handles resolved by consecutive tokens, continuing right after the outer class's
        /// last token.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        /// <summary>
        /// Direct call of the native `IDisposable.Dispose` implementation.
        /// </summary>
        [CallerCount(13961)]
        [CachedScanResults(RefRangeStart = 4739, RefRangeEnd = 18700, XrefRangeStart = 4739, XrefRangeEnd = 18700, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native enumerator by one step. Returns false once it has finished,
        /// following the usual enumerator contract.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87539, XrefRangeEnd = 87545, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Returns the current item through the generic `IEnumerator&lt;object&gt;` getter, wrapped
        /// through the pool, or null when the native getter returns null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 2773, RefRangeEnd = 2787, XrefRangeStart = 2773, XrefRangeEnd = 2787, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
            }
        }

        /// <summary>
        /// Direct call of the native `IEnumerator.Reset` implementation. Any exception it raises is
        /// rethrown here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87545, XrefRangeEnd = 87550, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Non-generic `Current`, wrapped the same way as the generic getter.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 2773, RefRangeEnd = 2787, XrefRangeStart = 2773, XrefRangeEnd = 2787, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
            }
        }

        /// <summary>
        /// Wraps an existing native enumerator pointer, as the object pool needs.
        /// </summary>
        public _BurstCastCoroutine_d__30(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Resolves the nested native type relative to the outer class pointer. That pointer must
        /// already be stored, or the lookup has nothing to search.
        /// </summary>
        static _BurstCastCoroutine_d__30()
        {
            // The nested type is found by name under `PlayerSpell`, so the name must match the
            // native nested type exactly.
            Il2CppClassPointerStore<PlayerSpell._BurstCastCoroutine_d__30>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerSpell>.NativeClassPtr, "<BurstCastCoroutine>d__30");
            // Runs the nested type's native class initializer before any field or method handle is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerSpell._BurstCastCoroutine_d__30>.NativeClassPtr);
            // The native field names contain angle brackets and must be passed exactly as they
            // stand.
            PlayerSpell._BurstCastCoroutine_d__30.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSpell._BurstCastCoroutine_d__30>.NativeClassPtr, "<>1__state");
            PlayerSpell._BurstCastCoroutine_d__30.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSpell._BurstCastCoroutine_d__30>.NativeClassPtr, "<>2__current");
            PlayerSpell._BurstCastCoroutine_d__30.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSpell._BurstCastCoroutine_d__30>.NativeClassPtr, "<>4__this");
            PlayerSpell._BurstCastCoroutine_d__30.NativeFieldInfoPtr__cooldown_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSpell._BurstCastCoroutine_d__30>.NativeClassPtr, "<cooldown>5__2");
            PlayerSpell._BurstCastCoroutine_d__30.NativeFieldInfoPtr__burstIndex_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSpell._BurstCastCoroutine_d__30>.NativeClassPtr, "<burstIndex>5__3");
            // Token lookups here depend on the class pointer stored two steps earlier.
            PlayerSpell._BurstCastCoroutine_d__30.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSpell._BurstCastCoroutine_d__30>.NativeClassPtr, 100672232);
            PlayerSpell._BurstCastCoroutine_d__30.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSpell._BurstCastCoroutine_d__30>.NativeClassPtr, 100672233);
            PlayerSpell._BurstCastCoroutine_d__30.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSpell._BurstCastCoroutine_d__30>.NativeClassPtr, 100672234);
            PlayerSpell._BurstCastCoroutine_d__30.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSpell._BurstCastCoroutine_d__30>.NativeClassPtr, 100672235);
            PlayerSpell._BurstCastCoroutine_d__30.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSpell._BurstCastCoroutine_d__30>.NativeClassPtr, 100672236);
            PlayerSpell._BurstCastCoroutine_d__30.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSpell._BurstCastCoroutine_d__30>.NativeClassPtr, 100672237);
        }

        /// <summary>
        /// Raw `int` state field of the native enumerator, read and written in place at its offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(PlayerSpell._BurstCastCoroutine_d__30.NativeFieldInfoPtr___1__state));
                return *(int*) ptr;
            }
            set
            {
                var ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(PlayerSpell._BurstCastCoroutine_d__30.NativeFieldInfoPtr___1__state));
                *(int*) ptr = value;
            }
        }

        /// <summary>
        /// Object slot holding the value the enumerator currently exposes. Writes go through the
        /// write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                var ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(PlayerSpell._BurstCastCoroutine_d__30.NativeFieldInfoPtr___2__current));
                return *(IntPtr*) ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(*(IntPtr*) ptr);
            }
            set
            {
                var ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(PlayerSpell._BurstCastCoroutine_d__30.NativeFieldInfoPtr___2__current));
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference from the enumerator back to the `PlayerSpell` that created it, returned as a
        /// pooled wrapper or null.
        /// </summary>
        public unsafe PlayerSpell __4__this
        {
            get
            {
                var ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(PlayerSpell._BurstCastCoroutine_d__30.NativeFieldInfoPtr___4__this));
                return *(IntPtr*) ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayerSpell>(*(IntPtr*) ptr);
            }
            set
            {
                var ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(PlayerSpell._BurstCastCoroutine_d__30.NativeFieldInfoPtr___4__this));
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float field of the native enumerator, read and written in place with no barrier.
        /// </summary>
        public unsafe float _cooldown_5__2
        {
            get
            {
                var ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(PlayerSpell._BurstCastCoroutine_d__30.NativeFieldInfoPtr__cooldown_5__2));
                return *(float*) ptr;
            }
            set
            {
                var ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(PlayerSpell._BurstCastCoroutine_d__30.NativeFieldInfoPtr__cooldown_5__2));
                *(float*) ptr = value;
            }
        }

        /// <summary>
        /// Int field of the native enumerator, accessed in place like `__1__state`.
        /// </summary>
        public unsafe int _burstIndex_5__3
        {
            get
            {
                var ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(PlayerSpell._BurstCastCoroutine_d__30.NativeFieldInfoPtr__burstIndex_5__3));
                return *(int*) ptr;
            }
            set
            {
                var ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(PlayerSpell._BurstCastCoroutine_d__30.NativeFieldInfoPtr__burstIndex_5__3));
                *(int*) ptr = value;
            }
        }
    }
}
