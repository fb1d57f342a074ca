/*
 * Wraps a native IL2CPP enemy component so managed code can call its methods and read or write its
 * three object fields. The static constructor resolves the native class, field and method handles
 * once. Each wrapper method passes this object's native pointer to il2cpp_runtime_invoke and
 * rethrows any native exception as a managed one. The field properties find each field at the
 * native object pointer plus an offset reported by the runtime. The class handle must exist before
 * any constructor or member is used, and the static constructor runs first to make sure of that.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class EnemyLocalSpawnOnDeath : EnemyDespawner
{
    static EnemyLocalSpawnOnDeath()
    {
        // Looks the class up in Runtime.dll with an empty namespace. Every field and method handle
        // below is resolved against this pointer, so it has to be set first.
        Il2CppClassPointerStore<EnemyLocalSpawnOnDeath>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "EnemyLocalSpawnOnDeath");
        // Runs the native class initializer so the native side's static state is ready before any
        // method on this class is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnemyLocalSpawnOnDeath>.NativeClassPtr);
        // Field handles are found by name. The properties ask the runtime for each field's byte
        // offset on every access; no offset is stored here.
        EnemyLocalSpawnOnDeath.NativeFieldInfoPtr_enemyHealthContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyLocalSpawnOnDeath>.NativeClassPtr, "enemyHealthContainer");
        EnemyLocalSpawnOnDeath.NativeFieldInfoPtr_prefabToInstantiateOnDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyLocalSpawnOnDeath>.NativeClassPtr, "prefabToInstantiateOnDeath");
        EnemyLocalSpawnOnDeath.NativeFieldInfoPtr_deathEffectPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyLocalSpawnOnDeath>.NativeClassPtr, "deathEffectPrefab");
        // Method handles are found by metadata token rather than by name, which keeps each handle
        // tied to one exact native method even if names are overloaded.
        EnemyLocalSpawnOnDeath.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyLocalSpawnOnDeath>.NativeClassPtr, 100665641);
        EnemyLocalSpawnOnDeath.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyLocalSpawnOnDeath>.NativeClassPtr, 100665642);
        EnemyLocalSpawnOnDeath.NativeMethodInfoPtr_OnHealthDepleted_Private_Void_Boolean_DamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyLocalSpawnOnDeath>.NativeClassPtr, 100665643);
        EnemyLocalSpawnOnDeath.NativeMethodInfoPtr_SpawnPrefab_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyLocalSpawnOnDeath>.NativeClassPtr, 100665644);
        EnemyLocalSpawnOnDeath.NativeMethodInfoPtr_SpawnDeathEffect_Private_Void_DamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyLocalSpawnOnDeath>.NativeClassPtr, 100665645);
        EnemyLocalSpawnOnDeath.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyLocalSpawnOnDeath>.NativeClassPtr, 100665646);
        EnemyLocalSpawnOnDeath.NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyLocalSpawnOnDeath>.NativeClassPtr, 100665647);
        EnemyLocalSpawnOnDeath.NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyLocalSpawnOnDeath>.NativeClassPtr, 100665648);
        EnemyLocalSpawnOnDeath.NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyLocalSpawnOnDeath>.NativeClassPtr, 100665649);
    }

    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36080, XrefRangeEnd = 36088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
    {
        // Fails early if this wrapper has no native object behind it. The returned pointer is
        // discarded; the call is kept only for that check.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // Awake is invoked through its own handle with no arguments and no virtual lookup, so this
        // class's native method runs.
        IL2CPP.il2cpp_runtime_invoke(EnemyLocalSpawnOnDeath.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        // The invoke reports a native exception through this out pointer. A non-zero value is
        // turned into a managed exception here.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36088, XrefRangeEnd = 36097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // Unlike Awake, the handle is first resolved against the object's actual runtime class. An
        // override in a native subclass therefore runs instead of this class's version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EnemyLocalSpawnOnDeath.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36110, XrefRangeEnd = 36120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SpawnPrefab()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // A direct, non-virtual call with no arguments, like Awake.
        IL2CPP.il2cpp_runtime_invoke(EnemyLocalSpawnOnDeath.NativeMethodInfoPtr_SpawnPrefab_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(1)]
	[CachedScanResults(RefRangeStart = 36140, RefRangeEnd = 36141, XrefRangeStart = 36120, XrefRangeEnd = 36140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SpawnDeathEffect(DamageInfo lastDamageInfo)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native invoke takes an array of argument pointers. A one-slot stack buffer holds the
        // single DamageInfo pointer and is freed when the method returns.
        nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(lastDamageInfo);
        nint num;
        IL2CPP.il2cpp_runtime_invoke(EnemyLocalSpawnOnDeath.NativeMethodInfoPtr_SpawnDeathEffect_Private_Void_DamageInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36141, XrefRangeEnd = 36142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EnemyLocalSpawnOnDeath() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnemyLocalSpawnOnDeath>.NativeClassPtr))
    {
        nint num;
        IL2CPP.il2cpp_runtime_invoke(EnemyLocalSpawnOnDeath.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(237)]
	[CachedScanResults(RefRangeStart = 29, RefRangeEnd = 266, XrefRangeStart = 29, XrefRangeEnd = 266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void __initializeVariables()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // Uses the same virtual lookup as OnDestroy, so a subclass's native version is the one
        // that runs. No arguments are passed.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EnemyLocalSpawnOnDeath.NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(237)]
	[CachedScanResults(RefRangeStart = 29, RefRangeEnd = 266, XrefRangeStart = 29, XrefRangeEnd = 266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void __initializeRpcs()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // Dispatches virtually in the same way as __initializeVariables.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EnemyLocalSpawnOnDeath.NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36142, XrefRangeEnd = 36144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string __getTypeName()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        // Here the invoke's return value is used: it is a pointer to a native string, not a
        // managed string.
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EnemyLocalSpawnOnDeath.NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Copies the native string into a managed string for the caller.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The parameterless
    /// constructor above relies on it to bind the object it has just allocated.
    /// </summary>
    public EnemyLocalSpawnOnDeath(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe EnemyHealthContainer enemyHealthContainer
    {
        get
        {
            // The field's address is the native object's base pointer plus the offset the runtime
            // reports for this field handle.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnemyLocalSpawnOnDeath.NativeFieldInfoPtr_enemyHealthContainer));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            // A zero pointer stored in the field means the native reference is unset, and the
            // getter returns null.
            bool flag = intPtr2 == global::System.IntPtr.Zero;
            EnemyHealthContainer enemyHealthContainer;
            if (flag)
            {
                enemyHealthContainer = null;
            }
            else
            {
                // A non-zero pointer is turned into a managed wrapper through Il2CppObjectPool.
                enemyHealthContainer = Il2CppObjectPool.Get<EnemyHealthContainer>(intPtr2);
            }
            return enemyHealthContainer;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than with a plain pointer write, so the
            // native garbage collector records the new reference. A null value is stored as a zero
            // pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EnemyLocalSpawnOnDeath.NativeFieldInfoPtr_enemyHealthContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject prefabToInstantiateOnDeath
    {
        get
        {
            // Reads the field the same way as enemyHealthContainer does: base pointer plus field
            // offset, with zero mapped to null.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnemyLocalSpawnOnDeath.NativeFieldInfoPtr_prefabToInstantiateOnDeath));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            bool flag = intPtr2 == global::System.IntPtr.Zero;
            GameObject gameObject;
            if (flag)
            {
                gameObject = null;
            }
            else
            {
                // Wraps the stored pointer as a Unity GameObject.
                gameObject = Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            return gameObject;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes with the same write-barrier store as enemyHealthContainer's setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EnemyLocalSpawnOnDeath.NativeFieldInfoPtr_prefabToInstantiateOnDeath)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject deathEffectPrefab
    {
        get
        {
            // Same address calculation as the other two fields, using this field's own handle.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnemyLocalSpawnOnDeath.NativeFieldInfoPtr_deathEffectPrefab));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            bool flag = intPtr2 == global::System.IntPtr.Zero;
            GameObject gameObject;
            if (flag)
            {
                gameObject = null;
            }
            else
            {
                gameObject = Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            return gameObject;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes with the same write-barrier store as the other setters, so the GC sees the
            // new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EnemyLocalSpawnOnDeath.NativeFieldInfoPtr_deathEffectPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Each handle is set once in the static constructor and is read-only after that. Every
    /// property and wrapper method depends on these handles having been resolved there.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_enemyHealthContainer;

    private static readonly IntPtr NativeFieldInfoPtr_prefabToInstantiateOnDeath;

    private static readonly IntPtr NativeFieldInfoPtr_deathEffectPrefab;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnHealthDepleted_Private_Void_Boolean_DamageInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_SpawnPrefab_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SpawnDeathEffect_Private_Void_DamageInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0;
}
