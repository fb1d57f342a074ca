/*
 * Exposes a native IL2CPP River component and its nested types to managed code through thin
 * proxies, each holding the address of a native object. Static constructors resolve the native
 * class, then look up field handles by name and method handles by metadata token, and store them
 * in static readonly IntPtr fields that the accessors below read. Field properties add the field's
 * runtime offset to the object address and read or write memory there directly, using a
 * garbage-collector write barrier only for reference-typed fields. Method wrappers pack arguments
 * into a pointer array and call il2cpp_runtime_invoke. They turn any native exception into a
 * managed one and unbox value results.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Splines;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;

/// <summary>
/// Managed proxy for the native River MonoBehaviour. An instance either wraps an existing native
/// object through River(IntPtr) or allocates a new one through River().
/// </summary>
public class River : MonoBehaviour
{
    /// <summary>
    /// Proxy for the native nested type SplineTangentCache. Each object carries a tangent, a world
    /// position and a progress value, and River.tangentCache holds a list of them.
    /// </summary>
    public class SplineTangentCache : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object at pointer without allocating memory or running any
        /// native constructor. The parameterless constructor below chains through here after it
        /// allocates.
        /// </summary>
        public SplineTangentCache(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the backing field of Tangent straight in native memory instead of
        /// calling the getter, so no native code runs and no exception check is needed. Example:
        /// with the object at 0x2000 and a field offset of 0x10, the Vector3 lives at 0x2010.
        /// </summary>
        public unsafe Vector3 _Tangent_k__BackingField
        {
            get
            {
                // The address is the native object start plus the offset the runtime reports for
                // the field handle resolved in the static constructor.
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(River.SplineTangentCache.NativeFieldInfoPtr__Tangent_k__BackingField);
                // Copies the twelve bytes of the Vector3 out of native memory, so later changes to
                // the native field do not affect the returned value.
                return *(Vector3*)(void*)num;
            }
            // The setter writes in place without il2cpp_gc_wbarrier_set_field because a Vector3
            // holds no object references for the garbage collector to track.
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(River.SplineTangentCache.NativeFieldInfoPtr__Tangent_k__BackingField);
                *(Vector3*)(void*)num = value;
            }
        }
        /// <summary>
        /// Follows the same direct-memory pattern as _Tangent_k__BackingField, here for the world
        /// position backing field.
        /// </summary>
        public unsafe Vector3 _WorldPosition_k__BackingField {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(River.SplineTangentCache.NativeFieldInfoPtr__WorldPosition_k__BackingField);
                return *(Vector3*)(void*)num;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(River.SplineTangentCache.NativeFieldInfoPtr__WorldPosition_k__BackingField);
                *(Vector3*)(void*)num = value;
            }
        }
        /// <summary>
        /// Float backing field of Progress, read and written directly. In this code it is the only
        /// way to change Progress, since the Progress wrapper below has only a getter.
        /// </summary>
        public unsafe float _Progress_k__BackingField {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(River.SplineTangentCache.NativeFieldInfoPtr__Progress_k__BackingField);
                return *(float*)(void*)num;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(River.SplineTangentCache.NativeFieldInfoPtr__Progress_k__BackingField);
                *(float*)(void*)num = value;
            }
        }
        /// <summary>
        /// Fills the handles the accessors rely on before the type is first used. The order
        /// matters, because the field and method lookups need the class pointer set on the first
        /// line.
        /// </summary>
        static SplineTangentCache()
        {
          // Looks up the nested type inside River's native class, so River's class pointer must
          // already be resolved when this runs.
          Il2CppClassPointerStore<River.SplineTangentCache>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<River>.NativeClassPtr, "SplineTangentCache");
          // Initializes the native class so its native static state is ready before any field or
          // method handle is used.
          IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<River.SplineTangentCache>.NativeClassPtr);
          // Field handles are found by their exact native names, including the angle-bracket
          // backing field names, and these names must match the native metadata.
          River.SplineTangentCache.NativeFieldInfoPtr__Tangent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<River.SplineTangentCache>.NativeClassPtr, "<Tangent>k__BackingField");
          River.SplineTangentCache.NativeFieldInfoPtr__WorldPosition_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<River.SplineTangentCache>.NativeClassPtr, "<WorldPosition>k__BackingField");
          River.SplineTangentCache.NativeFieldInfoPtr__Progress_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<River.SplineTangentCache>.NativeClassPtr, "<Progress>k__BackingField");
          // Method handles are looked up by metadata token rather than by name, so the tokens must
          // match the loaded native assembly.
          River.SplineTangentCache.NativeMethodInfoPtr_get_Tangent_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<River.SplineTangentCache>.NativeClassPtr, 100670018);
          River.SplineTangentCache.NativeMethodInfoPtr_set_Tangent_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<River.SplineTangentCache>.NativeClassPtr, 100670019);
          River.SplineTangentCache.NativeMethodInfoPtr_get_WorldPosition_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<River.SplineTangentCache>.NativeClassPtr, 100670020);
          River.SplineTangentCache.NativeMethodInfoPtr_set_WorldPosition_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<River.SplineTangentCache>.NativeClassPtr, 100670021);
          River.SplineTangentCache.NativeMethodInfoPtr_get_Progress_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<River.SplineTangentCache>.NativeClassPtr, 100670022);
          River.SplineTangentCache.NativeMethodInfoPtr_set_Progress_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<River.SplineTangentCache>.NativeClassPtr, 100670023);
          River.SplineTangentCache.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<River.SplineTangentCache>.NativeClassPtr, 100670024);
        }

        /// <summary>
        /// Field handle for the Tangent backing field. Like the other handles here, only the static
        /// constructor assigns it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Tangent_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__WorldPosition_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Progress_k__BackingField;

        /// <summary>
        /// Method handles for the native property accessors and constructor. Wrappers exist here
        /// only for the three getters and the constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Tangent_Public_get_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Tangent_Public_set_Void_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_WorldPosition_Public_get_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_WorldPosition_Public_set_Void_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Progress_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Progress_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Reads Tangent by running the native getter, unlike _Tangent_k__BackingField, so any
        /// logic in that getter runs and its exceptions surface here.
        /// </summary>
        public unsafe Vector3 Tangent
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The argument array is null because the getter takes no parameters.
                IntPtr* intPtr2 = null;
                // il2cpp_runtime_invoke returns the Vector3 boxed as a native object and reports
                // any native exception through the out pointer.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SplineTangentCache.NativeMethodInfoPtr_get_Tangent_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                // A non-zero exception pointer is raised as a managed exception before the boxed
                // result is touched.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing gives the address of the Vector3 inside the box, and the value is then
                // copied out.
                return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// Runs the native WorldPosition getter with the same invoke, check and unbox steps as
        /// Tangent.
        /// </summary>
        public unsafe Vector3 WorldPosition
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SplineTangentCache.NativeMethodInfoPtr_get_WorldPosition_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// Runs the native Progress getter. The result comes back as a boxed float, which is
        /// unboxed and copied.
        /// </summary>
        public unsafe float Progress
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 32020, RefRangeEnd = 32021, XrefRangeStart = 32020, XrefRangeEnd = 32021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SplineTangentCache.NativeMethodInfoPtr_get_Progress_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// Allocates a fresh native object and wraps it through the pointer constructor. It then
        /// runs the native parameterless constructor on it, since il2cpp_object_new by itself runs
        /// no constructor.
        /// </summary>
        [CallerCount(2235)]
        [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SplineTangentCache() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SplineTangentCache>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            // Invokes the native constructor on the object allocated in the chained call; a native
            // exception there surfaces as a managed exception from this constructor.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SplineTangentCache.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Allocates a native River object and runs its native constructor, in the same two steps as
    /// SplineTangentCache().
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71170, XrefRangeEnd = 71183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe River() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<River>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(River.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Invokes the native Awake body on this object. Because the engine also sends Awake itself, a
    /// manual call runs that body an extra time.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71016, XrefRangeEnd = 71026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(River.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native FixedUpdate body directly. The engine also calls it on each physics step,
    /// so a manual call adds one more run of its native work.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71026, XrefRangeEnd = 71083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(River.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Passes the floatable to native AddFloatable. The cast to Il2CppObjectBase throws
    /// InvalidCastException for any IRiverFloatable implementation that is not an interop proxy.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71083, XrefRangeEnd = 71096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddFloatable(IRiverFloatable floatable)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // A one-slot stack array holds the native pointer of the single argument, and
        // il2cpp_runtime_invoke reads parameters from this array in declaration order.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)floatable);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(River.NativeMethodInfoPtr_AddFloatable_Public_Void_IRiverFloatable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native private SetRiverVelocity for one floatable, packing its argument the same
    /// way as AddFloatable.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 71120, RefRangeEnd = 71121, XrefRangeStart = 71096, XrefRangeEnd = 71120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetRiverVelocity(IRiverFloatable floatable)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)floatable);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(River.NativeMethodInfoPtr_SetRiverVelocity_Private_Void_IRiverFloatable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls native RemoveFloatable with the floatable's native pointer. It is subject to the same
    /// cast rule as AddFloatable.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71140, XrefRangeEnd = 71150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RemoveFloatable(IRiverFloatable floatable)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)floatable);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(River.NativeMethodInfoPtr_RemoveFloatable_Public_Void_IRiverFloatable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Calls native ReduceFloatableColliderCount with the floatable's native pointer, packed in a
    /// one-slot argument array.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 71169, RefRangeEnd = 71170, XrefRangeStart = 71150, XrefRangeEnd = 71169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ReduceFloatableColliderCount(IRiverFloatable floatable)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)floatable);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(River.NativeMethodInfoPtr_ReduceFloatableColliderCount_Public_Void_IRiverFloatable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Reads the native reference stored in the field. A zero pointer becomes null; otherwise the
    /// object pool supplies a managed wrapper for that address.
    /// </summary>
    public unsafe UnityEngine.Splines.SplineContainer splineContainer
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(River.NativeFieldInfoPtr_splineContainer);
            // Dereferences the field slot to get the address of the referenced object, which is
            // not the object's contents.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            UnityEngine.Splines.SplineContainer result;
            // Zero means the native field holds no object, so no wrapper is created.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.Splines.SplineContainer>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the value through il2cpp_gc_wbarrier_set_field so the garbage collector
            // records the new reference, which a plain memory write would bypass.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(River.NativeFieldInfoPtr_splineContainer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// LineRenderer reference, read and written with the same zero check and write barrier as
    /// splineContainer.
    /// </summary>
    public unsafe UnityEngine.LineRenderer riverRenderer
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(River.NativeFieldInfoPtr_riverRenderer);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            UnityEngine.LineRenderer result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.LineRenderer>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(River.NativeFieldInfoPtr_riverRenderer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Int stored inline in the native object. It is read and written directly with no barrier
    /// because it holds no reference.
    /// </summary>
    public unsafe int rendererResolution
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(River.NativeFieldInfoPtr_rendererResolution);
            return *(int*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Example: with an object at 0x4000 and a reported offset of 0x30, the int is written
            // at 0x4030.
            IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(River.NativeFieldInfoPtr_rendererResolution);
            *(int*)(void*)intPtr2 = value;
        }
    }

    /// <summary>
    /// AnimationCurve reference, handled with the same zero-to-null read and barriered write as the
    /// other reference fields.
    /// </summary>
    public unsafe UnityEngine.AnimationCurve widthCurve
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(River.NativeFieldInfoPtr_widthCurve);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            UnityEngine.AnimationCurve result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(River.NativeFieldInfoPtr_widthCurve), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float stored inline and accessed by direct memory read and write.
    /// </summary>
    public unsafe float widthMultiplier
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(River.NativeFieldInfoPtr_widthMultiplier);
            return *(float*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(River.NativeFieldInfoPtr_widthMultiplier);
            *(float*)(void*)intPtr2 = value;
        }
    }

    /// <summary>
    /// Per-instance float field, separate from the static RiverSpeedForPlayers below.
    /// </summary>
    public unsafe float speed
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(River.NativeFieldInfoPtr_speed);
            return *(float*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(River.NativeFieldInfoPtr_speed);
            *(float*)(void*)intPtr2 = value;
        }
    }
    /// <summary>
    /// Static float read from the class's static storage into a local. The wrapper offers no
    /// setter.
    /// </summary>
    public static unsafe float RiverSpeedForPlayers
    {
        get
        {
            float result;
            // il2cpp_field_static_get_value copies the field's value into the given address, here
            // the local result.
            IL2CPP.il2cpp_field_static_get_value(River.NativeFieldInfoPtr_RiverSpeedForPlayers, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Static string. The getter reads the native string pointer and converts it into a managed
    /// string.
    /// </summary>
    public static unsafe string RiverCollidersName
    {
        get
        {
            IntPtr zero;
            IL2CPP.il2cpp_field_static_get_value(River.NativeFieldInfoPtr_RiverCollidersName, (void*)(&zero));
            return IL2CPP.Il2CppStringToManaged(zero);
        }
        set
        {
            // Converts the managed value into a new native string before storing it in the static
            // field.
            IL2CPP.il2cpp_field_static_set_value(River.NativeFieldInfoPtr_RiverCollidersName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Static string read and written in the same way as RiverCollidersName.
    /// </summary>
    public static unsafe string RiverStoppersName
    {
        get
        {
            IntPtr zero;
            IL2CPP.il2cpp_field_static_get_value(River.NativeFieldInfoPtr_RiverStoppersName, (void*)(&zero));
            return IL2CPP.Il2CppStringToManaged(zero);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(River.NativeFieldInfoPtr_RiverStoppersName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Static int, read-only through this wrapper, copied out of static storage on each access.
    /// </summary>
    public static unsafe int ColliderSegments
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(River.NativeFieldInfoPtr_ColliderSegments, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Static float, read-only here, copied from static storage on each access.
    /// </summary>
    public static unsafe float ColliderHeight
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(River.NativeFieldInfoPtr_ColliderHeight, (void*)(&result));
            return result;
        }
    }
    /// <summary>
    /// Static float, read-only here, read the same way as ColliderHeight.
    /// </summary>
    public static unsafe float ColliderOverlapPercentage
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(River.NativeFieldInfoPtr_ColliderOverlapPercentage, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Static float, read-only here, stored in the class's static storage.
    /// </summary>
    public static unsafe float RiverVelocityUpdateInterval
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(River.NativeFieldInfoPtr_RiverVelocityUpdateInterval, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Native dictionary from floatable to int, returned as a proxy, so edits made through it
    /// change the native dictionary itself.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<IRiverFloatable, int> currentFloatables
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(River.NativeFieldInfoPtr_currentFloatables);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.Dictionary<IRiverFloatable, int> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<IRiverFloatable, int>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(River.NativeFieldInfoPtr_currentFloatables), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native list of SplineTangentCache entries. Elements read from it come back as
    /// SplineTangentCache proxies.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<River.SplineTangentCache> tangentCache
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(River.NativeFieldInfoPtr_tangentCache);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.List<River.SplineTangentCache> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<River.SplineTangentCache>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(River.NativeFieldInfoPtr_tangentCache), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Per-instance float stored inline and read or written directly without a barrier.
    /// </summary>
    public unsafe float timeSinceLastRiverVelocityUpdate
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(River.NativeFieldInfoPtr_timeSinceLastRiverVelocityUpdate);
            return *(float*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(River.NativeFieldInfoPtr_timeSinceLastRiverVelocityUpdate);
            *(float*)(void*)intPtr2 = value;
        }
    }

    /// <summary>
    /// Wraps an existing native River at pointer without allocating or running native constructor
    /// code.
    /// </summary>
    public River(IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Resolves the native River class and initializes it, then resolves each field by name and
    /// each method by token. The nested types' static constructors look themselves up through the
    /// class pointer set here.
    /// </summary>
    static River()
    {
      // The empty namespace argument means the class is looked up in the global namespace of
      // Runtime.dll.
      Il2CppClassPointerStore<River>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "River");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<River>.NativeClassPtr);
      River.NativeFieldInfoPtr_splineContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<River>.NativeClassPtr, "splineContainer");
      River.NativeFieldInfoPtr_riverRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<River>.NativeClassPtr, "riverRenderer");
      River.NativeFieldInfoPtr_rendererResolution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<River>.NativeClassPtr, "rendererResolution");
      River.NativeFieldInfoPtr_widthCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<River>.NativeClassPtr, "widthCurve");
      River.NativeFieldInfoPtr_widthMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<River>.NativeClassPtr, "widthMultiplier");
      River.NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<River>.NativeClassPtr, "speed");
      River.NativeFieldInfoPtr_RiverSpeedForPlayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<River>.NativeClassPtr, "RiverSpeedForPlayers");
      River.NativeFieldInfoPtr_RiverCollidersName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<River>.NativeClassPtr, "RiverCollidersName");
      River.NativeFieldInfoPtr_RiverStoppersName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<River>.NativeClassPtr, "RiverStoppersName");
      River.NativeFieldInfoPtr_ColliderSegments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<River>.NativeClassPtr, "ColliderSegments");
      River.NativeFieldInfoPtr_ColliderHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<River>.NativeClassPtr, "ColliderHeight");
      River.NativeFieldInfoPtr_ColliderOverlapPercentage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<River>.NativeClassPtr, "ColliderOverlapPercentage");
      River.NativeFieldInfoPtr_RiverVelocityUpdateInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<River>.NativeClassPtr, "RiverVelocityUpdateInterval");
      River.NativeFieldInfoPtr_currentFloatables = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<River>.NativeClassPtr, "currentFloatables");
      River.NativeFieldInfoPtr_tangentCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<River>.NativeClassPtr, "tangentCache");
      River.NativeFieldInfoPtr_timeSinceLastRiverVelocityUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<River>.NativeClassPtr, "timeSinceLastRiverVelocityUpdate");
      // Method tokens identify methods in the native metadata of Runtime.dll and must match the
      // loaded assembly.
      River.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<River>.NativeClassPtr, 100670010);
      River.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<River>.NativeClassPtr, 100670011);
      River.NativeMethodInfoPtr_AddFloatable_Public_Void_IRiverFloatable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<River>.NativeClassPtr, 100670012);
      River.NativeMethodInfoPtr_SetRiverVelocity_Private_Void_IRiverFloatable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<River>.NativeClassPtr, 100670013);
      River.NativeMethodInfoPtr_GetRiverVelocity_Private_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<River>.NativeClassPtr, 100670014);
      River.NativeMethodInfoPtr_RemoveFloatable_Public_Void_IRiverFloatable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<River>.NativeClassPtr, 100670015);
      River.NativeMethodInfoPtr_ReduceFloatableColliderCount_Public_Void_IRiverFloatable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<River>.NativeClassPtr, 100670016);
      River.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<River>.NativeClassPtr, 100670017);
    }

    /// <summary>
    /// Opaque runtime field handle, used to get an offset or a static value. It keeps one value
    /// once the static constructor has run.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_splineContainer;

    private static readonly IntPtr NativeFieldInfoPtr_riverRenderer;

    private static readonly IntPtr NativeFieldInfoPtr_rendererResolution;

    private static readonly IntPtr NativeFieldInfoPtr_widthCurve;

    private static readonly IntPtr NativeFieldInfoPtr_widthMultiplier;

    private static readonly IntPtr NativeFieldInfoPtr_speed;

    private static readonly IntPtr NativeFieldInfoPtr_RiverSpeedForPlayers;

    private static readonly IntPtr NativeFieldInfoPtr_RiverCollidersName;

    private static readonly IntPtr NativeFieldInfoPtr_RiverStoppersName;

    private static readonly IntPtr NativeFieldInfoPtr_ColliderSegments;

    private static readonly IntPtr NativeFieldInfoPtr_ColliderHeight;

    private static readonly IntPtr NativeFieldInfoPtr_ColliderOverlapPercentage;

    private static readonly IntPtr NativeFieldInfoPtr_RiverVelocityUpdateInterval;

    private static readonly IntPtr NativeFieldInfoPtr_currentFloatables;

    private static readonly IntPtr NativeFieldInfoPtr_tangentCache;

    private static readonly IntPtr NativeFieldInfoPtr_timeSinceLastRiverVelocityUpdate;

    /// <summary>
    /// Method handles passed to il2cpp_runtime_invoke by the wrappers above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddFloatable_Public_Void_IRiverFloatable_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetRiverVelocity_Private_Void_IRiverFloatable_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetRiverVelocity_Private_Vector3_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveFloatable_Public_Void_IRiverFloatable_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReduceFloatableColliderCount_Public_Void_IRiverFloatable_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps the native nested type "&lt;&gt;c", which holds a shared static instance in __9, a
    /// cached Func&lt;IRiverFloatable, bool&gt; in __9__17_0 and the predicate method
    /// _FixedUpdate_b__17_0.
    /// </summary>
    [Serializable]
    [ObfuscatedName("River+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static reference read by copying its pointer into a local. Zero gives null; otherwise
        /// the pool supplies a wrapper.
        /// </summary>
        public static unsafe River.__c __9
        {
            get
            {
                IntPtr zero;
                IL2CPP.il2cpp_field_static_get_value(River.__c.NativeFieldInfoPtr___9, (void*)(&zero));
                IntPtr intPtr = zero;
                River.__c result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<River.__c>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(River.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static delegate field of type Func&lt;IRiverFloatable, bool&gt;, read with the same
        /// zero-to-null rule as __9.
        /// </summary>
        public static unsafe Il2CppSystem.Func<IRiverFloatable, bool> __9__17_0
        {
            get
            {
                IntPtr zero;
                IL2CPP.il2cpp_field_static_get_value(River.__c.NativeFieldInfoPtr___9__17_0, (void*)(&zero));
                IntPtr intPtr = zero;
                Il2CppSystem.Func<IRiverFloatable, bool> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<IRiverFloatable, bool>>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(River.__c.NativeFieldInfoPtr___9__17_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a native "&lt;&gt;c" object and runs its native constructor, in the same two
        /// steps as the other parameterless constructors.
        /// </summary>
        [CallerCount(2235)]
        [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<River.__c>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(River.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native predicate for one floatable and unboxes its bool result. The argument
        /// follows the same cast rule as AddFloatable.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71006, XrefRangeEnd = 71013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _FixedUpdate_b__17_0(IRiverFloatable floatable)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)floatable);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(River.__c.NativeMethodInfoPtr__FixedUpdate_b__17_0_Internal_Boolean_IRiverFloatable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native return is a boxed bool, and unboxing gives the address from which the
            // managed bool is read.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Depends on River's class pointer to find the nested type, then resolves two static
        /// fields and two methods.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<River.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<River>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<River.__c>.NativeClassPtr);
            River.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<River.__c>.NativeClassPtr, "<>9");
            River.__c.NativeFieldInfoPtr___9__17_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<River.__c>.NativeClassPtr, "<>9__17_0");
            River.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<River.__c>.NativeClassPtr, 100670026);
            River.__c.NativeMethodInfoPtr__FixedUpdate_b__17_0_Internal_Boolean_IRiverFloatable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<River.__c>.NativeClassPtr, 100670027);
        }

        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__17_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__FixedUpdate_b__17_0_Internal_Boolean_IRiverFloatable_0;
    }
    /// <summary>
    /// Wraps the native nested type "&lt;&gt;c__DisplayClass20_0", an object that holds a
    /// flatWorldPosition vector and the method _GetRiverVelocity_b__0, which maps a
    /// SplineTangentCache entry to a float.
    /// </summary>
    [ObfuscatedName("River+<>c__DisplayClass20_0")]
    public sealed class __c__DisplayClass20_0 : Il2CppSystem.Object
    {
        public __c__DisplayClass20_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Vector3 stored inline in the native object, read and written directly like the backing
        /// fields of SplineTangentCache.
        /// </summary>
        public unsafe Vector3 flatWorldPosition
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(River.__c__DisplayClass20_0.NativeFieldInfoPtr_flatWorldPosition);
                return *(Vector3*)(void*)num;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(River.__c__DisplayClass20_0.NativeFieldInfoPtr_flatWorldPosition);
                *(Vector3*)(void*)num = value;
            }
        }
        /// <summary>
        /// Looks up the nested type under River's class pointer and initializes it, then resolves
        /// its field and method handles.
        /// </summary>
        static __c__DisplayClass20_0()
        {
            Il2CppClassPointerStore<River.__c__DisplayClass20_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<River>.NativeClassPtr, "<>c__DisplayClass20_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<River.__c__DisplayClass20_0>.NativeClassPtr);
            River.__c__DisplayClass20_0.NativeFieldInfoPtr_flatWorldPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<River.__c__DisplayClass20_0>.NativeClassPtr, "flatWorldPosition");
            River.__c__DisplayClass20_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<River.__c__DisplayClass20_0>.NativeClassPtr, 100670028);
            River.__c__DisplayClass20_0.NativeMethodInfoPtr__GetRiverVelocity_b__0_Internal_Single_SplineTangentCache_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<River.__c__DisplayClass20_0>.NativeClassPtr, 100670029);
        }

        private static readonly IntPtr NativeFieldInfoPtr_flatWorldPosition;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetRiverVelocity_b__0_Internal_Single_SplineTangentCache_0;

        /// <summary>
        /// Allocates a native instance and runs its native constructor. flatWorldPosition starts as
        /// whatever that constructor leaves.
        /// </summary>
        [CallerCount(2235)]
        [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass20_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<River.__c__DisplayClass20_0>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(River.__c__DisplayClass20_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Hands the entry's native pointer to the native method on this instance and returns the
        /// float it produces.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71013, XrefRangeEnd = 71016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float _GetRiverVelocity_b__0(River.SplineTangentCache tangent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Unlike the IRiverFloatable wrappers, tangent is already a concrete proxy type, so
            // its pointer is taken without a cast.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(tangent);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(River.__c__DisplayClass20_0.NativeMethodInfoPtr__GetRiverVelocity_b__0_Internal_Single_SplineTangentCache_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }
}
