/*
 * Forwards a managed StaggerBar MonoBehaviour to its native IL2CPP counterpart. The static
 * constructor resolves the native class, then caches handles for three component fields, one
 * static int field and the native methods. Initialize passes a NetworkObject to the native method,
 * and Hide and the two argument-free methods invoke their native targets directly by handle with
 * no virtual lookup. The Image and Animator properties read and write native memory at the fields'
 * runtime offsets, and IsBossStaggered reads the class's static storage. Each wrapper rethrows any
 * exception the native call reported.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Netcode;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Has no managed fields of its own, so any change to the stored components goes through the native
/// object.
/// </summary>
public class StaggerBar : MonoBehaviour
{
    /// <summary>
    /// Cached field handle that the property below turns into a byte offset inside the native
    /// object on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_staggerBarFill;

    private static readonly IntPtr NativeFieldInfoPtr_staggerBarWhiteFill;

    private static readonly IntPtr NativeFieldInfoPtr_animator;

    /// <summary>
    /// Refers to a static field, so it is read from class storage and not through an instance
    /// offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_IsBossStaggered;

    /// <summary>
    /// Handles resolved by metadata token; each wrapper below invokes one of them through the
    /// runtime.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_NetworkObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateStaggerProgress_Private_Void_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Initialize_b__4_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Initialize_b__4_1_Private_Void_0;

    /// <summary>
    /// Resolves every handle before first use; the class lookup and initialization must come before
    /// the field and method lookups.
    /// </summary>
    static StaggerBar()
    {
        // Looks the class up in Runtime.dll under the empty, global namespace.
        Il2CppClassPointerStore<StaggerBar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "StaggerBar");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaggerBar>.NativeClassPtr);

        // Each field is found by name, so a name here must match the native field exactly.
        NativeFieldInfoPtr_staggerBarFill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaggerBar>.NativeClassPtr, "staggerBarFill");
        NativeFieldInfoPtr_staggerBarWhiteFill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaggerBar>.NativeClassPtr, "staggerBarWhiteFill");
        NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaggerBar>.NativeClassPtr, "animator");
        NativeFieldInfoPtr_IsBossStaggered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaggerBar>.NativeClassPtr, "IsBossStaggered");
        NativeMethodInfoPtr_Initialize_Public_Void_NetworkObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaggerBar>.NativeClassPtr, 100671051);
        NativeMethodInfoPtr_UpdateStaggerProgress_Private_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaggerBar>.NativeClassPtr, 100671052);
        NativeMethodInfoPtr_Hide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaggerBar>.NativeClassPtr, 100671053);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaggerBar>.NativeClassPtr, 100671054);
        NativeMethodInfoPtr__Initialize_b__4_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaggerBar>.NativeClassPtr, 100671056);
        NativeMethodInfoPtr__Initialize_b__4_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaggerBar>.NativeClassPtr, 100671057);
    }

    /// <summary>
    /// Calls the native Initialize with the given NetworkObject as its only argument.
    /// </summary>
    [CachedScanResults(RefRangeStart = 78010, RefRangeEnd = 78011, XrefRangeStart = 77974, XrefRangeEnd = 78010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void Initialize(NetworkObject enemy)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The wrapper's native pointer is what gets passed; the managed wrapper object itself
        // never crosses the boundary.
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(enemy);
        // The local's address acts as the argument array, and the method is invoked directly by
        // handle with no virtual lookup.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_NetworkObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Runs the native Hide with no arguments and no virtual dispatch.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78019, XrefRangeEnd = 78025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Hide()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native return pointer is ignored; only the exception slot is checked.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hide_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Allocates the native object, binds this wrapper to it, and then runs the native constructor.
    /// </summary>
    [CachedScanResults(RefRangeStart = 322, RefRangeEnd = 426, XrefRangeStart = 322, XrefRangeEnd = 426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(104)]
    public unsafe StaggerBar()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StaggerBar>.NativeClassPtr))
    {
        // Runs the native constructor body on the freshly allocated object, which a bare
        // allocation does not do.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Invokes the native method of this name on this object, passing no arguments.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78025, XrefRangeEnd = 78031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void _Initialize_b__4_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // As with Hide, the cached handle is called directly and any native exception is rethrown
        // here.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Initialize_b__4_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Second argument-free native method; it is forwarded the same way as the previous one.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78031, XrefRangeEnd = 78037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void _Initialize_b__4_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Initialize_b__4_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Binds a managed wrapper to a native object that already exists, with no allocation or
    /// construction.
    /// </summary>
    public StaggerBar(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads the reference stored at the field's runtime offset, mapping a zero pointer to null.
    /// </summary>
    public unsafe Image staggerBarFill
    {
        get
        {
            // The offset is looked up on every access instead of being stored, so layout changes
            // at runtime are picked up.
            IntPtr intPtr = *(IntPtr*)((ulong)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_staggerBarFill));
            // Non-zero pointers resolve through the object pool to the managed Image wrapper.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing through the write barrier keeps the native garbage collector aware of the
            // stored Image.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_staggerBarFill)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and barrier-guarded write as staggerBarFill, applied to the second Image field.
    /// </summary>
    public unsafe Image staggerBarWhiteFill
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((ulong)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_staggerBarWhiteFill));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_staggerBarWhiteFill)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Animator reference stored in native memory, read by offset and written through the GC write
    /// barrier.
    /// </summary>
    public unsafe Animator animator
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((ulong)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only static int; each read copies the current native value into a local.
    /// </summary>
    public unsafe static int IsBossStaggered
    {
        get
        {
            int ptr;
            // The runtime copies the static field's value into the local whose address is passed
            // here.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsBossStaggered, (void*)(&ptr));
            return ptr;
        }
    }
}
