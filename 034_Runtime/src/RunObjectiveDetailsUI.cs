/*
 * Exposes the native IL2CPP RunObjectiveDetailsUI MonoBehaviour to managed code through
 * Il2CppInterop. The static constructor resolves the native class once. It then caches a field
 * handle for each of the five ObjectiveDetailPanel references and a method handle for each native
 * method, and every property and method here reads those cached handles. The properties read or
 * write each reference directly in native memory at the field's offset. Start, OnDestroy,
 * OnObjectiveStarted and the parameterless constructor forward to the native method through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
#pragma warning disable CS0626

using System;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

using UnityEngine;

/// <summary>
/// Instance state lives in the native object behind the base pointer, not in managed fields, so two
/// wrappers over the same pointer see the same panels.
/// </summary>
public unsafe class RunObjectiveDetailsUI : MonoBehaviour
{

    /// <summary>
    /// Each panel property uses the same pattern: the getter reads the raw reference at the field's
    /// native offset, and the setter stores through the IL2CPP write barrier.
    /// </summary>
    public ObjectiveDetailPanel detailsWithProgressBarPanel
    {
        get
        {
            // The field address is the object's native base pointer plus the byte offset IL2CPP
            // reports for the field, fetched on every access from the cached handle; for example,
            // a base of 0x1000 with an offset of 0x20 reads the reference stored at 0x1020.
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_detailsWithProgressBarPanel));
            System.IntPtr objectPointer = *(System.IntPtr*)fieldAddress;
            // A zero reference means the native field is empty, so null is returned instead of a
            // wrapper; any other pointer is handed to the object pool to get a managed wrapper for
            // it.
            return objectPointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<ObjectiveDetailPanel>(objectPointer);
        }
        set
        {
            System.IntPtr instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // store so the IL2CPP garbage collector records the new reference; assigning null
            // converts to a zero pointer and clears the native field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (System.IntPtr)((byte*)instancePointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_detailsWithProgressBarPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read/write pattern as detailsWithProgressBarPanel, against its own cached field handle.
    /// </summary>
    public ObjectiveDetailPanel detailsWithNumbersPanel
    {
        get
        {
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_detailsWithNumbersPanel));
            System.IntPtr objectPointer = *(System.IntPtr*)fieldAddress;
            return objectPointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<ObjectiveDetailPanel>(objectPointer);
        }
        set
        {
            System.IntPtr instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (System.IntPtr)((byte*)instancePointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_detailsWithNumbersPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read/write pattern as detailsWithProgressBarPanel, against its own cached field handle.
    /// </summary>
    public ObjectiveDetailPanel detailsWithGoldenCrabHealthBarPanel
    {
        get
        {
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_detailsWithGoldenCrabHealthBarPanel));
            System.IntPtr objectPointer = *(System.IntPtr*)fieldAddress;
            return objectPointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<ObjectiveDetailPanel>(objectPointer);
        }
        set
        {
            System.IntPtr instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (System.IntPtr)((byte*)instancePointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_detailsWithGoldenCrabHealthBarPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read/write pattern as detailsWithProgressBarPanel, against its own cached field handle.
    /// </summary>
    public ObjectiveDetailPanel detailsWithDotsDetailPanel
    {
        get
        {
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_detailsWithDotsDetailPanel));
            System.IntPtr objectPointer = *(System.IntPtr*)fieldAddress;
            return objectPointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<ObjectiveDetailPanel>(objectPointer);
        }
        set
        {
            System.IntPtr instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (System.IntPtr)((byte*)instancePointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_detailsWithDotsDetailPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read/write pattern as detailsWithProgressBarPanel, against its own cached field handle.
    /// </summary>
    public ObjectiveDetailPanel detailsWithBossHealthBarPanel
    {
        get
        {
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_detailsWithBossHealthBarPanel));
            System.IntPtr objectPointer = *(System.IntPtr*)fieldAddress;
            return objectPointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<ObjectiveDetailPanel>(objectPointer);
        }
        set
        {
            System.IntPtr instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (System.IntPtr)((byte*)instancePointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_detailsWithBossHealthBarPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native field handles are assigned once in the static constructor, which runs before any
    /// instance member can touch them.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_detailsWithProgressBarPanel;

    private static readonly System.IntPtr NativeFieldInfoPtr_detailsWithNumbersPanel;

    private static readonly System.IntPtr NativeFieldInfoPtr_detailsWithGoldenCrabHealthBarPanel;

    private static readonly System.IntPtr NativeFieldInfoPtr_detailsWithDotsDetailPanel;

    private static readonly System.IntPtr NativeFieldInfoPtr_detailsWithBossHealthBarPanel;

    /// <summary>
    /// Native method handles are looked up by metadata token in the static constructor and passed
    /// to il2cpp_runtime_invoke by the wrappers below.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnObjectiveStarted_Private_Void_IAmObjective_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnObjectiveEnded_Private_Void_IAmObjective_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetPanel_Private_ObjectiveDetailPanel_Objective_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78372, XrefRangeEnd = 78394, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Start()

    {
        System.IntPtr il2cppException;
        // Checks that this wrapper is non-null before the invoke; the pointer is resolved again as
        // the invoke target.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A null argument array is passed because the native Start takes no parameters; the native
        // method runs on the native object itself.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        // A non-zero exception pointer from the invoke becomes a managed exception here, so native
        // failures surface as throws in the caller.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78394, XrefRangeEnd = 78422, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnDestroy()

    {
        System.IntPtr il2cppException;
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78422, XrefRangeEnd = 78429, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnObjectiveStarted(IAmObjective objective)
    {
        System.IntPtr il2cppException;
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot argument array lives on the stack; it only has to outlive the synchronous
        // invoke on the next lines.
        var __params = stackalloc System.IntPtr[1];
        // The interface argument is cast to Il2CppObjectBase to get its native pointer, so a null
        // objective is passed to the native method as a zero pointer.
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)objective);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnObjectiveStarted_Private_Void_IAmObjective_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// The parameterless constructor first allocates a fresh native instance of the class through
    /// the pointer constructor, then runs the native constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(104)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 322, RefRangeEnd = 426, XrefRangeStart = 322, XrefRangeEnd = 426, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RunObjectiveDetailsUI() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunObjectiveDetailsUI>.NativeClassPtr))
    {
        System.IntPtr il2cppException;
        // Runs the native constructor on the object allocated in the chained call.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }


    /// <summary>
    /// Order matters here: the class pointer must be stored before any field or method lookup,
    /// because each lookup reads it from Il2CppClassPointerStore.
    /// </summary>
    static RunObjectiveDetailsUI()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<RunObjectiveDetailsUI>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "RunObjectiveDetailsUI");
        // Runs the native class's own static initialisation before any field offset is read or any
        // method is invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunObjectiveDetailsUI>.NativeClassPtr);
        // Each field name must match the native field exactly, or the property using that handle
        // cannot resolve its offset.
        NativeFieldInfoPtr_detailsWithProgressBarPanel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunObjectiveDetailsUI>.NativeClassPtr, "detailsWithProgressBarPanel");
        NativeFieldInfoPtr_detailsWithNumbersPanel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunObjectiveDetailsUI>.NativeClassPtr, "detailsWithNumbersPanel");
        NativeFieldInfoPtr_detailsWithGoldenCrabHealthBarPanel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunObjectiveDetailsUI>.NativeClassPtr, "detailsWithGoldenCrabHealthBarPanel");
        NativeFieldInfoPtr_detailsWithDotsDetailPanel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunObjectiveDetailsUI>.NativeClassPtr, "detailsWithDotsDetailPanel");
        NativeFieldInfoPtr_detailsWithBossHealthBarPanel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunObjectiveDetailsUI>.NativeClassPtr, "detailsWithBossHealthBarPanel");
        // Methods are bound by metadata token rather than by name; each token maps to one of the
        // cached handles above.
        NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunObjectiveDetailsUI>.NativeClassPtr, 100671092);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunObjectiveDetailsUI>.NativeClassPtr, 100671093);
        NativeMethodInfoPtr_OnObjectiveStarted_Private_Void_IAmObjective_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunObjectiveDetailsUI>.NativeClassPtr, 100671094);
        NativeMethodInfoPtr_OnObjectiveEnded_Private_Void_IAmObjective_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunObjectiveDetailsUI>.NativeClassPtr, 100671095);
        NativeMethodInfoPtr_GetPanel_Private_ObjectiveDetailPanel_Objective_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunObjectiveDetailsUI>.NativeClassPtr, 100671096);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunObjectiveDetailsUI>.NativeClassPtr, 100671097);
    }

    /// <summary>
    /// Wraps an already existing native object without allocating memory or running the native
    /// constructor.
    /// </summary>
    public RunObjectiveDetailsUI(IntPtr pointer) : base(pointer)
    {
    }
}
