/*
 * Lets managed code create and drive a native IL2CPP
 * DestroyBossWithNoLuckImprovementsChallengeTracker from Runtime.dll, which holds a localPlayer
 * and a playerManager reference. The static constructor finishes before any other member runs,
 * resolving the class, both field handles and four method handles that the rest of the class
 * reads. The two-argument constructor allocates the native object, wraps it and then runs the
 * native constructor. StartTracking, StopTracking and OnBossDestroyed forward to their native
 * counterparts the same way, each rethrowing native exceptions as managed ones, and both
 * properties access the native fields in place through their offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class DestroyBossWithNoLuckImprovementsChallengeTracker : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_localPlayer;

    /// <summary>
    /// Handle for the playerManager field, turned into a byte offset each time the property is
    /// used.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_playerManager;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ILocalPlayer_IGameplayPlayerManager_0;

    private static readonly IntPtr NativeMethodInfoPtr_StartTracking_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_StopTracking_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnBossDestroyed_Private_Void_BossDefeatedEventArgs_0;

    static DestroyBossWithNoLuckImprovementsChallengeTracker()
    {
        Il2CppClassPointerStore<DestroyBossWithNoLuckImprovementsChallengeTracker>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Runtime.dll", "", "DestroyBossWithNoLuckImprovementsChallengeTracker");
        // Runs the native class initializer before the field and method lookups below depend on
        // it.
        IL2CPP.il2cpp_runtime_class_init(
            Il2CppClassPointerStore<DestroyBossWithNoLuckImprovementsChallengeTracker>.NativeClassPtr);
        NativeFieldInfoPtr_localPlayer =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<DestroyBossWithNoLuckImprovementsChallengeTracker>.NativeClassPtr,
                "localPlayer");
        NativeFieldInfoPtr_playerManager =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<DestroyBossWithNoLuckImprovementsChallengeTracker>.NativeClassPtr,
                "playerManager");
        // Each method handle is looked up by metadata token, and the four tokens are paired one to
        // one with the handles they fill.
        NativeMethodInfoPtr__ctor_Public_Void_ILocalPlayer_IGameplayPlayerManager_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<DestroyBossWithNoLuckImprovementsChallengeTracker>.NativeClassPtr, 100664183);
        NativeMethodInfoPtr_StartTracking_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<DestroyBossWithNoLuckImprovementsChallengeTracker>.NativeClassPtr, 100664184);
        NativeMethodInfoPtr_StopTracking_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<DestroyBossWithNoLuckImprovementsChallengeTracker>.NativeClassPtr, 100664185);
        NativeMethodInfoPtr_OnBossDestroyed_Private_Void_BossDefeatedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<DestroyBossWithNoLuckImprovementsChallengeTracker>.NativeClassPtr, 100664186);
    }

    [CallerCount(32)]
    [CachedScanResults(RefRangeStart = 22932,
        RefRangeEnd = 22964, XrefRangeStart = 22931, XrefRangeEnd = 22932, MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L)]
    public unsafe DestroyBossWithNoLuckImprovementsChallengeTracker(ILocalPlayer localPlayer,
        IGameplayPlayerManager playerManager) : this(IL2CPP.il2cpp_object_new(
        Il2CppClassPointerStore<DestroyBossWithNoLuckImprovementsChallengeTracker>.NativeClassPtr))
    {
        // The native constructor takes two arguments, so their object pointers sit in a two-slot
        // stack array in signature order: localPlayer in slot 0 and playerManager in slot 1.
        // Swapping them would hand each native parameter the wrong object.
        var array = stackalloc IntPtr[2];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(localPlayer);
        array[1] = IL2CPP.Il2CppObjectBaseToPtr(playerManager);
        // The chained constructor call has already allocated and wrapped the object, so only the
        // native constructor body runs here.
        var obj = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr__ctor_Public_Void_ILocalPlayer_IGameplayPlayerManager_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var ex);
        // Rethrows any exception the native constructor reported through ex.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22964,
        XrefRangeEnd = 22978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void StartTracking()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native method takes no parameters, so the argument array pointer is null.
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartTracking_Public_Virtual_Final_New_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22978,
        XrefRangeEnd = 22992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void StopTracking()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Follows the same pattern as StartTracking: no arguments, and any native exception
        // surfaces as a managed throw after the call returns.
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopTracking_Public_Virtual_Final_New_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22992,
        XrefRangeEnd = 23005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnBossDestroyed(BossDefeatedEventArgs eventArgs)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The event arguments travel as a single object pointer, and its address serves as the
        // one-entry argument array.
        var intPtr = IL2CPP.Il2CppObjectBaseToPtr(eventArgs);
        var obj =
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBossDestroyed_Private_Void_BossDefeatedEventArgs_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Attaches this wrapper to an already existing native object without running a native
    /// constructor, which is why the public constructor invokes the native constructor itself
    /// afterwards.
    /// </summary>
    public DestroyBossWithNoLuckImprovementsChallengeTracker(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe ILocalPlayer localPlayer
    {
        get
        {
            // The field address is the native object pointer plus the localPlayer field offset.
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localPlayer));
            var intPtr2 = *(IntPtr*)intPtr;
            // Returns null for a zero pointer; otherwise it returns the pooled managed wrapper for
            // that native object.
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<ILocalPlayer>(intPtr2);
        }
        set
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localPlayer));
            // The value is stored through the GC write barrier so the collector sees the new
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr,
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe IGameplayPlayerManager playerManager
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerManager));
            var intPtr2 = *(IntPtr*)intPtr;
            // Uses the same read path as localPlayer, but the wrapper is requested as
            // IGameplayPlayerManager.
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<IGameplayPlayerManager>(intPtr2);
        }
        set
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerManager));
            // Goes through the write barrier for the same reason as the localPlayer setter: a raw
            // store would hide the reference from the collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr,
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
