/*
 * Exposes a native Unity component to managed code through Il2CppInterop. Field properties reach
 * straight into the native object at its address plus the field's offset, and each wrapped method
 * calls its native counterpart through il2cpp_runtime_invoke, then rethrows any native exception.
 * The static constructor resolves the class, its field handles and its method handles once, and
 * every accessor relies on them. Reference-typed fields are written through the GC write barrier
 * and read back as pooled wrappers, while value-typed fields are copied in place. A nested class
 * wraps the native iterator object behind EmitParticles and exposes its saved state and enumerator
 * members.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Managed proxy for a native object of the same name: a wrapper holds only a pointer, and all data
/// lives in native memory, so two wrappers for the same pointer see the same values.
/// </summary>
public class CleanObjectiveParticleEmitter : MonoBehaviour
{
    /// <summary>
    /// Reference-typed field: the getter turns the stored native pointer into a wrapper, and the
    /// setter goes through the write barrier instead of a raw store.
    /// </summary>
    public unsafe ParticleSystem uncleanParticleSystem
    {
        get
        {
            // Field address is object pointer plus field offset; an object at 0x1000 with offset
            // 0x18 gives a field at 0x1018. The offset is queried on every access rather than
            // cached.
            var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uncleanParticleSystem);
            var valuePtr = *(IntPtr*)fieldPtr;
            // A zero pointer means the native field holds no object, so null is returned instead
            // of asking the pool for a wrapper of address zero.
            if (valuePtr == IntPtr.Zero)
            {
                return null;
            }

            // Il2CppObjectPool.Get supplies the managed wrapper for this native pointer.
            return Il2CppObjectPool.Get<ParticleSystem>(valuePtr);
        }
        set
        {
            var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store uses il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so
            // the native garbage collector is told about the new reference. The value is converted
            // with Il2CppObjectBaseToPtr, not the NotNull variant used for this.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uncleanParticleSystem), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-typed field: getter and setter copy the int directly from or to native memory, with no
    /// barrier and no range check on the value.
    /// </summary>
    public unsafe int pixelSkip
    {
        get
        {
            var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pixelSkip);
            return *(int*)fieldPtr;
        }
        set
        {
            var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pixelSkip);
            *(int*)fieldPtr = value;
        }
    }

    /// <summary>
    /// Copies the whole Vector2 (two floats) in place, so a caller who changes one component of the
    /// returned copy must assign it back for the native field to change.
    /// </summary>
    public unsafe Vector2 horizontalOffsetRange
    {
        get
        {
            var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_horizontalOffsetRange);
            return *(Vector2*)fieldPtr;
        }
        set
        {
            var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_horizontalOffsetRange);
            *(Vector2*)fieldPtr = value;
        }
    }

    /// <summary>
    /// Same in-place Vector2 copy as horizontalOffsetRange, against its own field handle.
    /// </summary>
    public unsafe Vector2 verticalOffsetRange
    {
        get
        {
            var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_verticalOffsetRange);
            return *(Vector2*)fieldPtr;
        }
        set
        {
            var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_verticalOffsetRange);
            *(Vector2*)fieldPtr = value;
        }
    }

    /// <summary>
    /// Raw float read and write. The setter accepts any value, including negatives or NaN,
    /// unchecked.
    /// </summary>
    public unsafe float emissionChance
    {
        get
        {
            var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emissionChance);
            return *(float*)fieldPtr;
        }
        set
        {
            var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emissionChance);
            *(float*)fieldPtr = value;
        }
    }

    /// <summary>
    /// Vector2 field copied in place. Modifying the returned struct does not reach native memory
    /// until it is assigned back.
    /// </summary>
    public unsafe Vector2 emissionCooldown
    {
        get
        {
            var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emissionCooldown);
            return *(Vector2*)fieldPtr;
        }
        set
        {
            var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emissionCooldown);
            *(Vector2*)fieldPtr = value;
        }
    }

    /// <summary>
    /// Read-only static field. There is no setter, and there is no instance, so the value is
    /// fetched by handle rather than by offset.
    /// </summary>
    public static unsafe float PositionScale
    {
        get
        {
            float value;
            // il2cpp_field_static_get_value copies the static field's bytes into the local float
            // through its address. This depends on the class having been initialised in the static
            // constructor.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PositionScale, &value);
            return value;
        }
    }

    /// <summary>
    /// Read-only static float fetched the same way as PositionScale, under its own handle.
    /// </summary>
    public static unsafe float ColorTreshold
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ColorTreshold, &value);
            return value;
        }
    }

    /// <summary>
    /// The bool is read and written as a single byte at the field address. The native code and the
    /// setter share this flag, so writing it from managed code changes what the native object sees.
    /// </summary>
    public unsafe bool isEmitting
    {
        get
        {
            var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEmitting);
            return *(bool*)fieldPtr;
        }
        set
        {
            var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEmitting);
            *(bool*)fieldPtr = value;
        }
    }

    /// <summary>
    /// Calls the native GetRandomOffset on this object with no arguments and returns its Vector3.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 72839, RefRangeEnd = 72840, XrefRangeStart = 72836, XrefRangeEnd = 72839, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Vector3 GetRandomOffset()
    {
        // default passes no argument array. The native result arrives boxed, and any thrown native
        // exception comes back through obj instead of unwinding.
        var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRandomOffset_Private_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out var obj);
        // Must run before the unbox: if the call failed, num is not a valid boxed value.
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // Unboxing yields a pointer to the Vector3 inside the boxed object, and the dereference
        // copies it out.
        return *(Vector3*)IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Creates a new native object and runs its native parameterless constructor. Allocation
    /// happens first through the pointer constructor, so this wrapper already has a native pointer
    /// when the constructor is invoked.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72840, XrefRangeEnd = 72841, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CleanObjectiveParticleEmitter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CleanObjectiveParticleEmitter>.NativeClassPtr))
    {
        // Native constructor runs on the freshly allocated object. Before this call its fields
        // hold only allocation defaults.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Runs once, before first use of the type, and fills every handle the accessors and wrapped
    /// methods rely on. Order matters: each lookup below uses the class pointer set first.
    /// </summary>
    static CleanObjectiveParticleEmitter()
    {
        // Finds the class in Runtime.dll under the empty namespace. Every later field and method
        // lookup depends on this pointer.
        Il2CppClassPointerStore<CleanObjectiveParticleEmitter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "CleanObjectiveParticleEmitter");
        // Runs the native class initialiser so static fields, such as those read by PositionScale
        // and ColorTreshold, hold their initialised values before use.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CleanObjectiveParticleEmitter>.NativeClassPtr);
        // Field handles are looked up by name. Their offsets are resolved at each access by the
        // property code above.
        NativeFieldInfoPtr_uncleanParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CleanObjectiveParticleEmitter>.NativeClassPtr, "uncleanParticleSystem");
        NativeFieldInfoPtr_pixelSkip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CleanObjectiveParticleEmitter>.NativeClassPtr, "pixelSkip");
        NativeFieldInfoPtr_horizontalOffsetRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CleanObjectiveParticleEmitter>.NativeClassPtr, "horizontalOffsetRange");
        NativeFieldInfoPtr_verticalOffsetRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CleanObjectiveParticleEmitter>.NativeClassPtr, "verticalOffsetRange");
        NativeFieldInfoPtr_emissionChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CleanObjectiveParticleEmitter>.NativeClassPtr, "emissionChance");
        NativeFieldInfoPtr_emissionCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CleanObjectiveParticleEmitter>.NativeClassPtr, "emissionCooldown");
        NativeFieldInfoPtr_PositionScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CleanObjectiveParticleEmitter>.NativeClassPtr, "PositionScale");
        NativeFieldInfoPtr_ColorTreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CleanObjectiveParticleEmitter>.NativeClassPtr, "ColorTreshold");
        NativeFieldInfoPtr_isEmitting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CleanObjectiveParticleEmitter>.NativeClassPtr, "isEmitting");
        // The surfaceSize and surfaceMaterial handles are resolved here alongside the rest and
        // used by the properties at the end of the class.
        NativeFieldInfoPtr_surfaceSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CleanObjectiveParticleEmitter>.NativeClassPtr, "surfaceSize");
        NativeFieldInfoPtr_surfaceMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CleanObjectiveParticleEmitter>.NativeClassPtr, "surfaceMaterial");
        // Method handles are resolved by metadata token rather than by name. Some of these handles
        // have no managed wrapper in this class.
        NativeMethodInfoPtr_TryStartEmission_Public_Void_Il2CppStructArray_1_Color_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CleanObjectiveParticleEmitter>.NativeClassPtr, 100670265);
        NativeMethodInfoPtr_EmitParticles_Private_IEnumerator_Il2CppStructArray_1_Color_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CleanObjectiveParticleEmitter>.NativeClassPtr, 100670266);
        NativeMethodInfoPtr_GetEmitParams_Private_IEnumerable_1_EmitParams_Il2CppStructArray_1_Color_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CleanObjectiveParticleEmitter>.NativeClassPtr, 100670267);
        NativeMethodInfoPtr_IsCleanPixel_Private_Boolean_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CleanObjectiveParticleEmitter>.NativeClassPtr, 100670268);
        NativeMethodInfoPtr_IsUncleanPixel_Private_Boolean_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CleanObjectiveParticleEmitter>.NativeClassPtr, 100670269);
        NativeMethodInfoPtr_TextureCoordToWorld_Private_Vector3_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CleanObjectiveParticleEmitter>.NativeClassPtr, 100670270);
        NativeMethodInfoPtr_GetRandomOffset_Private_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CleanObjectiveParticleEmitter>.NativeClassPtr, 100670271);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CleanObjectiveParticleEmitter>.NativeClassPtr, 100670272);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor. The
    /// pool uses this form when it returns wrappers.
    /// </summary>
    public CleanObjectiveParticleEmitter(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Static handles set only by the static constructor; readonly keeps them fixed afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_uncleanParticleSystem;

    private static readonly IntPtr NativeFieldInfoPtr_pixelSkip;

    private static readonly IntPtr NativeFieldInfoPtr_horizontalOffsetRange;

    private static readonly IntPtr NativeFieldInfoPtr_verticalOffsetRange;

    private static readonly IntPtr NativeFieldInfoPtr_emissionChance;

    private static readonly IntPtr NativeFieldInfoPtr_emissionCooldown;

    private static readonly IntPtr NativeFieldInfoPtr_PositionScale;

    private static readonly IntPtr NativeFieldInfoPtr_ColorTreshold;

    private static readonly IntPtr NativeFieldInfoPtr_isEmitting;

    /// <summary>
    /// Method handles passed to il2cpp_runtime_invoke by the wrapped methods.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_TryStartEmission_Public_Void_Il2CppStructArray_1_Color_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_EmitParticles_Private_IEnumerator_Il2CppStructArray_1_Color_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetEmitParams_Private_IEnumerable_1_EmitParams_Il2CppStructArray_1_Color_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsCleanPixel_Private_Boolean_Color_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsUncleanPixel_Private_Boolean_Color_0;

    private static readonly IntPtr NativeMethodInfoPtr_TextureCoordToWorld_Private_Vector3_Int32_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetRandomOffset_Private_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wrapper for the native iterator object that holds the state of EmitParticles between steps.
    /// </summary>
    [ObfuscatedName("CleanObjectiveParticleEmitter+<EmitParticles>d__10")]
    public sealed class _EmitParticles_d__10 : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native iterator. No managed constructor allocates one.
        /// </summary>
        public _EmitParticles_d__10(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolves this nested type through the outer class's pointer, so it depends on that
        /// pointer having been set.
        /// </summary>
        static _EmitParticles_d__10()
        {
            // The nested type is looked up by its native name inside the outer class.
            Il2CppClassPointerStore<_EmitParticles_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CleanObjectiveParticleEmitter>.NativeClassPtr, "<EmitParticles>d__10");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_EmitParticles_d__10>.NativeClassPtr);
            // These fields hold the iterator's saved state: the step counter, the current value,
            // and the owning emitter.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EmitParticles_d__10>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EmitParticles_d__10>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EmitParticles_d__10>.NativeClassPtr, "<>4__this");
            // The pixels, textureWidth and textureHeight fields store the arguments EmitParticles
            // was started with, so later steps can still read them.
            NativeFieldInfoPtr_pixels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EmitParticles_d__10>.NativeClassPtr, "pixels");
            NativeFieldInfoPtr_textureWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EmitParticles_d__10>.NativeClassPtr, "textureWidth");
            NativeFieldInfoPtr_textureHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EmitParticles_d__10>.NativeClassPtr, "textureHeight");
            // Holds an enumerator of ParticleSystem.EmitParams kept on the object, so its position
            // survives between MoveNext calls.
            NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EmitParticles_d__10>.NativeClassPtr, "<>7__wrap1");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EmitParticles_d__10>.NativeClassPtr, 100670273);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EmitParticles_d__10>.NativeClassPtr, 100670274);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EmitParticles_d__10>.NativeClassPtr, 100670275);
            NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EmitParticles_d__10>.NativeClassPtr, 100670276);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EmitParticles_d__10>.NativeClassPtr, 100670277);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EmitParticles_d__10>.NativeClassPtr, 100670278);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EmitParticles_d__10>.NativeClassPtr, 100670279);
        }

        /// <summary>
        /// Step counter read and written in place. Changing it from managed code alters where the
        /// next MoveNext resumes.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)fieldPtr;
            }
            set
            {
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                *(int*)fieldPtr = value;
            }
        }

        /// <summary>
        /// Last value produced, read back as a wrapper, or null when the native slot is zero.
        /// Writes go through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                var valuePtr = *(IntPtr*)fieldPtr;
                if (valuePtr == IntPtr.Zero)
                {
                    return null;
                }

                return Il2CppObjectPool.Get<Il2CppSystem.Object>(valuePtr);
            }
            set
            {
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier store, as with other reference fields, so the collector tracks the new
                // current value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The emitter this iterator belongs to. It is typed as CleanObjectiveParticleEmitter, so
        /// the pool returns that wrapper type.
        /// </summary>
        public unsafe CleanObjectiveParticleEmitter __4__this
        {
            get
            {
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                var valuePtr = *(IntPtr*)fieldPtr;
                if (valuePtr == IntPtr.Zero)
                {
                    return null;
                }

                return Il2CppObjectPool.Get<CleanObjectiveParticleEmitter>(valuePtr);
            }
            set
            {
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Colour array captured at the start. Reads wrap the native array without copying its
        /// elements here.
        /// </summary>
        public unsafe Il2CppStructArray<Color> pixels
        {
            get
            {
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pixels);
                var valuePtr = *(IntPtr*)fieldPtr;
                if (valuePtr == IntPtr.Zero)
                {
                    return null;
                }

                return Il2CppObjectPool.Get<Il2CppStructArray<Color>>(valuePtr);
            }
            set
            {
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pixels), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Captured width and height, copied in place as plain ints.
        /// </summary>
        public unsafe int textureWidth
        {
            get
            {
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textureWidth);
                return *(int*)fieldPtr;
            }
            set
            {
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textureWidth);
                *(int*)fieldPtr = value;
            }
        }

        public unsafe int textureHeight
        {
            get
            {
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textureHeight);
                return *(int*)fieldPtr;
            }
            set
            {
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textureHeight);
                *(int*)fieldPtr = value;
            }
        }

        /// <summary>
        /// Enumerator of EmitParams held across steps. Null when the native field is zero, and
        /// written through the barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ParticleSystem.EmitParams> __7__wrap1
        {
            get
            {
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1);
                var valuePtr = *(IntPtr*)fieldPtr;
                if (valuePtr == IntPtr.Zero)
                {
                    return null;
                }

                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ParticleSystem.EmitParams>>(valuePtr);
            }
            set
            {
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Calls the native Dispose on the iterator and rethrows any native exception.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 72766, RefRangeEnd = 72767, XrefRangeStart = 72761, XrefRangeEnd = 72766, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Advances the native iterator one step. Returns true while it has produced a new value
        /// and false once finished.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72767, XrefRangeEnd = 72794, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            // Same pattern as GetRandomOffset: invoke with no arguments, and receive the boxed
            // result and any exception separately.
            var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // The unboxed bool is the step result, read only after the exception check above.
            return *(bool*)IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Calls the native __m__Finally1 member on the iterator and rethrows any native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72794, XrefRangeEnd = 72797, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void __m__Finally1()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Current for the generic interface. It calls the generic interface's get_Current
        /// implementation, not the non-generic one.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 2773, RefRangeEnd = 2787, XrefRangeStart = 2773, XrefRangeEnd = 2787, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The native getter returns an object pointer directly, not a boxed value, so no
                // unboxing is needed.
                var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out var obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                var num2 = num;
                // A zero result maps to null. num2 holds the same pointer and is the one passed to
                // the pool.
                if (num == IntPtr.Zero)
                {
                    return null;
                }

                return Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
            }
        }

        /// <summary>
        /// Calls the native Reset implementation and rethrows whatever native exception it raises.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72797, XrefRangeEnd = 72802, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Current for the non-generic IEnumerator. It is resolved through its own handle, though
        /// it returns the same wrapper kind.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 2773, RefRangeEnd = 2787, XrefRangeStart = 2773, XrefRangeEnd = 2787, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Invoked the same way as the generic Current, under a separate method handle.
                var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out var obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                var num2 = num;
                if (num == IntPtr.Zero)
                {
                    return null;
                }

                return Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
            }
        }

        /// <summary>
        /// Handles for the iterator's fields, set once by the nested static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_pixels;

        private static readonly IntPtr NativeFieldInfoPtr_textureWidth;

        private static readonly IntPtr NativeFieldInfoPtr_textureHeight;

        private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

        /// <summary>
        /// Method handles for the iterator's members, resolved by token in the nested static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }

    /// <summary>
    /// Handles for the two surface fields, filled by the outer static constructor like the others.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_surfaceSize;

    private static readonly IntPtr NativeFieldInfoPtr_surfaceMaterial;

    /// <summary>
    /// The size of the surface the emitter scatters its particles over, in world units.
    /// </summary>
    public unsafe Vector3 surfaceSize
    {
        // Expression-bodied form of the same in-place access: the Vector3 (three floats) is copied
        // at object pointer plus offset.
        get => *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_surfaceSize));
        // The setter overwrites all three components at once, and no barrier is needed because the
        // value holds no references.
        set => *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_surfaceSize)) = value;
    }

    /// <summary>
    /// The material of the surface the emitter reads the mask from.
    /// </summary>
    public unsafe Material surfaceMaterial
    {
        // Reference field with the same null mapping and barrier store as uncleanParticleSystem,
        // written more compactly.
        get
        {
            var valuePtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_surfaceMaterial));
            // Zero pointer yields null; otherwise the pool supplies a Material wrapper.
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Material>(valuePtr);
        }
        set
        {
            var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier store keeps the native collector aware of the material reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_surfaceMaterial), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
