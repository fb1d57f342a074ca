/*
 * Exposes a native IL2CPP object of the runtime's EnergyZoneVisualizer class to managed code by
 * reading and writing its fields directly in native memory. The static constructor resolves the
 * class pointer and the field and method handles once. Each property accessor then adds a field's
 * runtime offset to the object's native address. Reference fields are read through
 * Il2CppObjectPool, with a zero pointer mapped to null, and are stored through a GC write barrier.
 * The nested Scaleable type follows the same pattern for a Transform and three per-axis flags, and
 * its class lookup reads the outer class pointer, so that pointer must already be stored.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class EnergyZoneVisualizer : MonoBehaviour
{
    /// <summary>
    /// Field handles stay valid for the process lifetime; each accessor turns one into a byte
    /// offset with il2cpp_field_get_offset on every call instead of caching the offset.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_damageRadiusScaleFactor;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_scaleables;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_healingVisual;

    /// <summary>
    /// Method handles are resolved by metadata token from the class rather than by name, so they
    /// follow the token values in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UpdateScale_Public_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShowHealingVisual_Public_Void_Boolean_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
    /// native parameterless constructor on that same object.
    /// </summary>
    [CachedScanResults(RefRangeStart = 322, RefRangeEnd = 426, XrefRangeStart = 322, XrefRangeEnd = 426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(104)]
    public unsafe EnergyZoneVisualizer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnergyZoneVisualizer>.NativeClassPtr))
    {
      // The native constructor takes no parameters, so a null argument array is passed.
      global::System.IntPtr* args = null;
      global::System.IntPtr value;
      // A native exception is returned through value instead of being thrown, and the next line
      // converts a non-zero value into a managed exception.
      global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(global::EnergyZoneVisualizer.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**) args, out value);
      Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Order matters here: the class pointer must be stored and the class initialised before any
    /// field or method lookup, because every lookup below takes that pointer.
    /// </summary>
    static EnergyZoneVisualizer()
    {
        // The class is found in Runtime.dll under an empty namespace.
        Il2CppClassPointerStore<EnergyZoneVisualizer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "EnergyZoneVisualizer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnergyZoneVisualizer>.NativeClassPtr);

        NativeFieldInfoPtr_damageRadiusScaleFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnergyZoneVisualizer>.NativeClassPtr, "damageRadiusScaleFactor");
        NativeFieldInfoPtr_scaleables = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnergyZoneVisualizer>.NativeClassPtr, "scaleables");
        NativeFieldInfoPtr_healingVisual = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnergyZoneVisualizer>.NativeClassPtr, "healingVisual");
        NativeMethodInfoPtr_UpdateScale_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnergyZoneVisualizer>.NativeClassPtr, 100671857);
        NativeMethodInfoPtr_ShowHealingVisual_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnergyZoneVisualizer>.NativeClassPtr, 100671858);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnergyZoneVisualizer>.NativeClassPtr, 100671859);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running its constructor; the
    /// allocating constructor and pooled lookups both go through here.
    /// </summary>
    public EnergyZoneVisualizer(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Stored in native memory as a plain 32-bit float, so both accessors reinterpret the bytes at
    /// the field offset without any conversion.
    /// </summary>
    public unsafe float damageRadiusScaleFactor
    {
        get
        {
            // For example, if the object sits at address A and the field offset is 24, the float
            // is read from A+24; the NotNull conversion rejects a wrapper with no native pointer.
            global::System.IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(global::EnergyZoneVisualizer.NativeFieldInfoPtr_damageRadiusScaleFactor));
            return *(float*) num;
        }
        set
        {
            *(float*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(global::EnergyZoneVisualizer.NativeFieldInfoPtr_damageRadiusScaleFactor))) = value;
        }
    }

    /// <summary>
    /// Reference to a native array of Scaleable entries, each giving one Transform and its per-axis
    /// locks.
    /// </summary>
    public unsafe Il2CppReferenceArray<global::EnergyZoneVisualizer.Scaleable> scaleables
    {
        get
        {
            global::System.IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(global::EnergyZoneVisualizer.NativeFieldInfoPtr_scaleables));
            global::System.IntPtr intPtr = *(IntPtr*) (void*) num;
            // A zero pointer yields null; otherwise the pool returns a wrapper for the native
            // array.
            return intPtr == global::System.IntPtr.Zero ? (Il2CppReferenceArray<global::EnergyZoneVisualizer.Scaleable>) null : Il2CppObjectPool.Get<Il2CppReferenceArray<global::EnergyZoneVisualizer.Scaleable>>(intPtr);
        }
        set
        {
            // The write barrier lets the native GC track the new reference, and a null value
            // stores a zero pointer; this setter uses this.Pointer directly instead of the NotNull
            // conversion used by the getter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(global::EnergyZoneVisualizer.NativeFieldInfoPtr_scaleables)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to a native GameObject, read and written in the same way as scaleables.
    /// </summary>
    public unsafe global::UnityEngine.GameObject healingVisual
    {
        get
        {
            global::System.IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(global::EnergyZoneVisualizer.NativeFieldInfoPtr_healingVisual));
            global::System.IntPtr intPtr = *(IntPtr*) (void*) num;
            // A zero pointer comes back as null instead of as a wrapper around address zero.
            return intPtr == global::System.IntPtr.Zero ? (global::UnityEngine.GameObject) null : Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(global::EnergyZoneVisualizer.NativeFieldInfoPtr_healingVisual)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain native object with no methods besides its constructor, holding data only.
    /// </summary>
    [Serializable]
    public class Scaleable : global::Il2CppSystem.Object
    {
        private static readonly global::System.IntPtr NativeFieldInfoPtr_Transform;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_LockX;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_LockY;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_LockZ;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Same allocate, wrap, then invoke-constructor sequence as the outer class.
        /// </summary>
        [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2235)]
        public unsafe Scaleable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnergyZoneVisualizer.Scaleable>.NativeClassPtr))
        {
        global::System.IntPtr* args = null;
        global::System.IntPtr value;
        // With no parameters the argument array is null, and any native exception comes back
        // through value.
        global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(global::EnergyZoneVisualizer.Scaleable.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**) args, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        }

        static Scaleable()
        {
            // Nested types are resolved from the outer class pointer by name, so this reads
            // whatever EnergyZoneVisualizer's class pointer holds at that moment.
            Il2CppClassPointerStore<EnergyZoneVisualizer.Scaleable>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EnergyZoneVisualizer>.NativeClassPtr, "Scaleable");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnergyZoneVisualizer.Scaleable>.NativeClassPtr);

            NativeFieldInfoPtr_Transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnergyZoneVisualizer.Scaleable>.NativeClassPtr, "Transform");
            NativeFieldInfoPtr_LockX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnergyZoneVisualizer.Scaleable>.NativeClassPtr, "LockX");
            NativeFieldInfoPtr_LockY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnergyZoneVisualizer.Scaleable>.NativeClassPtr, "LockY");
            NativeFieldInfoPtr_LockZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnergyZoneVisualizer.Scaleable>.NativeClassPtr, "LockZ");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnergyZoneVisualizer.Scaleable>.NativeClassPtr, 100671860);
        }

        public Scaleable(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference field read through the pool and stored through the write barrier, with zero
        /// mapped to null.
        /// </summary>
        public unsafe global::UnityEngine.Transform Transform
        {
            get
            {
                global::System.IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(global::EnergyZoneVisualizer.Scaleable.NativeFieldInfoPtr_Transform));
                global::System.IntPtr intPtr = *(IntPtr*) (void*) num;
                return intPtr == global::System.IntPtr.Zero ? (global::UnityEngine.Transform) null : Il2CppObjectPool.Get<global::UnityEngine.Transform>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(global::EnergyZoneVisualizer.Scaleable.NativeFieldInfoPtr_Transform)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The flag is one native byte: the getter treats any non-zero byte as true (a stored 2
        /// reads as true), and the setter writes only 1 or 0.
        /// </summary>
        public unsafe bool LockX
        {
            get
            {
                global::System.IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(global::EnergyZoneVisualizer.Scaleable.NativeFieldInfoPtr_LockX));
                return *(byte*) num != (byte) 0;
            }
            set
            {
                *(byte*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(global::EnergyZoneVisualizer.Scaleable.NativeFieldInfoPtr_LockX))) = (byte) (value ? 1 : 0);
            }
        }

        /// <summary>
        /// Same one-byte encoding as LockX, at the LockY field offset.
        /// </summary>
        public unsafe bool LockY
        {
            get
            {
                global::System.IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(global::EnergyZoneVisualizer.Scaleable.NativeFieldInfoPtr_LockY));
                return *(byte*) num != (byte) 0;
            }
            set
            {
                *(byte*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(global::EnergyZoneVisualizer.Scaleable.NativeFieldInfoPtr_LockY))) = (byte) (value ? 1 : 0);
            }
        }

        /// <summary>
        /// Same one-byte encoding as LockX, at the LockZ field offset.
        /// </summary>
        public unsafe bool LockZ
        {
            get
            {
                global::System.IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(global::EnergyZoneVisualizer.Scaleable.NativeFieldInfoPtr_LockZ));
                return *(byte*) num != (byte) 0;
            }
            set
            {
                *(byte*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(global::EnergyZoneVisualizer.Scaleable.NativeFieldInfoPtr_LockZ))) = (byte) (value ? 1 : 0);
            }
        }
    }
}
