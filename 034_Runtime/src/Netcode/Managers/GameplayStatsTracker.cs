/*
 * Exposes two native IL2CPP gameplay-stat trackers, one for enemy damage dealt and one for enemy
 * kills from a bush, as managed wrapper classes. Each class's static constructor resolves the
 * native class, its fields by name and its methods by metadata token, and caches the resulting
 * pointers in static readonly fields. Method wrappers pass those cached method pointers to
 * il2cpp_runtime_invoke and rethrow any native exception. Property wrappers read and write the
 * native object's memory directly at the field offset. The static constructor must have run before
 * any member is used, because every call and field access depends on the cached pointers.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;
using Unity.Netcode;
using UnityEngine.SceneManagement;

namespace Netcode.Managers;

/// <summary>
/// Wraps a native EnemyDamageDealtTracker instance. Tracking state such as trackerClientId, the
/// event bus and the accumulated damage lives in native memory, and this class only reads and
/// writes it through pointers.
/// </summary>
public class EnemyDamageDealtTracker : Il2CppSystem.Object
{
    /// <summary>
    /// Binds the wrapper to an object that already exists at the given native address. No native
    /// object is created or constructed here, so the caller owns the pointer's validity.
    /// </summary>
    public EnemyDamageDealtTracker(nint pointer) : base(pointer)
    {
        
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46240, XrefRangeEnd = 46253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void StartTracking()
    {
        // The pointer is fetched once before the invoke so that a wrapper with no native object
        // fails before any native call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Calls the native StartTracking with no arguments, so the argument array is null; any
        // exception raised natively is returned through the out parameter instead of unwinding
        // through managed frames.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartTracking_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        // Turns a non-zero native exception pointer into a managed throw, so the caller sees
        // failures as ordinary exceptions.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46253, XrefRangeEnd = 46266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void StopTracking()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Mirrors StartTracking, targeting the native StopTracking method pointer instead.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopTracking_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 19801, RefRangeEnd = 19806, XrefRangeStart = 19801, XrefRangeEnd = 19806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe GameplayStatType GetStatType() 
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_runtime_invoke returns value-type results boxed, so the result is an object
        // pointer rather than the enum itself.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStatType_Public_Virtual_Final_New_GameplayStatType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_object_unbox yields the address of the boxed payload, which is reinterpreted as
        // GameplayStatType and copied out by the dereference.
        return *(GameplayStatType*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    public virtual unsafe float GetStatValue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Follows the same invoke, check and unbox path as GetStatType, with the unboxed payload
        // read as a float.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStatValue_Public_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(float*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Runs once before first use of the type and fills every static pointer the other members rely
    /// on. The class pointer is stored first because each field and method lookup below is made
    /// against it.
    /// </summary>
    unsafe static EnemyDamageDealtTracker()
    {
        // Looks the class up in Runtime.dll under an empty namespace, so the native type must be
        // declared at global scope with exactly this name.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyDamageDealtTracker>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "EnemyDamageDealtTracker");
        // Forces native static initialization of the class before any of its members are invoked
        // or its fields are read.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyDamageDealtTracker>.NativeClassPtr);
        // Field lookups are by name, so renaming a native field makes its property wrapper resolve
        // against a bad pointer.
        EnemyDamageDealtTracker.NativeFieldInfoPtr_trackerClientId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyDamageDealtTracker>.NativeClassPtr, "trackerClientId");
        EnemyDamageDealtTracker.NativeFieldInfoPtr_gameplayEvents = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyDamageDealtTracker>.NativeClassPtr, "gameplayEvents");
        EnemyDamageDealtTracker.NativeFieldInfoPtr_enemyDamageDealt = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyDamageDealtTracker>.NativeClassPtr, "enemyDamageDealt");
        // Methods are resolved by metadata token rather than by name; these consecutive tokens
        // must match the loaded Runtime.dll metadata, or a wrapper would call a different method
        // or none.
        EnemyDamageDealtTracker.NativeMethodInfoPtr__ctor_Public_Void_UInt64_IGameplayEventBus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyDamageDealtTracker>.NativeClassPtr, 100667046);
        EnemyDamageDealtTracker.NativeMethodInfoPtr_StartTracking_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyDamageDealtTracker>.NativeClassPtr, 100667047);
        EnemyDamageDealtTracker.NativeMethodInfoPtr_StopTracking_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyDamageDealtTracker>.NativeClassPtr, 100667048);
        EnemyDamageDealtTracker.NativeMethodInfoPtr_GetStatType_Public_Virtual_Final_New_GameplayStatType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyDamageDealtTracker>.NativeClassPtr, 100667049);
        EnemyDamageDealtTracker.NativeMethodInfoPtr_GetStatValue_Public_Virtual_Final_New_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyDamageDealtTracker>.NativeClassPtr, 100667050);
        // This token resolves the private native handler, which the public OnEnemyDamageDealt
        // wrapper calls directly.
        EnemyDamageDealtTracker.NativeMethodInfoPtr_OnEnemyDamageDealt_Private_Void_OnEnemyDamageDealtEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyDamageDealtTracker>.NativeClassPtr, 100667051);
    }

    [CallerCount(0)]
    public unsafe void OnEnemyDamageDealt(OnEnemyDamageDealtEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot argument array on the stack holds the native pointer of the single
        // reference-type argument, as il2cpp_runtime_invoke expects.
        nint* arguments = stackalloc nint[1];
        // Uses the null-tolerant conversion, so a null eventData is passed to the native handler
        // as a zero pointer instead of throwing here.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        // Unlike the other wrappers, this one passes the argument array, which is valid only for
        // the duration of the call because it lives on the stack.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnemyDamageDealt_Private_Void_OnEnemyDamageDealtEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe ulong trackerClientId
    {
        get
        {
            // The field address is the native object address plus an offset queried from the
            // runtime on every access; for example an object at 0x1000 with offset 0x10 puts the
            // field at 0x1010.
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trackerClientId));
            // Reads the 64-bit value in place; no copy is held, so the next read reflects any
            // native update.
            return *(ulong*)intPtr;
        }
        set
        {
            *(ulong*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trackerClientId)) = value;
        }
    }

    public unsafe IGameplayEventBus gameplayEvents
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameplayEvents));
            // The field holds a raw object reference, so the slot is read as a pointer before
            // being wrapped.
            nint intPtr2 = *(nint*)intPtr;
            // A zero slot maps to null; otherwise the object pool supplies the managed wrapper for
            // that native address.
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<IGameplayEventBus>(intPtr2);
        }
        set
        {
            // The setter needs the object base separately because the write barrier takes both the
            // owner and the slot address.
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier so the collector records the new
            // reference from this object; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameplayEvents)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float enemyDamageDealt
    {
        get
        {
            // Value-type field with no references, so reads and writes touch memory directly with
            // no barrier.
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enemyDamageDealt));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enemyDamageDealt)) = value;
        }
    }

    private static readonly nint NativeFieldInfoPtr_trackerClientId;
    private static readonly nint NativeFieldInfoPtr_gameplayEvents;
    private static readonly nint NativeFieldInfoPtr_enemyDamageDealt;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt64_IGameplayEventBus_0;
    private static readonly nint NativeMethodInfoPtr_StartTracking_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_StopTracking_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetStatType_Public_Virtual_Final_New_GameplayStatType_0;
    private static readonly nint NativeMethodInfoPtr_GetStatValue_Public_Virtual_Final_New_Single_0;
    private static readonly nint NativeMethodInfoPtr_OnEnemyDamageDealt_Private_Void_OnEnemyDamageDealtEventData_0;
}

/// <summary>
/// Wraps a native EnemyKillsFromBushTracker with the same layout as the damage tracker, except that
/// the counted stat is an int kill count rather than a float damage total.
/// </summary>
public class EnemyKillsFromBushTracker : Il2CppSystem.Object
{
    /// <summary>
    /// As with the damage tracker, this only binds to an existing native object at the given
    /// address.
    /// </summary>
    public EnemyKillsFromBushTracker(nint pointer) : base(pointer)
    {
        
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46266, XrefRangeEnd = 46279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void StartTracking()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Forwards to native StartTracking through its own cached method pointer; the two classes
        // do not share pointers even though their method names match.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartTracking_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46279, XrefRangeEnd = 46292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void StopTracking()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Forwards to native StopTracking with no arguments, rethrowing any native exception after
        // the call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopTracking_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(0)]
    public virtual unsafe GameplayStatType GetStatType() 
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Returns a boxed enum, which is unboxed below exactly as in the damage tracker.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStatType_Public_Virtual_Final_New_GameplayStatType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(GameplayStatType*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    public virtual unsafe float GetStatValue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The stat value is returned as a boxed float even though the backing enemyKillsFromBush
        // field is an int; the conversion is done on the native side.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStatValue_Public_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(float*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Fills this class's static pointers in the same order as the damage tracker's static
    /// constructor: class, then fields, then methods.
    /// </summary>
    unsafe static EnemyKillsFromBushTracker()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyKillsFromBushTracker>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "EnemyKillsFromBushTracker");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyKillsFromBushTracker>.NativeClassPtr);
        EnemyKillsFromBushTracker.NativeFieldInfoPtr_trackerClientId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyKillsFromBushTracker>.NativeClassPtr, "trackerClientId");
        EnemyKillsFromBushTracker.NativeFieldInfoPtr_gameplayEvents = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyKillsFromBushTracker>.NativeClassPtr, "gameplayEvents");
        // The field name here is enemyKillsFromBush; a mismatch with the native class would break
        // only the enemyKillsFromBush property.
        EnemyKillsFromBushTracker.NativeFieldInfoPtr_enemyKillsFromBush = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyKillsFromBushTracker>.NativeClassPtr, "enemyKillsFromBush");
        // This token run is distinct from the damage tracker's tokens, so each class resolves its
        // own methods.
        EnemyKillsFromBushTracker.NativeMethodInfoPtr__ctor_Public_Void_UInt64_IGameplayEventBus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyKillsFromBushTracker>.NativeClassPtr, 100667052);
        EnemyKillsFromBushTracker.NativeMethodInfoPtr_StartTracking_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyKillsFromBushTracker>.NativeClassPtr, 100667053);
        EnemyKillsFromBushTracker.NativeMethodInfoPtr_StopTracking_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyKillsFromBushTracker>.NativeClassPtr, 100667054);
        EnemyKillsFromBushTracker.NativeMethodInfoPtr_GetStatType_Public_Virtual_Final_New_GameplayStatType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyKillsFromBushTracker>.NativeClassPtr, 100667055);
        EnemyKillsFromBushTracker.NativeMethodInfoPtr_GetStatValue_Public_Virtual_Final_New_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyKillsFromBushTracker>.NativeClassPtr, 100667056);
        // Resolves the private native handler for OnEnemyKilledFromBushEventData that the wrapper
        // below calls.
        EnemyKillsFromBushTracker.NativeMethodInfoPtr_OnEnemyKilledFromBush_Private_Void_OnEnemyKilledFromBushEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyKillsFromBushTracker>.NativeClassPtr, 100667057);
    }

    [CallerCount(0)]
    public unsafe void OnEnemyKilledFromBush(OnEnemyKilledFromBushEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* arguments = stackalloc nint[1];
        // Null eventData is passed through as a zero pointer, matching the damage tracker's
        // handler wrapper.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        // Passes the one-element stack argument array to the native handler and rethrows any
        // exception it reports.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnemyKilledFromBush_Private_Void_OnEnemyKilledFromBushEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe ulong trackerClientId
    {
        get
        {
            // Same offset-based addressing as the damage tracker, resolved against this class's
            // field info.
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trackerClientId));
            return *(ulong*)intPtr;
        }
        set
        {
            *(ulong*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trackerClientId)) = value;
        }
    }

    public unsafe IGameplayEventBus gameplayEvents
    {
        get
        {
            // Reads the raw event-bus pointer from the object's field slot.
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameplayEvents));
            nint intPtr2 = *(nint*)intPtr;
            // Returns null for an empty slot, otherwise a pooled managed wrapper for the bus.
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<IGameplayEventBus>(intPtr2);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the garbage collector aware of the stored bus reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameplayEvents)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int enemyKillsFromBush
    {
        get
        {
            // Reads the kill count as a 32-bit int in place; the setter writes it directly, so
            // managed writes change the native counter the tracker reports.
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enemyKillsFromBush));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enemyKillsFromBush)) = value;
        }
    }

    private static readonly nint NativeFieldInfoPtr_trackerClientId;
    private static readonly nint NativeFieldInfoPtr_gameplayEvents;
    private static readonly nint NativeFieldInfoPtr_enemyKillsFromBush;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt64_IGameplayEventBus_0;
    private static readonly nint NativeMethodInfoPtr_StartTracking_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_StopTracking_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetStatType_Public_Virtual_Final_New_GameplayStatType_0;
    private static readonly nint NativeMethodInfoPtr_GetStatValue_Public_Virtual_Final_New_Single_0;
    private static readonly nint NativeMethodInfoPtr_OnEnemyKilledFromBush_Private_Void_OnEnemyKilledFromBushEventData_0;
}
