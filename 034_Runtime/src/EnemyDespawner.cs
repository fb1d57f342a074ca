/*
 * Wraps a native networked behaviour that starts and carries out the despawn of an enemy, and that
 * exposes an OnDespawnStarted delegate. The static constructor resolves the class and caches a
 * handle for each wrapped field and method. Each method wrapper forwards the call to the native
 * side and turns a native exception into an Il2CppException. The three overrides resolve the
 * target through the object's virtual table, so a native subclass's version runs. The add/remove
 * methods go through the native event accessors, while the OnDespawnStarted property reads and
 * writes the delegate field directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Netcode;

public class EnemyDespawner : NetworkBehaviour
{
    static EnemyDespawner()
    {
        // Runs once before first use, so every handle below is ready before any wrapper member
        // needs it.
        Il2CppClassPointerStore<EnemyDespawner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "EnemyDespawner");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnemyDespawner>.NativeClassPtr);
        NativeFieldInfoPtr_OnDespawnStarted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyDespawner>.NativeClassPtr, "OnDespawnStarted");
        NativeMethodInfoPtr_add_OnDespawnStarted_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyDespawner>.NativeClassPtr, 100665537);
        NativeMethodInfoPtr_remove_OnDespawnStarted_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyDespawner>.NativeClassPtr, 100665538);
        NativeMethodInfoPtr_StartDespawn_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyDespawner>.NativeClassPtr, 100665539);
        NativeMethodInfoPtr_Despawn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyDespawner>.NativeClassPtr, 100665540);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyDespawner>.NativeClassPtr, 100665541);
        NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyDespawner>.NativeClassPtr, 100665542);
        NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyDespawner>.NativeClassPtr, 100665543);
        NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyDespawner>.NativeClassPtr, 100665544);
    }

    public EnemyDespawner(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates the native object, binds this wrapper to it, then runs the native constructor on
    /// it. The constructor is protected on the native side but can still be reached through its
    /// handle.
    /// </summary>
    public unsafe EnemyDespawner() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnemyDespawner>.NativeClassPtr))
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, ptr, args, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35272, XrefRangeEnd = 35274, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override string __getTypeName()
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        void** args = null;
        // The cached handle is swapped for the override on the object's actual runtime class. The
        // returned native string is then copied into a managed string.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EnemyDespawner.NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ptr);
        if (ptr != IntPtr.Zero)
        {
            throw new Il2CppInterop.Runtime.Il2CppException(ptr);
        }

        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [CallerCount(2235)]
    [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void __initializeVariables()
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        void** args = null;
        // Looked up virtually like __getTypeName, so a subclass's variable setup runs instead of
        // this class's.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EnemyDespawner.NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ptr);
        if (ptr != IntPtr.Zero)
        {
            throw new Il2CppInterop.Runtime.Il2CppException(ptr);
        }
    }

    [CallerCount(2235)]
    [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void __initializeRpcs()
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        void** args = null;
        // Resolved through the virtual table the same way, so a subclass's RPC setup runs.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EnemyDespawner.NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ptr);
        if (ptr != IntPtr.Zero)
        {
            throw new Il2CppInterop.Runtime.Il2CppException(ptr);
        }
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 35250, RefRangeEnd = 35254, XrefRangeStart = 35246, XrefRangeEnd = 35250, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [SpecialName]
    public unsafe void add_OnDespawnStarted(Il2CppSystem.Action value)
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // The single delegate argument is passed as a one-slot pointer array on the stack, which
        // is enough for one argument.
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
        // The delegate is converted with the nullable form of the pointer conversion, so a null
        // delegate is passed as a zero pointer rather than failing here.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(EnemyDespawner.NativeMethodInfoPtr_add_OnDespawnStarted_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        if (ptr != IntPtr.Zero)
        {
            throw new Il2CppInterop.Runtime.Il2CppException(ptr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Despawn()
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        void** args = null;
        // Despawn is private on the native side but is invoked directly through its handle with no
        // arguments.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(EnemyDespawner.NativeMethodInfoPtr_Despawn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ptr);
        if (ptr != IntPtr.Zero)
        {
            throw new Il2CppInterop.Runtime.Il2CppException(ptr);
        }
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 35258, RefRangeEnd = 35260, XrefRangeStart = 35254, XrefRangeEnd = 35258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [SpecialName]
    public unsafe void remove_OnDespawnStarted(Il2CppSystem.Action value)
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
        // Uses the same one-slot argument layout as add_OnDespawnStarted, passing through the
        // native remove accessor.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(EnemyDespawner.NativeMethodInfoPtr_remove_OnDespawnStarted_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        if (ptr != IntPtr.Zero)
        {
            throw new Il2CppInterop.Runtime.Il2CppException(ptr);
        }
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 35266, RefRangeEnd = 35272, XrefRangeStart = 35260, XrefRangeEnd = 35266, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void StartDespawn()
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        void** args = null;
        // Invoked non-virtually through its cached handle, so it runs this class's StartDespawn
        // even if a subclass has its own version.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(EnemyDespawner.NativeMethodInfoPtr_StartDespawn_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ptr);
        if (ptr != IntPtr.Zero)
        {
            throw new Il2CppInterop.Runtime.Il2CppException(ptr);
        }
    }

    public unsafe Il2CppSystem.Action OnDespawnStarted
    {
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = (IntPtr) ((long) __this + (long) IL2CPP.il2cpp_field_get_offset(EnemyDespawner.NativeFieldInfoPtr_OnDespawnStarted));
            // The delegate reference is read raw from the object at the field offset. A zero
            // pointer means nothing is subscribed, and the getter returns null.
            var __result0 = *(IntPtr*) __pointer;
            return __result0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(__result0);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = (IntPtr) ((long) __this + (long) IL2CPP.il2cpp_field_get_offset(EnemyDespawner.NativeFieldInfoPtr_OnDespawnStarted));
            // Writing the field replaces the whole delegate at once, unlike add/remove, which go
            // through the native accessors. The write barrier keeps the stored reference visible
            // to the garbage collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Set only by the static constructor. The OnDespawnStarted property uses it to find the field
    /// offset on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_OnDespawnStarted;

    private static readonly IntPtr NativeMethodInfoPtr_add_OnDespawnStarted_Public_add_Void_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_OnDespawnStarted_Public_rem_Void_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_StartDespawn_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Despawn_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0;
}
