/*
 * Binds managed code to the native Runtime.dll class EnemyKillsWithRespawnBeamTracker through a
 * proxy that holds only the native object's pointer. Class, field and method handles are resolved
 * once in the static constructor, and every member below depends on them. Start, stop, stat
 * queries and the event handler all forward to the native method through the same invoke sequence:
 * check the binding, build the argument array, invoke, rethrow native exceptions, then unbox any
 * value result. The client id, event bus and counter properties read and write native memory at
 * runtime field offsets, so native code and managed callers see the same values.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

/// <summary>
/// All state lives in the native object, so this proxy can be rebuilt around the same pointer
/// without losing anything.
/// </summary>
public class EnemyKillsWithRespawnBeamTracker : Il2CppSystem.Object
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_trackerClientId;
    /// <summary>
    /// The event bus is a reference field, so its setter below must go through the write barrier.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_gameplayEvents;
    /// <summary>
    /// This handle is looked up by the native field name, so a mismatch with the native class
    /// yields an unusable handle rather than a compile error.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_enemyKillsWithRespawnBeam;

    // Methods
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_IGameplayEventBus_0;
    /// <summary>
    /// Like every method handle here, this is filled once by the static constructor, and invoking
    /// before that would pass an unset handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_StartTracking_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_StopTracking_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetStatType_Public_Virtual_Final_New_GameplayStatType_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetStatValue_Public_Virtual_Final_New_Single_0;
    /// <summary>
    /// This handler takes the respawn-beam event data type, which differs from the enemy-killed
    /// tracker's argument.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEnemyKilledWithRespawnBeam_Private_Void_OnEnemyKilledWithRespawnBeamEventData_0;

    static EnemyKillsWithRespawnBeamTracker()
    {
        // This lookup must happen before the field and method lookups, which all take this class
        // pointer. The namespace argument is empty because the class is looked up at the root
        // namespace.
        Il2CppClassPointerStore<EnemyKillsWithRespawnBeamTracker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "EnemyKillsWithRespawnBeamTracker");
        // Native static initialization runs here, once, before any instance method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnemyKillsWithRespawnBeamTracker>.NativeClassPtr);
        NativeFieldInfoPtr_trackerClientId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyKillsWithRespawnBeamTracker>.NativeClassPtr, "trackerClientId");
        NativeFieldInfoPtr_gameplayEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyKillsWithRespawnBeamTracker>.NativeClassPtr, "gameplayEvents");
        NativeFieldInfoPtr_enemyKillsWithRespawnBeam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyKillsWithRespawnBeamTracker>.NativeClassPtr, "enemyKillsWithRespawnBeam");
        // The tokens continue in sequence, one per native method, in the order the handle fields
        // are declared.
        NativeMethodInfoPtr__ctor_Public_Void_UInt64_IGameplayEventBus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyKillsWithRespawnBeamTracker>.NativeClassPtr, 100667064);
        NativeMethodInfoPtr_StartTracking_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyKillsWithRespawnBeamTracker>.NativeClassPtr, 100667065);
        NativeMethodInfoPtr_StopTracking_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyKillsWithRespawnBeamTracker>.NativeClassPtr, 100667066);
        NativeMethodInfoPtr_GetStatType_Public_Virtual_Final_New_GameplayStatType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyKillsWithRespawnBeamTracker>.NativeClassPtr, 100667067);
        NativeMethodInfoPtr_GetStatValue_Public_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyKillsWithRespawnBeamTracker>.NativeClassPtr, 100667068);
        NativeMethodInfoPtr_OnEnemyKilledWithRespawnBeam_Private_Void_OnEnemyKilledWithRespawnBeamEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyKillsWithRespawnBeamTracker>.NativeClassPtr, 100667069);
    }

    [CallerCountAttribute(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46318, XrefRangeEnd = 46331, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void StartTracking()
    {
        // Throws before any invocation if the proxy's native pointer is zero.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The call takes no arguments, so no array is allocated.
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartTracking_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // A native exception is reported through the out pointer rather than thrown. This line
        // rethrows it on the managed side.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCountAttribute(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46331, XrefRangeEnd = 46344, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void StopTracking()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopTracking_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCountAttribute(25)]
    [CachedScanResults(RefRangeStart = 19452, RefRangeEnd = 19477, XrefRangeStart = 19452, XrefRangeEnd = 19477, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe GameplayStatType GetStatType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = null;
        // The enum comes back boxed, so the next steps check for an exception first and only then
        // unbox, because a failed call leaves no result to read.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStatType_Public_Virtual_Final_New_GameplayStatType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(GameplayStatType*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCountAttribute(0)]
    public virtual unsafe float GetStatValue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStatValue_Public_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Reads the boxed float's payload directly from the unboxed pointer.
        return *(float*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCountAttribute(0)]
    public unsafe void OnEnemyKilledWithRespawnBeam(OnEnemyKilledWithRespawnBeamEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The argument array has exactly one entry, matching the native method's single parameter.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        // A null eventData is passed as a zero pointer rather than rejected. What happens then is
        // up to the native method.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnemyKilledWithRespawnBeam_Private_Void_OnEnemyKilledWithRespawnBeamEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native pointer without calling the native constructor.
    /// </summary>
    public EnemyKillsWithRespawnBeamTracker(IntPtr pointer) : base(pointer) { }

    // Properties
    public unsafe ulong trackerClientId
    {
        get
        {
            // The field offset is queried from the runtime and added to the object pointer. The id
            // is then read as a raw 64-bit value.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trackerClientId);
            return *(ulong*)ptr;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trackerClientId);
            *(ulong*)ptr = value;
        }
    }

    public unsafe IGameplayEventBus gameplayEvents
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameplayEvents);
            var obj = *(IntPtr*)ptr;
            // Returns null for an unset bus. Otherwise the object pool maps the native pointer to
            // a managed interface wrapper.
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<IGameplayEventBus>(obj);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameplayEvents);
            // Storing through the write barrier keeps the native garbage collector aware of the
            // reference. A plain pointer write would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int enemyKillsWithRespawnBeam
    {
        get
        {
            // Reads the 32-bit counter in place. Writes from the setter are visible to native code
            // at once.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enemyKillsWithRespawnBeam);
            return *(int*)ptr;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enemyKillsWithRespawnBeam);
            *(int*)ptr = value;
        }
    }
}
