/*
 * Gives managed code access to the native networked StaticShooterSpawner component through IL2CPP
 * interop. Each property reads or writes a field directly in the native object's memory, at an
 * offset taken from a field handle. Each method forwards to the native implementation through
 * il2cpp_runtime_invoke. The static constructor must run before any member is used, because it
 * resolves the native class and fills every field and method handle that the accessors and
 * wrappers read. Reference fields are set through a GC write barrier and read back through
 * Il2CppObjectPool, with a zero pointer read as null. A native exception raised by a call is
 * rethrown in managed code before any result is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Netcode;
using UnityEngine;

public partial class StaticShooterSpawner : NetworkBehaviour
{
    /// <summary>
    /// The int is stored inline in the native object, so it is read and written as raw memory and
    /// needs no write barrier.
    /// </summary>
    public unsafe int baseNumberOfConcurrentStaticShooters
    {
        get
        {
            // The field address is the object's base pointer plus an offset that
            // il2cpp_field_get_offset looks up from the handle on each access.
            IntPtr value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseNumberOfConcurrentStaticShooters);
            return *(int*)((void*)value);
        }
        set
        {
            IntPtr value2 = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseNumberOfConcurrentStaticShooters);
            *(int*)((void*)value2) = value;
        }
    }

    /// <summary>
    /// Holds a reference, so the getter goes through the object pool and the setter through a write
    /// barrier.
    /// </summary>
    public unsafe NetworkObject staticShooterPrefab
    {
        get
        {
            IntPtr value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_staticShooterPrefab);
            // The slot holds a native object pointer, not the object itself; the pool maps it to a
            // managed wrapper.
            IntPtr intPtr = *(IntPtr*)((void*)value);
            // An empty slot (zero pointer) comes back as null instead of as a wrapper around
            // address zero.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NetworkObject>(intPtr);
        }
        set
        {
            IntPtr value2 = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_staticShooterPrefab);
            // Stores the pointer through il2cpp_gc_wbarrier_set_field so the native garbage
            // collector records the new reference; a plain pointer write would bypass that
            // bookkeeping.
            IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A float stored inline, read and written like the int above.
    /// </summary>
    public unsafe float startSpawningDelay
    {
        get
        {
            IntPtr value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startSpawningDelay);
            return *(float*)((void*)value);
        }
        set
        {
            IntPtr value2 = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startSpawningDelay);
            *(float*)((void*)value2) = value;
        }
    }

    /// <summary>
    /// A native Dictionary keyed by EnemyHealthContainer with Transform values.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<EnemyHealthContainer, Transform> occupiedSpawnPoints
    {
        get
        {
            IntPtr value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_occupiedSpawnPoints);
            // A zero pointer means no dictionary is assigned, and the getter then returns null.
            IntPtr intPtr = *(IntPtr*)((void*)value);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<EnemyHealthContainer, Transform>>(intPtr);
        }
        set
        {
            IntPtr value2 = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_occupiedSpawnPoints);
            IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A native List of Transform.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Transform> spawnPoints
    {
        get
        {
            IntPtr value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnPoints);
            IntPtr intPtr = *(IntPtr*)((void*)value);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Transform>>(intPtr);
        }
        set
        {
            IntPtr value2 = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnPoints);
            IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Interface-typed reference field; the getter wraps the stored pointer through the pool as
    /// IEnemySpawnPointManager.
    /// </summary>
    public unsafe IEnemySpawnPointManager enemySpawnPointManager
    {
        get
        {
            IntPtr value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enemySpawnPointManager);
            IntPtr intPtr = *(IntPtr*)((void*)value);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnemySpawnPointManager>(intPtr);
        }
        set
        {
            IntPtr value2 = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enemySpawnPointManager);
            // The explicit cast to Il2CppObjectBase means a value that is not an interop object
            // throws InvalidCastException before anything is written.
            IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, value2, IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Passes one reference argument to the native method and calls it directly through its handle,
    /// with no virtual lookup.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Construct(IEnemySpawnPointManager enemySpawnPointManager)
    {
        // il2cpp_runtime_invoke takes an array of argument pointers; a one-slot stack buffer holds
        // the native pointer of the single reference argument.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)enemySpawnPointManager);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construct_Private_Void_IEnemySpawnPointManager_0, base.Pointer, (void**)args, out IntPtr exc);
        // If the native call raised, exc is non-zero and this rethrows it in managed code;
        // otherwise execution continues.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39772, XrefRangeEnd = 39777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnNetworkSpawn()
    {
        // The handle is first resolved against the runtime object through
        // il2cpp_object_get_virtual_method, so an override in a native subclass runs instead of
        // this class's version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnNetworkSpawn_Public_Virtual_Void_0), base.Pointer, null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39777, XrefRangeEnd = 39781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator DelayStartSpawning()
    {
        // Returns the native enumerator wrapped for managed use, or null if the native call
        // returned a zero pointer.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelayStartSpawning_Private_IEnumerator_0, base.Pointer, null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39781, XrefRangeEnd = 39785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator SpawnNewShooter()
    {
        // Same pattern as DelayStartSpawning: invoke, check for an exception, then wrap or return
        // null.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnNewShooter_Private_IEnumerator_0, base.Pointer, null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 39807, RefRangeEnd = 39808, XrefRangeStart = 39785, XrefRangeEnd = 39807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Transform GetRandomUnoccupiedSpawnPointOutOfView()
    {
        // Callers must handle null, which is returned whenever the native method returns no
        // Transform.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRandomUnoccupiedSpawnPointOutOfView_Private_Transform_0, base.Pointer, null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39808, XrefRangeEnd = 39817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnHealthDepleted(EnemyHealthContainer destroyedEnemy)
    {
        // The destroyed enemy is passed by its native pointer, in the same way as the argument to
        // Construct.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(destroyedEnemy);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHealthDepleted_Private_Void_EnemyHealthContainer_0, base.Pointer, (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39817, XrefRangeEnd = 39827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StaticShooterSpawner()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StaticShooterSpawner>.NativeClassPtr))
    {
        // The chained constructor only allocates the native object and wraps it; this call then
        // runs the native parameterless constructor on that memory.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39827, XrefRangeEnd = 39833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool SpawnPointFilter0(Transform spawnPoint)
    {
        // Uses the same one-argument marshalling as Construct and OnHealthDepleted.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(spawnPoint);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnPointFilter0, base.Pointer, (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_runtime_invoke returns value types boxed, so the bool is read by unboxing the
        // returned object. This happens only after the exception check has passed.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39833, XrefRangeEnd = 39837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool SpawnPointFilter1(Transform spawnPoint)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(spawnPoint);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnPointFilter1, base.Pointer, (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(2235)]
    [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void __initializeVariables()
    {
        // Dispatched virtually through the runtime object, like OnNetworkSpawn.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0), base.Pointer, null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2235)]
    [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void __initializeRpcs()
    {
        // Also dispatched virtually, so a native override is the one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0), base.Pointer, null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39837, XrefRangeEnd = 39839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override string __getTypeName()
    {
        // Virtual dispatch again; the result is a native string pointer, not a managed string.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0), base.Pointer, null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Converts the native string returned by the call into a managed string.
        return IL2CPP.Il2CppStringToManaged(num);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor; the
    /// pool and the parameterless constructor both build on it.
    /// </summary>
    public StaticShooterSpawner(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Field handles are set only in the static constructor, and the accessors pass them to
    /// il2cpp_field_get_offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_baseNumberOfConcurrentStaticShooters;

    private static readonly IntPtr NativeFieldInfoPtr_staticShooterPrefab;

    private static readonly IntPtr NativeFieldInfoPtr_startSpawningDelay;

    private static readonly IntPtr NativeFieldInfoPtr_occupiedSpawnPoints;

    private static readonly IntPtr NativeFieldInfoPtr_spawnPoints;

    private static readonly IntPtr NativeFieldInfoPtr_enemySpawnPointManager;

    /// <summary>
    /// Method handles are also filled once by the static constructor and passed to
    /// il2cpp_runtime_invoke, either directly or after virtual resolution.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Construct_Private_Void_IEnemySpawnPointManager_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnNetworkSpawn_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DelayStartSpawning_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_SpawnNewShooter_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetRandomUnoccupiedSpawnPointOutOfView_Private_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnHealthDepleted_Private_Void_EnemyHealthContainer_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SpawnPointFilter0;

    private static readonly IntPtr NativeMethodInfoPtr_SpawnPointFilter1;

    private static readonly IntPtr NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0;

    static StaticShooterSpawner()
    {
        // Looks up the native class in Runtime.dll with an empty namespace and stores it where the
        // allocating constructor and the nested types read it.
        Il2CppClassPointerStore<StaticShooterSpawner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "StaticShooterSpawner");
        // Runs the native class's static initialisation before any field or method handle is
        // looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaticShooterSpawner>.NativeClassPtr);
        // Field handles are found by their native field names, so each name must match the native
        // field exactly.
        NativeFieldInfoPtr_baseNumberOfConcurrentStaticShooters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticShooterSpawner>.NativeClassPtr, "baseNumberOfConcurrentStaticShooters");
        NativeFieldInfoPtr_staticShooterPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticShooterSpawner>.NativeClassPtr, "staticShooterPrefab");
        NativeFieldInfoPtr_startSpawningDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticShooterSpawner>.NativeClassPtr, "startSpawningDelay");
        NativeFieldInfoPtr_occupiedSpawnPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticShooterSpawner>.NativeClassPtr, "occupiedSpawnPoints");
        NativeFieldInfoPtr_spawnPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticShooterSpawner>.NativeClassPtr, "spawnPoints");
        NativeFieldInfoPtr_enemySpawnPointManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticShooterSpawner>.NativeClassPtr, "enemySpawnPointManager");
        // Method handles are found by metadata token rather than by name.
        NativeMethodInfoPtr_Construct_Private_Void_IEnemySpawnPointManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticShooterSpawner>.NativeClassPtr, 100666147);
        NativeMethodInfoPtr_OnNetworkSpawn_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticShooterSpawner>.NativeClassPtr, 100666148);
        NativeMethodInfoPtr_DelayStartSpawning_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticShooterSpawner>.NativeClassPtr, 100666149);
        NativeMethodInfoPtr_SpawnNewShooter_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticShooterSpawner>.NativeClassPtr, 100666150);
        NativeMethodInfoPtr_GetRandomUnoccupiedSpawnPointOutOfView_Private_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticShooterSpawner>.NativeClassPtr, 100666151);
        NativeMethodInfoPtr_OnHealthDepleted_Private_Void_EnemyHealthContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticShooterSpawner>.NativeClassPtr, 100666152);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticShooterSpawner>.NativeClassPtr, 100666153);
        NativeMethodInfoPtr_SpawnPointFilter0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticShooterSpawner>.NativeClassPtr, 100666154);
        NativeMethodInfoPtr_SpawnPointFilter1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticShooterSpawner>.NativeClassPtr, 100666155);
        NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticShooterSpawner>.NativeClassPtr, 100666156);
        NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticShooterSpawner>.NativeClassPtr, 100666157);
        NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticShooterSpawner>.NativeClassPtr, 100666158);
    }
}
