/*
 * Exposes a native IL2CPP ObjectiveDetailPanel MonoBehaviour to managed code: the static
 * constructor resolves the native class and caches handles for its fields and methods, and every
 * wrapper then uses those handles. Show and Hide look up the runtime's virtual override before
 * invoking it, while SetUI and the constructor invoke their cached handle directly. The two
 * LocalizeStringEvent references and the current objective live in native memory; the properties
 * read and write them at runtime-reported field offsets. Each call ends by rethrowing any native
 * exception the invoke reported.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Localization.Components;

/// <summary>
/// Holds no managed state beyond the native object pointer kept by the base class, so every
/// property access goes to native memory.
/// </summary>
public class ObjectiveDetailPanel : MonoBehaviour
{
    /// <summary>
    /// Field handles like this one become valid in the static constructor, and every property uses
    /// them to get the field's byte offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_nameLocalizer;

    private static readonly IntPtr NativeFieldInfoPtr_descriptionLocalizer;

    private static readonly IntPtr NativeFieldInfoPtr_CurrentObjective;

    /// <summary>
    /// Method handles are resolved by metadata token, so each one refers to one fixed native
    /// method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Virtual_New_Void_IAmObjective_0;

    private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Abstract_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetUI_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// Runs before any member is used, which ensures that every cached handle is set before a
    /// wrapper needs it.
    /// </summary>
    static ObjectiveDetailPanel()
    {
        // The class pointer must be stored first, because every field and method lookup below is
        // made against it.
        Il2CppClassPointerStore<ObjectiveDetailPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "ObjectiveDetailPanel");
        // Initializes the native class, including its static data, before any field or method of
        // it is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectiveDetailPanel>.NativeClassPtr);

        NativeFieldInfoPtr_nameLocalizer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveDetailPanel>.NativeClassPtr, "nameLocalizer");
        NativeFieldInfoPtr_descriptionLocalizer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveDetailPanel>.NativeClassPtr, "descriptionLocalizer");
        NativeFieldInfoPtr_CurrentObjective = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveDetailPanel>.NativeClassPtr, "CurrentObjective");
        NativeMethodInfoPtr_Show_Public_Virtual_New_Void_IAmObjective_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveDetailPanel>.NativeClassPtr, 100671058);
        NativeMethodInfoPtr_Hide_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveDetailPanel>.NativeClassPtr, 100671059);
        NativeMethodInfoPtr_SetUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveDetailPanel>.NativeClassPtr, 100671060);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveDetailPanel>.NativeClassPtr, 100671061);
    }

    /// <summary>
    /// Forwards the objective to the native Show; virtual lookup lets a native subclass's override
    /// run in its place.
    /// </summary>
    [CachedScanResults(RefRangeStart = 78045, RefRangeEnd = 78047, XrefRangeStart = 78037, XrefRangeEnd = 78045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public virtual unsafe void Show(IAmObjective objectiveToTrack)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The interface value is cast to the interop base type so that its native object pointer
        // can be taken.
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)objectiveToTrack);
        // The address of the single local serves as a one-element argument array; the native
        // return pointer is not used.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Show_Public_Virtual_New_Void_IAmObjective_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var ret);
        // Turns an exception raised on the native side into a managed throw, so callers see
        // failures as ordinary exceptions.
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(0)]
    public virtual unsafe void Hide()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Passes null for the arguments because the native Hide takes none; dispatch is virtual,
        // as in Show.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hide_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78047, XrefRangeEnd = 78055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void SetUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Invoked through its cached handle with no virtual lookup, so the base class's own native
        // SetUI runs.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Allocates a new native object, wraps it through the pointer constructor, and then runs the
    /// native constructor on it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 322, RefRangeEnd = 426, XrefRangeStart = 322, XrefRangeEnd = 426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(104)]
    public unsafe ObjectiveDetailPanel()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectiveDetailPanel>.NativeClassPtr))
    {
        // Without this call the native object would keep its bare allocated state and skip its
        // native constructor body.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Wraps a native object that already exists without allocating or constructing anything.
    /// </summary>
    public ObjectiveDetailPanel(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe LocalizeStringEvent nameLocalizer
    {
        get
        {
            // Adds the field's runtime offset to the object's base address and reads the stored
            // reference pointer.
            IntPtr intPtr = *(IntPtr*)((ulong)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameLocalizer));
            // A zero pointer maps to null; otherwise the object pool supplies the managed wrapper
            // for that native object.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LocalizeStringEvent>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so that the native collector records the new
            // reference; a plain memory write would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameLocalizer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset-based read and barrier-guarded write as nameLocalizer, aimed at the description
    /// field.
    /// </summary>
    public unsafe LocalizeStringEvent descriptionLocalizer
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((ulong)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptionLocalizer));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LocalizeStringEvent>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptionLocalizer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the native objective reference, with a zero pointer mapped to null.
    /// </summary>
    public unsafe IAmObjective CurrentObjective
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((ulong)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentObjective));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IAmObjective>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The interface value is cast to the interop base type before its native pointer is
            // stored.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentObjective)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
}
