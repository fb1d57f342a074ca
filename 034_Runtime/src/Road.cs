/*
 * Exposes a native Road object, a UnityBezierCurve subclass held by the IL2CPP runtime, to managed
 * code through pointer-based wrappers. The static constructor resolves the native class once and
 * caches field and method handles in static IntPtr fields. Each instance property adds a cached
 * field offset to the object's native address and reads or writes memory there. The methods, the
 * constructor and the static AllRoads list go through il2cpp_runtime_invoke, and native exceptions
 * are rethrown as managed ones. Two nested classes wrap native helper objects in the same way, one
 * holding a point and the other a position with a squared half width.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

/// <summary>
/// A Road wrapper keeps no values of its own: every property reads the native object whose pointer
/// the base class holds, so two wrappers of one pointer see the same state.
/// </summary>
public class Road : UnityBezierCurve
{
    /// <summary>
    /// Reads and writes the native float in place at the object's base address plus the field
    /// offset found at runtime, so writes reach native code at once and nothing is cached on the
    /// managed side.
    /// </summary>
    public unsafe float actualWidth
    {
        get
        {
            byte* fieldPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actualWidth);
            return *(float*)fieldPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actualWidth)) = value;
        }
    }

    /// <summary>
    /// Uses the same in-place access as actualWidth on a separate native float; setting one width
    /// never changes the other.
    /// </summary>
    public unsafe float visualWidth
    {
        get
        {
            byte* fieldPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visualWidth);
            return *(float*)fieldPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visualWidth)) = value;
        }
    }

    /// <summary>
    /// Accesses the field as a one-byte C# bool at its native offset, using the same address scheme
    /// as the widths.
    /// </summary>
    public unsafe bool drawSpheres
    {
        get
        {
            byte* fieldPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drawSpheres);
            return *(bool*)fieldPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drawSpheres)) = value;
        }
    }

    /// <summary>
    /// The field slot holds a pointer to another native object rather than an inline value, so the
    /// getter wraps that pointer instead of copying data.
    /// </summary>
    public unsafe LineRenderer lineRenderer
    {
        get
        {
            byte* fieldPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lineRenderer);
            IntPtr objPtr = *(IntPtr*)fieldPtr;
            // A zero slot means no renderer is assigned, and returning null keeps callers from
            // receiving a wrapper around a null pointer.
            if (objPtr == IntPtr.Zero)
            {
                return null;
            }
            // Il2CppObjectPool turns the raw pointer into a LineRenderer wrapper.
            return Il2CppObjectPool.Get<LineRenderer>(objPtr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier rather than a raw pointer write, so
            // the native collector learns of the new reference. Il2CppObjectBaseToPtr maps a null
            // value to a zero pointer, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lineRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The handles below are set once in the static constructor and shared by all instances and
    /// accessors.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__AllRoads_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr_actualWidth;

    private static readonly IntPtr NativeFieldInfoPtr_visualWidth;

    private static readonly IntPtr NativeFieldInfoPtr_drawSpheres;

    private static readonly IntPtr NativeFieldInfoPtr_lineRenderer;

    /// <summary>
    /// Method handles are passed to il2cpp_runtime_invoke rather than being called directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_AllRoads_Public_Static_get_List_1_Road_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_AllRoads_Private_Static_set_Void_List_1_Road_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetClosestPointTo_Public_Vector3_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsOnRoad_Public_Boolean_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before any member of Road is used and fills every static handle that the properties and
    /// methods depend on.
    /// </summary>
    static Road()
    {
        // The class pointer must be resolved first, because every field and method lookup below
        // takes it as input.
        Il2CppClassPointerStore<Road>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "Road");
        // Runs the native class initializer before any handle is used, so native static state
        // exists before AllRoads is read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Road>.NativeClassPtr);
        NativeFieldInfoPtr__AllRoads_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Road>.NativeClassPtr, "<AllRoads>k__BackingField");
        NativeFieldInfoPtr_actualWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Road>.NativeClassPtr, "actualWidth");
        NativeFieldInfoPtr_visualWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Road>.NativeClassPtr, "visualWidth");
        NativeFieldInfoPtr_drawSpheres = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Road>.NativeClassPtr, "drawSpheres");
        NativeFieldInfoPtr_lineRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Road>.NativeClassPtr, "lineRenderer");
        // Methods are looked up by metadata token rather than by name, so each handle depends on
        // the token matching the loaded Runtime.dll.
        NativeMethodInfoPtr_get_AllRoads_Public_Static_get_List_1_Road_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Road>.NativeClassPtr, 100670042);
        NativeMethodInfoPtr_set_AllRoads_Private_Static_set_Void_List_1_Road_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Road>.NativeClassPtr, 100670043);
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Road>.NativeClassPtr, 100670044);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Road>.NativeClassPtr, 100670045);
        NativeMethodInfoPtr_GetClosestPointTo_Public_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Road>.NativeClassPtr, 100670046);
        NativeMethodInfoPtr_IsOnRoad_Public_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Road>.NativeClassPtr, 100670047);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Road>.NativeClassPtr, 100670048);
    }

    public static unsafe List<Road> AllRoads
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71279, XrefRangeEnd = 71283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr ptr;
            // A static method has no receiver, so IntPtr.Zero is passed as the instance and null
            // as the argument array. Any native exception comes back through ptr instead of
            // unwinding.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllRoads_Public_Static_get_List_1_Road_0, IntPtr.Zero, null, out ptr);
            // Throws a managed exception if ptr is nonzero, before the result is touched.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr ptr2 = result;
            // A zero result becomes null; otherwise the pointer is wrapped as an Il2Cpp List of
            // Road.
            return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<Road>>(ptr2);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71283, XrefRangeEnd = 71287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr ptr;
            // A one-slot argument array on the stack. Reference arguments are passed as raw object
            // pointers, so a null value arrives natively as a zero pointer.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AllRoads_Private_Static_set_Void_List_1_Road_0, IntPtr.Zero, (void**)args, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71287, XrefRangeEnd = 71299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake()
    {
        // Guard call that fails early if this wrapper holds no native pointer, before anything is
        // invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolves the virtual slot on the actual native object, so an override in a native
        // subclass runs instead of Road's own Awake.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71299, XrefRangeEnd = 71318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Unlike Awake, the handle is invoked directly without a virtual lookup, so Road's own
        // OnDestroy runs even on a subclass instance.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native Road and binds this wrapper to it through the IntPtr constructor
    /// before the body runs.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(104)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 322, RefRangeEnd = 426, XrefRangeStart = 322, XrefRangeEnd = 426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Road()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Road>.NativeClassPtr))
    {
        // The native constructor runs only after the wrapper is bound to the new pointer, so field
        // setup happens inside the object this wrapper already points at.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, so its fields keep
    /// whatever the native side set.
    /// </summary>
    public Road(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the static backing field directly, without invoking the AllRoads accessor
    /// methods.
    /// </summary>
    public static unsafe List<Road> _AllRoads_k__BackingField
    {
        get
        {
            IntPtr value;
            // The static value is copied into a local pointer and then wrapped; zero yields null.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__AllRoads_k__BackingField, &value);
            IntPtr obj = value;
            return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<Road>>(obj);
        }
        set
        {
            // A null value is stored as a zero pointer.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__AllRoads_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps a native helper object nested in Road that stores a single Vector3 point and carries a
    /// method handle whose name refers to GetClosestPointTo.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Road+<>c__DisplayClass10_0")]
    public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// The Vector3 is stored inline, so the getter returns a copy: changing the returned value
        /// does not update the field, and only assigning the property does.
        /// </summary>
        public unsafe Vector3 point
        {
            get
            {
                byte* fieldPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_point);
                return *(Vector3*)fieldPtr;
            }
            set
            {
                *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_point)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_point;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetClosestPointTo_b__0_Internal_Vector3_Vector3_Vector3_0;

        /// <summary>
        /// Allocates and constructs a native instance in the same order as Road().
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(2235)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass10_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public __c__DisplayClass10_0(IntPtr pointer)
            : base(pointer)
        {
        }

        static __c__DisplayClass10_0()
        {
            // Resolved as a nested type of Road, so Road's class pointer must already be set when
            // this runs.
            Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Road>.NativeClassPtr, "<>c__DisplayClass10_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr);
            NativeFieldInfoPtr_point = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "point");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100670050);
            NativeMethodInfoPtr__GetClosestPointTo_b__0_Internal_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100670051);
        }
    }

    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Road+<>c__DisplayClass11_0")]
    public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// An inline Vector3 with the same copy-on-read behaviour as point in the other helper.
        /// </summary>
        public unsafe Vector3 position
        {
            get
            {
                byte* fieldPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position);
                return *(Vector3*)fieldPtr;
            }
            set
            {
                *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position)) = value;
            }
        }

        /// <summary>
        /// A single float stored inline and accessed in place like Road's widths.
        /// </summary>
        public unsafe float halfWidthSquared
        {
            get
            {
                byte* fieldPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_halfWidthSquared);
                return *(float*)fieldPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_halfWidthSquared)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_position;

        private static readonly IntPtr NativeFieldInfoPtr_halfWidthSquared;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__IsOnRoad_b__0_Internal_Boolean_Vector3_0;

        [global::Il2CppInterop.Common.Attributes.CallerCount(2235)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass11_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public __c__DisplayClass11_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Fills this class's handles in the same order as Road's static constructor: class
        /// pointer, class init, fields, then methods.
        /// </summary>
        static __c__DisplayClass11_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Road>.NativeClassPtr, "<>c__DisplayClass11_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr);
            NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "position");
            NativeFieldInfoPtr_halfWidthSquared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "halfWidthSquared");
            // Constructor handles are resolved separately for each nested class, so the two
            // helpers never share a handle.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100670052);
            NativeMethodInfoPtr__IsOnRoad_b__0_Internal_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100670053);
        }
    }
}
