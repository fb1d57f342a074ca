/*
 * Wraps a native IL2CPP object that holds a zone rectangle, a list of spawnable rectangles and a
 * static coverage threshold, so that managed code can read those values and call the object's
 * native checks. The static constructor resolves the native class, runs its class initialization,
 * and looks up field and method handles once. The instance members then use those handles in one
 * of two ways: they read fields at their native offsets, or they invoke native methods through the
 * runtime and unbox the result. Every member depends on the static constructor having stored these
 * handles first.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using UnityEngine.InputSystem;
using UnityEngine;
using Object = UnityEngine.Object;

namespace Il2Cpp;

public unsafe class CleanObjectiveZoneNudger : Il2CppSystem.Object
{
    /// <summary>
    /// These handles are set only in the static constructor. Instance fields use them to look up a
    /// byte offset, and the static field uses one for a direct value read.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_zoneBounds;
    private static readonly IntPtr NativeFieldInfoPtr_allSpawnableAreas;
    private static readonly IntPtr NativeFieldInfoPtr_RequiredCoverage;
    /// <summary>
    /// These method handles are looked up by metadata token and passed to il2cpp_runtime_invoke as
    /// the method to run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Rect_List_1_Rect_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsZoneOutOfBounds_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetCorrectionVector_Public_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_FindOptimalCorrectionTowardsTarget_Private_Vector3_Rect_List_1_Rect_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateNewZoneBounds_Private_Static_Rect_Rect_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_CalculateCoverage_Private_Single_Rect_List_1_Rect_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetRectIntersection_Private_Nullable_1_Rect_Rect_Rect_0;

    static CleanObjectiveZoneNudger()
    {
        // The class pointer must be stored before any lookup below, because each field and method
        // lookup takes it as input.
        Il2CppClassPointerStore<CleanObjectiveZoneNudger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "CleanObjectiveZoneNudger");
        // Running class initialization here means RequiredCoverage reads its initialized static
        // value, not uninitialized storage.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CleanObjectiveZoneNudger>.NativeClassPtr);
        NativeFieldInfoPtr_zoneBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CleanObjectiveZoneNudger>.NativeClassPtr, "zoneBounds");
        NativeFieldInfoPtr_allSpawnableAreas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CleanObjectiveZoneNudger>.NativeClassPtr, "allSpawnableAreas");
        NativeFieldInfoPtr_RequiredCoverage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CleanObjectiveZoneNudger>.NativeClassPtr, "RequiredCoverage");
        NativeMethodInfoPtr__ctor_Public_Void_Rect_List_1_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CleanObjectiveZoneNudger>.NativeClassPtr, 100670345);
        NativeMethodInfoPtr_IsZoneOutOfBounds_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CleanObjectiveZoneNudger>.NativeClassPtr, 100670346);
        NativeMethodInfoPtr_GetCorrectionVector_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CleanObjectiveZoneNudger>.NativeClassPtr, 100670347);
        NativeMethodInfoPtr_FindOptimalCorrectionTowardsTarget_Private_Vector3_Rect_List_1_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CleanObjectiveZoneNudger>.NativeClassPtr, 100670348);
        NativeMethodInfoPtr_CreateNewZoneBounds_Private_Static_Rect_Rect_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CleanObjectiveZoneNudger>.NativeClassPtr, 100670349);
        NativeMethodInfoPtr_CalculateCoverage_Private_Single_Rect_List_1_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CleanObjectiveZoneNudger>.NativeClassPtr, 100670350);
        NativeMethodInfoPtr_GetRectIntersection_Private_Nullable_1_Rect_Rect_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CleanObjectiveZoneNudger>.NativeClassPtr, 100670351);
    }

    [CachedScanResults(RefRangeStart = 73222, RefRangeEnd = 73223, XrefRangeStart = 73221, XrefRangeEnd = 73222, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public bool IsZoneOutOfBounds()
    {
        var il2cppException0 = default(IntPtr);
        // Null is passed as the argument array because the method takes no parameters. A native
        // exception comes back through the out parameter instead of being thrown.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsZoneOutOfBounds_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException0);
        // The exception check comes before unboxing, so a failed call never has its result read.
        Il2CppException.RaiseExceptionIfNecessary(il2cppException0);
        // The runtime returns the bool boxed, so the value is taken from the unboxed payload
        // pointer.
        return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
    }
    
    [CachedScanResults(RefRangeStart = 73224, RefRangeEnd = 73225, XrefRangeStart = 73223, XrefRangeEnd = 73224, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public Vector3 GetCorrectionVector()
    {
        var il2cppException0 = default(IntPtr);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCorrectionVector_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException0);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException0);
        // Vector3 is also returned boxed, and dereferencing the payload copies the three floats
        // out.
        return *(Vector3*) IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object pointer; it does not create a native object.
    /// </summary>
    public CleanObjectiveZoneNudger(IntPtr pointer) : base(pointer)
    {
    }

    public Rect zoneBounds
    {
        get
        {
            // Rect is a value type stored inline in the object, so it is read and written directly
            // at the object address plus the field offset.
            var fieldPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zoneBounds));
            return *(Rect*) fieldPtr;
        }
        set
        {
            *(Rect*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zoneBounds)) = value;
        }
    }

    public Il2CppSystem.Collections.Generic.List<Rect> allSpawnableAreas
    {
        get
        {
            var fieldPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allSpawnableAreas));
            // The field holds an object reference, not inline data.
            var objectPtr = *(IntPtr*) fieldPtr;
            // A zero reference becomes null; otherwise the object pool supplies a managed wrapper
            // for that pointer.
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Rect>>(objectPtr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write barrier so the garbage collector sees the new
            // reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allSpawnableAreas)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static float RequiredCoverage
    {
        get
        {
            float value;
            // The static value is copied into the local through its address; the property has no
            // setter.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RequiredCoverage, &value);
            return value;
        }
    }
}
