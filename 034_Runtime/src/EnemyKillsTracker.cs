/*
 * Lets managed code drive a native IL2CPP object of the Runtime.dll class EnemyKillsTracker
 * through a thin proxy. The static constructor resolves the class, its three fields and its six
 * methods once and caches the handles. Each method bound below packs its arguments into a native
 * array, invokes the native method on this object's pointer, turns any native exception into a
 * managed throw, and unboxes value results. The properties read and write the native fields in
 * place at their runtime offsets, so the proxy keeps no managed copy of the counter, the client id
 * or the event bus.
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
/// An instance only holds a pointer to a native object, so two proxies bound to the same pointer
/// share all of this state.
/// </summary>
public class EnemyKillsTracker : Il2CppSystem.Object
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_trackerClientId;
    /// <summary>
    /// Field handles are resolved by name. Each property asks the runtime for the field offset
    /// again on every access instead of caching it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_gameplayEvents;
    private static readonly IntPtr NativeFieldInfoPtr_enemyKills;

    // Methods
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_IGameplayEventBus_0;
    /// <summary>
    /// Method handles are resolved by token, not by name, so each one stays bound to the native
    /// method it was read for even if overloads share a name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_StartTracking_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_StopTracking_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetStatType_Public_Virtual_Final_New_GameplayStatType_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetStatValue_Public_Virtual_Final_New_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnemyKilled_Private_Void_OnEnemyKilledEventData_0;

    static EnemyKillsTracker()
    {
        // This step must come first, because every field and method lookup below is resolved
        // against this class pointer. It is also kept in the per-type store that the interop layer
        // consults for this type.
        Il2CppClassPointerStore<EnemyKillsTracker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "EnemyKillsTracker");
        // Runs the native class's static initialization before any handle is used, so native
        // static state is ready for the first invocation.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnemyKillsTracker>.NativeClassPtr);
        NativeFieldInfoPtr_trackerClientId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyKillsTracker>.NativeClassPtr, "trackerClientId");
        NativeFieldInfoPtr_gameplayEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyKillsTracker>.NativeClassPtr, "gameplayEvents");
        NativeFieldInfoPtr_enemyKills = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyKillsTracker>.NativeClassPtr, "enemyKills");
        // The tokens run consecutively, one per native method, in the same order as the handle
        // fields declared above.
        NativeMethodInfoPtr__ctor_Public_Void_UInt64_IGameplayEventBus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyKillsTracker>.NativeClassPtr, 100667058);
        NativeMethodInfoPtr_StartTracking_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyKillsTracker>.NativeClassPtr, 100667059);
        NativeMethodInfoPtr_StopTracking_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyKillsTracker>.NativeClassPtr, 100667060);
        NativeMethodInfoPtr_GetStatType_Public_Virtual_Final_New_GameplayStatType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyKillsTracker>.NativeClassPtr, 100667061);
        NativeMethodInfoPtr_GetStatValue_Public_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyKillsTracker>.NativeClassPtr, 100667062);
        NativeMethodInfoPtr_OnEnemyKilled_Private_Void_OnEnemyKilledEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyKillsTracker>.NativeClassPtr, 100667063);
    }

    [CallerCountAttribute(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46292, XrefRangeEnd = 46305, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void StartTracking()
    {
        // Fails early if the proxy is not bound to a native object, before the call is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The native method takes no parameters, so a null argument array is passed.
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartTracking_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // Turns a non-zero native exception pointer into a managed exception. Without this step,
        // native failures would go unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCountAttribute(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46305, XrefRangeEnd = 46318, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void StopTracking()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopTracking_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCountAttribute(0)]
    public virtual unsafe GameplayStatType GetStatType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStatType_Public_Virtual_Final_New_GameplayStatType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The invoke result is a boxed native value. Unboxing gives a pointer to the raw enum,
        // which is read directly.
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
        // A float stat comes back boxed in the same way and is read as four raw bytes.
        return *(float*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCountAttribute(0)]
    public unsafe void OnEnemyKilled(OnEnemyKilledEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Holds one slot for the single event argument and lives only for this call.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        // The event pointer is written with the non-throwing conversion, so a null eventData
        // reaches the native method as zero instead of failing here.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnemyKilled_Private_Void_OnEnemyKilledEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds a proxy to an existing native object without creating or initializing one.
    /// </summary>
    public EnemyKillsTracker(IntPtr pointer) : base(pointer) { }

    // Properties
    public unsafe ulong trackerClientId
    {
        get
        {
            // Reads the 64-bit value in place, so the result always reflects what native code last
            // stored.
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
            // A zero pointer becomes null. Any other pointer is handed to the object pool, which
            // returns a managed wrapper for the native bus object.
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<IGameplayEventBus>(obj);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameplayEvents);
            // The reference is stored through the GC write barrier, so the native collector tracks
            // the new reference. A null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int enemyKills
    {
        get
        {
            // The kill counter is read and written as a raw 32-bit int with no barrier, because it
            // is not a reference.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enemyKills);
            return *(int*)ptr;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enemyKills);
            *(int*)ptr = value;
        }
    }
}
