/*
 * Wraps the native RunObjectivePopUpUI MonoBehaviour through Il2CppInterop. It gives managed code
 * access to the single nameLocalizer reference, a Unity Localization LocalizeStringEvent, and to
 * the native Start, OnDestroy, SetUI and SetBossFirstPhaseName methods. The static constructor
 * must run first: it binds the native class, then caches the field handle and each method handle
 * by metadata token, and every accessor and method relies on those handles. Each method call packs
 * its argument, if any, into a native pointer array, runs the native method with
 * il2cpp_runtime_invoke, and turns a reported native exception into a managed throw.
 */
#pragma warning disable CS0626

using System;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

using UnityEngine;

public unsafe class RunObjectivePopUpUI : MonoBehaviour
{

    /// <summary>
    /// The reference is held only in native memory; this property reads and writes it in place at
    /// the field's offset.
    /// </summary>
    public UnityEngine.Localization.Components.LocalizeStringEvent nameLocalizer
    {
        get
        {
            // Adds the field's byte offset, looked up from the cached handle, to the object's
            // native base pointer to find the slot holding the reference.
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameLocalizer));
            System.IntPtr objectPointer = *(System.IntPtr*)fieldAddress;
            // An empty slot yields null; otherwise the object pool supplies a wrapper of the Unity
            // Localization type for the pointer.
            return objectPointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Localization.Components.LocalizeStringEvent>(objectPointer);
        }
        set
        {
            System.IntPtr instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector tracks the new reference; a
            // null value writes a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (System.IntPtr)((byte*)instancePointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameLocalizer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Set once in the static constructor from the native field name.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_nameLocalizer;

    /// <summary>
    /// Method handles below are bound by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the matching wrapper.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetUI_Private_Void_IAmObjective_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetBossFirstPhaseName_Private_Void_EndBossObjective_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78438, XrefRangeEnd = 78450, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Start()

    {
        System.IntPtr il2cppException;
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Invokes the native Start with no arguments on this instance's native object.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78450, XrefRangeEnd = 78468, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnDestroy()

    {
        System.IntPtr il2cppException;
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        // Converts a native exception reported by the invoke into a managed throw.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78468, XrefRangeEnd = 78480, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void SetUI(IAmObjective objective)
    {
        System.IntPtr il2cppException;
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A single stack slot holds the native pointer of the objective argument for the duration
        // of the invoke.
        var __params = stackalloc System.IntPtr[1];
        // The interface value is cast to Il2CppObjectBase to get its native pointer; a null
        // objective becomes a zero pointer.
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)objective);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUI_Private_Void_IAmObjective_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78480, XrefRangeEnd = 78485, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void SetBossFirstPhaseName(EndBossObjective endBossObjective)
    {
        System.IntPtr il2cppException;
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __params = stackalloc System.IntPtr[1];
        // No cast is needed here: the call compiles only because EndBossObjective is already an
        // Il2CppObjectBase type, and null again becomes a zero pointer.
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(endBossObjective);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBossFirstPhaseName_Private_Void_EndBossObjective_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// The parameterless constructor allocates a new native instance through the pointer
    /// constructor, then runs the native constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(104)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 322, RefRangeEnd = 426, XrefRangeStart = 322, XrefRangeEnd = 426, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RunObjectivePopUpUI() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunObjectivePopUpUI>.NativeClassPtr))
    {
        System.IntPtr il2cppException;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }


    /// <summary>
    /// Must complete before any instance member runs, because every accessor and wrapper reads the
    /// handles assigned here.
    /// </summary>
    static RunObjectivePopUpUI()
    {
        // The class pointer is stored first so that the later field and method lookups can read it
        // from Il2CppClassPointerStore.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<RunObjectivePopUpUI>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "RunObjectivePopUpUI");
        // Runs the native class's static initialisation before the native code is used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunObjectivePopUpUI>.NativeClassPtr);
        NativeFieldInfoPtr_nameLocalizer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunObjectivePopUpUI>.NativeClassPtr, "nameLocalizer");
        NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunObjectivePopUpUI>.NativeClassPtr, 100671098);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunObjectivePopUpUI>.NativeClassPtr, 100671099);
        NativeMethodInfoPtr_SetUI_Private_Void_IAmObjective_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunObjectivePopUpUI>.NativeClassPtr, 100671100);
        NativeMethodInfoPtr_SetBossFirstPhaseName_Private_Void_EndBossObjective_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunObjectivePopUpUI>.NativeClassPtr, 100671101);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunObjectivePopUpUI>.NativeClassPtr, 100671102);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating or running the native
    /// constructor.
    /// </summary>
    public RunObjectivePopUpUI(IntPtr pointer) : base(pointer)
    {
    }
}
