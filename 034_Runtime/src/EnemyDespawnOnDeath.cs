/*
 * Wraps a native EnemyDespawnOnDeath object from Runtime.dll so managed code can read and write
 * its three fields and call its methods through the IL2CPP runtime. The static constructor
 * resolves the native class once and caches one handle per field and per method. Each property
 * then finds its field by adding the runtime-reported offset to the object's native address. Each
 * method passes a cached handle to il2cpp_runtime_invoke and rethrows any native exception as
 * Il2CppException. A wrapper comes either from an existing native pointer or from the
 * parameterless constructor, which allocates a new native object and runs its native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
#nullable enable

/// <summary>
/// Derives from EnemyDespawner, and the override keywords below show that OnDestroy,
/// __initializeVariables, __initializeRpcs and __getTypeName are virtual members of that base.
/// </summary>
public class EnemyDespawnOnDeath : EnemyDespawner
{
    public unsafe EnemyHealthContainer enemyHealthContainer
    {
        get
        {
            // The field address is computed on every access as the object's native base plus the
            // offset the runtime reports for the cached field handle, so no layout is fixed in
            // this code.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enemyHealthContainer));
            IntPtr gcHandle = *(IntPtr*)fieldPtr;
            // A zero pointer means the native field holds no object, so the getter returns null
            // instead of asking the pool for a wrapper.
            if (!(gcHandle == IntPtr.Zero))
            {
                // Il2CppObjectPool.Get maps the native object pointer read from the field to a
                // managed EnemyHealthContainer wrapper.
                return Il2CppObjectPool.Get<EnemyHealthContainer>(gcHandle);
            }
            return null;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write
            // so the native garbage collector records the new reference; a null value is stored as
            // a zero pointer by Il2CppObjectBaseToPtr.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enemyHealthContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same read path and write barrier as enemyHealthContainer, but the field holds a
    /// Unity GameObject reference.
    /// </summary>
    public unsafe UnityEngine.GameObject deathEffectPrefab
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deathEffectPrefab));
            IntPtr gcHandle = *(IntPtr*)fieldPtr;
            if (!(gcHandle == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<UnityEngine.GameObject>(gcHandle);
            }
            return null;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deathEffectPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool ignoreDirectionalDeathEffect
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ignoreDirectionalDeathEffect));
            // A bool is stored inline in the object, so the getter reads it straight from the
            // field address, and the setter writes it directly with no pool lookup and no write
            // barrier.
            return *(bool*)fieldPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ignoreDirectionalDeathEffect)) = value;
        }
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything; the base class keeps
    /// the pointer.
    /// </summary>
    public EnemyDespawnOnDeath(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35274, XrefRangeEnd = 35282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // The result is discarded: this call only checks up front that the wrapper still refers to
        // a native object before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Awake is called through its cached handle with no virtual lookup, and it takes no
        // arguments, so the argument array is null.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35282, XrefRangeEnd = 35291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // il2cpp_object_get_virtual_method first resolves the override for the object's actual
        // native class, so a derived class's OnDestroy runs instead of this class's.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 35322, RefRangeEnd = 35323, XrefRangeStart = 35293, XrefRangeEnd = 35322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SpawnDeathEffect(DamageInfo lastDamageInfo)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The single argument goes into a one-slot native pointer array on the stack;
        // lastDamageInfo is passed as its object pointer, and a null wrapper becomes a zero
        // pointer.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(lastDamageInfo);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnDeathEffect_Private_Void_DamageInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 32187, RefRangeEnd = 32191, XrefRangeStart = 32187, XrefRangeEnd = 32191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EnemyDespawnOnDeath() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnemyDespawnOnDeath>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object with il2cpp_object_new;
        // this call runs the native constructor on that fresh object.
        IntPtr exc;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    [CallerCount(2235)]
    [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void __initializeVariables()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Dispatched virtually like OnDestroy, so the override for the object's runtime class is
        // the one that runs.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    [CallerCount(2235)]
    [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void __initializeRpcs()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35323, XrefRangeEnd = 35325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string __getTypeName()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        // The runtime returns a native string pointer, which is converted to a managed string; a
        // zero pointer yields null.
        return IL2CPP.Il2CppStringToManaged(ret);
    }

    /// <summary>
    /// Field handles are resolved by name in the static constructor, and the properties above turn
    /// them into offsets on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_enemyHealthContainer;

    private static readonly IntPtr NativeFieldInfoPtr_deathEffectPrefab;

    private static readonly IntPtr NativeFieldInfoPtr_ignoreDirectionalDeathEffect;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor, and the wrapper
    /// methods above pass them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnHealthDepleted_Private_Void_Boolean_DamageInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_SpawnDeathEffect_Private_Void_DamageInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0;

    static EnemyDespawnOnDeath()
    {
        // The class pointer must be set first, because every field and method lookup below is made
        // against it.
        Il2CppClassPointerStore<EnemyDespawnOnDeath>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "EnemyDespawnOnDeath");
        // Runs the native class's static initialization before any field or method handle is used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnemyDespawnOnDeath>.NativeClassPtr);
        NativeFieldInfoPtr_enemyHealthContainer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyDespawnOnDeath>.NativeClassPtr, "enemyHealthContainer");
        NativeFieldInfoPtr_deathEffectPrefab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyDespawnOnDeath>.NativeClassPtr, "deathEffectPrefab");
        NativeFieldInfoPtr_ignoreDirectionalDeathEffect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyDespawnOnDeath>.NativeClassPtr, "ignoreDirectionalDeathEffect");
        // Each handle is fetched by its metadata token from the class resolved above, so the
        // lookup does not depend on method names or overloads.
        NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyDespawnOnDeath>.NativeClassPtr, 100665545);
        NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyDespawnOnDeath>.NativeClassPtr, 100665546);
        NativeMethodInfoPtr_OnHealthDepleted_Private_Void_Boolean_DamageInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyDespawnOnDeath>.NativeClassPtr, 100665547);
        NativeMethodInfoPtr_SpawnDeathEffect_Private_Void_DamageInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyDespawnOnDeath>.NativeClassPtr, 100665548);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyDespawnOnDeath>.NativeClassPtr, 100665549);
        NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyDespawnOnDeath>.NativeClassPtr, 100665550);
        NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyDespawnOnDeath>.NativeClassPtr, 100665551);
        NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyDespawnOnDeath>.NativeClassPtr, 100665552);
    }
}
