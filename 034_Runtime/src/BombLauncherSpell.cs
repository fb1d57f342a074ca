/*
 * Wraps a native IL2CPP object of the BombLauncherSpell class so that managed code can read and
 * write its castAudioSource field and call its methods through the IL2CPP runtime. The static
 * constructor resolves the native class, initializes it, and caches one field-info pointer and one
 * method-info pointer per wrapped method, and every member depends on those cached pointers. Each
 * method turns this wrapper into its native pointer and passes it, with any arguments, to
 * il2cpp_runtime_invoke. A native exception is then rethrown as a managed one. Object results come
 * back as raw pointers and are mapped to wrapper objects through the object pool, and a zero
 * pointer gives null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;

public class BombLauncherSpell : PlayerSpell
{
    /// <summary>
    /// Field-info handle whose byte offset, from il2cpp_field_get_offset, locates castAudioSource
    /// inside each native instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_castAudioSource;

    /// <summary>
    /// Method-info handles set once by the static constructor. Non-virtual ones are invoked as they
    /// are, and virtual ones are first resolved against the object's runtime class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnNetworkDespawn_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetActive_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetPrefab_Private_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_OnBeforeInfusionAdded_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_InitializeGameObjectPool_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Cast_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_SpawnBomb_Private_Void_BombLauncherBombConfiguration_0;

    private static readonly nint NativeMethodInfoPtr_UpdateForImprovement_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0;

    public unsafe AudioSourceWithRandomClip castAudioSource
    {
        get
        {
            // Reads the pointer-sized slot at the object's base address plus the field offset. For
            // example, with an offset of 0x20 the stored reference is read from base+0x20.
            nint num = *(nint*)((nint)(byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_castAudioSource));
            // A zero slot means the native field holds null. Otherwise the pool supplies a wrapper
            // for that native pointer.
            AudioSourceWithRandomClip result = ((num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AudioSourceWithRandomClip>(num));
            return result;
        }
        set
        {
            nint num = Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than a plain write, so the native
            // collector sees the new reference. A null value is allowed because the non-NotNull
            // conversion yields zero for it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_castAudioSource)), Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84104, XrefRangeEnd = 84113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // The result is discarded. The call only checks that this wrapper still has a native
        // object before the invoke is attempted.
        Il2CppObjectBaseToPtrNotNull(this);
        // Awake is not virtual, so the cached method is invoked directly. The null argument array
        // means no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Throws a managed exception when exc reports a native one. When exc is zero, execution
        // continues normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84113, XrefRangeEnd = 84129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnNetworkDespawn()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_object_get_virtual_method picks the implementation for the object's actual class,
        // so an override in a subclass runs instead of this class's version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnNetworkDespawn_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84129, XrefRangeEnd = 84147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void SetActive()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        // Dispatched virtually like OnNetworkDespawn, so the runtime class's SetActive is the one
        // invoked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetActive_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 84153, RefRangeEnd = 84155, XrefRangeStart = 84147, XrefRangeEnd = 84153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GameObject GetPrefab()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        // The native method returns a raw pointer to a GameObject, or zero when it has none.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPrefab_Private_GameObject_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        GameObject result;
        // A zero pointer maps to a null result instead of a pool lookup, which would need a real
        // object.
        if (intPtr == 0)
        {
            result = null;
        }
        else
        {
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(intPtr);
        }

        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84155, XrefRangeEnd = 84163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnBeforeInfusionAdded()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        // Invoked directly through the cached handle, like Awake, with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBeforeInfusionAdded_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 84170, RefRangeEnd = 84172, XrefRangeStart = 84163, XrefRangeEnd = 84170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitializeGameObjectPool()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        // Invoked directly with no arguments. Nothing is returned, so only the exception check
        // follows.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeGameObjectPool_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84172, XrefRangeEnd = 84200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Cast()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        // Resolved virtually, so the override of the object's runtime class performs the cast.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Cast_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 84228, RefRangeEnd = 84229, XrefRangeStart = 84200, XrefRangeEnd = 84228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SpawnBomb(BombLauncherBombConfiguration bombConfiguration)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        // Arguments travel as an array of pointers. This one-slot buffer holds the configuration's
        // native pointer, which is zero when bombConfiguration is null. The buffer only has to
        // outlive the synchronous invoke below.
        nint* ptr = stackalloc nint[1];
        *ptr = Il2CppObjectBaseToPtr(bombConfiguration);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnBomb_Private_Void_BombLauncherBombConfiguration_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84229, XrefRangeEnd = 84231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void UpdateForImprovement()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        // Resolved virtually against the object's runtime class before it is invoked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateForImprovement_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BombLauncherSpell()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BombLauncherSpell>.NativeClassPtr))
    {
        // By now the chained constructor has allocated a native object of this class with
        // il2cpp_object_new and wrapped it. The native constructor can only run on that object
        // after this allocation.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(237)]
    [CachedScanResults(RefRangeStart = 29, RefRangeEnd = 266, XrefRangeStart = 29, XrefRangeEnd = 266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void __initializeVariables()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        // Virtual dispatch selects the variable setup of the object's actual class.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(237)]
    [CachedScanResults(RefRangeStart = 29, RefRangeEnd = 266, XrefRangeStart = 29, XrefRangeEnd = 266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void __initializeRpcs()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        // Virtual dispatch selects the RPC setup of the object's actual class.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84231, XrefRangeEnd = 84233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override string __getTypeName()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        // Virtually dispatched. The result is a native string pointer rather than an object
        // wrapper.
        nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0), Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Converts the native string into a managed string before it is returned.
        return IL2CPP.Il2CppStringToManaged(ptr);
    }

    /// <summary>
    /// Wraps an existing native object by pointer. It allocates nothing and runs no native
    /// constructor.
    /// </summary>
    public BombLauncherSpell(IntPtr pointer)
        : base(pointer)
    {
    }

    static BombLauncherSpell()
    {
        // Finds the native class by assembly name, an empty namespace and the class name. This
        // must come first, because every later lookup uses this class pointer.
        Il2CppClassPointerStore<BombLauncherSpell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "BombLauncherSpell");
        // Runs the native class's static initialization before any field or method of it is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BombLauncherSpell>.NativeClassPtr);
        // Looks the field up by name. Its offset is read later at each access.
        NativeFieldInfoPtr_castAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BombLauncherSpell>.NativeClassPtr, "castAudioSource");
        // From here on, each method handle is found by its metadata token within the class, one
        // token per wrapped method.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BombLauncherSpell>.NativeClassPtr, 100671752);
        NativeMethodInfoPtr_OnNetworkDespawn_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BombLauncherSpell>.NativeClassPtr, 100671753);
        NativeMethodInfoPtr_SetActive_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BombLauncherSpell>.NativeClassPtr, 100671754);
        NativeMethodInfoPtr_GetPrefab_Private_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BombLauncherSpell>.NativeClassPtr, 100671755);
        NativeMethodInfoPtr_OnBeforeInfusionAdded_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BombLauncherSpell>.NativeClassPtr, 100671756);
        NativeMethodInfoPtr_InitializeGameObjectPool_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BombLauncherSpell>.NativeClassPtr, 100671757);
        NativeMethodInfoPtr_Cast_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BombLauncherSpell>.NativeClassPtr, 100671758);
        NativeMethodInfoPtr_SpawnBomb_Private_Void_BombLauncherBombConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BombLauncherSpell>.NativeClassPtr, 100671759);
        NativeMethodInfoPtr_UpdateForImprovement_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BombLauncherSpell>.NativeClassPtr, 100671760);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BombLauncherSpell>.NativeClassPtr, 100671761);
        NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BombLauncherSpell>.NativeClassPtr, 100671762);
        NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BombLauncherSpell>.NativeClassPtr, 100671763);
        NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BombLauncherSpell>.NativeClassPtr, 100671764);
    }
}
