/*
 * Wraps a Unity component that lives in an IL2CPP runtime so that managed code can call its
 * methods and reach its fields. Each method wrapper puts its arguments into an array of pointers,
 * calls the native method through il2cpp_runtime_invoke, and rethrows any native exception. The
 * static constructor looks up the class, field and method handles once, by name or by token, and
 * stores them in readonly statics that every wrapper and property reads. Instance properties read
 * and write memory at a field offset from the object pointer, while static properties copy values
 * out of static field storage. The nested types wrap the per-container values held in the
 * healthContainersInZone dictionary and a holder of a singleton, a cached Func<HealthContainer,
 * bool> and a predicate method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

/// <summary>
/// Managed proxy over a native LavaZone object; it holds no data of its own, so every member goes
/// through the pointer kept by the base class.
/// </summary>
public unsafe class LavaZone : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Wraps a native object that already exists, for example one returned by the object pool;
    /// unlike the parameterless constructor, no native constructor runs here.
    /// </summary>
    public LavaZone(nint pointer) : base(pointer) {}

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47191, XrefRangeEnd = 47207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        // The result of this call is thrown away, so it only checks this before the invoke; the
        // pointer is fetched again as the invoke target.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The invoke fills this with a native exception pointer, which is zero when the call
        // returned normally.
        nint exception;
        // Update takes no arguments, so the argument array is passed as null.
        IL2CPP.il2cpp_runtime_invoke(LavaZone.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // This must run straight after the invoke so that a native failure becomes a managed
        // exception before the caller goes on.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47207, XrefRangeEnd = 47229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerEnter(UnityEngine.Collider other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // The invoke expects an array with one slot per parameter; for a reference-type parameter
        // the slot holds the object pointer itself. Il2CppObjectBaseToPtr, unlike the NotNull
        // form, lets a null collider through as a zero pointer.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(other);
        // The pointer for the native OnTriggerEnter is passed with a one-element argument array.
        IL2CPP.il2cpp_runtime_invoke(LavaZone.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47229, XrefRangeEnd = 47243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerExit(UnityEngine.Collider other)
    {
        // Same check as in the other wrappers; it happens before the argument slot is filled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // One stack slot for the collider, laid out the same way as in OnTriggerEnter.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(other);
        // Exit goes through its own method handle, but the call has the same shape as the enter
        // call.
        IL2CPP.il2cpp_runtime_invoke(LavaZone.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47243, XrefRangeEnd = 47252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetAnimatorProgress()
    {
        // This and the next two wrappers follow the pattern of Update: no arguments, a null
        // argument array and a discarded return value.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // The native method runs on this object; any effect shows up only in native state.
        IL2CPP.il2cpp_runtime_invoke(LavaZone.NativeMethodInfoPtr_SetAnimatorProgress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 47291, RefRangeEnd = 47292, XrefRangeStart = 47252, XrefRangeEnd = 47291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RemoveDestroyedHealthContainers()
    {
        // The pointer is checked here as well before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // Invokes the native method that holds the nested predicate method's name; this wrapper
        // passes nothing to it.
        IL2CPP.il2cpp_runtime_invoke(LavaZone.NativeMethodInfoPtr_RemoveDestroyedHealthContainers_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 47330, RefRangeEnd = 47331, XrefRangeStart = 47292, XrefRangeEnd = 47330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TryToHurtHealthContainersInZone()
    {
        // The pointer is checked here as well before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // No arguments and no result; whatever the method changes stays in native fields such as
        // the dictionary exposed below.
        IL2CPP.il2cpp_runtime_invoke(LavaZone.NativeMethodInfoPtr_TryToHurtHealthContainersInZone_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47335, XrefRangeEnd = 47379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LavaZone() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LavaZone>.NativeClassPtr))
    {
        // By this point the chained constructor has already allocated the native object with
        // il2cpp_object_new, so this has a pointer to invoke on; the native constructor body runs
        // only now.
        nint exception;
        // The native parameterless constructor is invoked on the freshly allocated object.
        IL2CPP.il2cpp_runtime_invoke(LavaZone.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47331, XrefRangeEnd = 47335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsDynamic()
    {
        // The pointer is checked before invoking a method that returns a value.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // For a method that returns a value type, il2cpp_runtime_invoke hands back a boxed object
        // and not the raw value.
        nint result = IL2CPP.il2cpp_runtime_invoke(LavaZone.NativeMethodInfoPtr_IsDynamic_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxing gives a pointer to the value inside the box, and it is read as a bool; this
        // read comes after the exception check, so a failed call never reaches it.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Field handles, filled once by the static constructor; the accessors turn each one into an
    /// offset or a static read.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_progressionOffset;
    private static readonly nint NativeFieldInfoPtr_animator;
    private static readonly nint NativeFieldInfoPtr_DamagePerTickForPlayer;
    private static readonly nint NativeFieldInfoPtr_DamagePerTickForEnemy;
    private static readonly nint NativeFieldInfoPtr_TimeBetweenTicks;
    private static readonly nint NativeFieldInfoPtr_CyclesPerMinute;
    private static readonly nint NativeFieldInfoPtr_TimeForAFullPingPongCycle;
    private static readonly nint NativeFieldInfoPtr_healthContainersInZone;
    /// <summary>
    /// Method handles that the wrappers pass to il2cpp_runtime_invoke; they stay zero until the
    /// static constructor has set them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;
    private static readonly nint NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;
    private static readonly nint NativeMethodInfoPtr_SetAnimatorProgress_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_RemoveDestroyedHealthContainers_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_TryToHurtHealthContainersInZone_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_IsDynamic_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before any member is used; every wrapper and property depends on the handles it
    /// stores.
    /// </summary>
    static LavaZone()
    {
        // Initialize Il2Cpp class pointer
        Il2CppClassPointerStore<LavaZone>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "LavaZone");
        // Initializes the native class first, so its static fields hold their values before the
        // static properties below read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LavaZone>.NativeClassPtr);

        // Initialize field info pointers
        LavaZone.NativeFieldInfoPtr_progressionOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LavaZone>.NativeClassPtr, "progressionOffset");
        // Fields are found by their names in the native class; each lookup uses the class pointer
        // set just above.
        LavaZone.NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LavaZone>.NativeClassPtr, "animator");
        LavaZone.NativeFieldInfoPtr_DamagePerTickForPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LavaZone>.NativeClassPtr, "DamagePerTickForPlayer");
        LavaZone.NativeFieldInfoPtr_DamagePerTickForEnemy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LavaZone>.NativeClassPtr, "DamagePerTickForEnemy");
        LavaZone.NativeFieldInfoPtr_TimeBetweenTicks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LavaZone>.NativeClassPtr, "TimeBetweenTicks");
        LavaZone.NativeFieldInfoPtr_CyclesPerMinute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LavaZone>.NativeClassPtr, "CyclesPerMinute");
        LavaZone.NativeFieldInfoPtr_TimeForAFullPingPongCycle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LavaZone>.NativeClassPtr, "TimeForAFullPingPongCycle");
        LavaZone.NativeFieldInfoPtr_healthContainersInZone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LavaZone>.NativeClassPtr, "healthContainersInZone");

        // Initialize method info pointers
        LavaZone.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LavaZone>.NativeClassPtr, 100667186);
        // Methods are found by metadata token, not by name, so each handle is tied to the exact
        // native method.
        LavaZone.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LavaZone>.NativeClassPtr, 100667187);
        LavaZone.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LavaZone>.NativeClassPtr, 100667188);
        LavaZone.NativeMethodInfoPtr_SetAnimatorProgress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LavaZone>.NativeClassPtr, 100667189);
        LavaZone.NativeMethodInfoPtr_RemoveDestroyedHealthContainers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LavaZone>.NativeClassPtr, 100667190);
        LavaZone.NativeMethodInfoPtr_TryToHurtHealthContainersInZone_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LavaZone>.NativeClassPtr, 100667191);
        LavaZone.NativeMethodInfoPtr_IsDynamic_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LavaZone>.NativeClassPtr, 100667192);
        LavaZone.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LavaZone>.NativeClassPtr, 100667193);
    }

    // Propriétés d'accès aux champs
    public float progressionOffset
    {
        // Adds the native field offset to the object pointer and reads a float there; the offset
        // is fetched again on each access.
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LavaZone.NativeFieldInfoPtr_progressionOffset));
        }
        // A plain store is enough here because a float holds no object reference.
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LavaZone.NativeFieldInfoPtr_progressionOffset)) = value;
        }
    }

    /// <summary>
    /// A reference field, so reading and writing take more steps than for the float above.
    /// </summary>
    public UnityEngine.Animator animator
    {
        get
        {
            // The field stores an object pointer, named gcHandle here; a zero pointer becomes null
            // and any other value is wrapped by the object pool.
            nint gcHandle = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LavaZone.NativeFieldInfoPtr_animator));
            return (gcHandle == 0) ? null : Il2CppObjectPool.Get<UnityEngine.Animator>(gcHandle);
        }
        set
        {
            // The object pointer is fetched once because the setter needs it for both the target
            // object and the field address.
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so that the collector sees the new
            // reference, which a raw pointer store like the float setter's would skip; a null
            // value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(LavaZone.NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A static int that can only be read here; il2cpp_field_static_get_value copies the stored
    /// value into the local.
    /// </summary>
    public static int DamagePerTickForPlayer
    {
        get
        {
            // Local buffer whose address receives the copied four-byte value.
            int num;
            IL2CPP.il2cpp_field_static_get_value(LavaZone.NativeFieldInfoPtr_DamagePerTickForPlayer, &num);
            return num;
        }
    }

    /// <summary>
    /// Same read pattern as DamagePerTickForPlayer, through its own field handle.
    /// </summary>
    public static int DamagePerTickForEnemy
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(LavaZone.NativeFieldInfoPtr_DamagePerTickForEnemy, &num);
            return num;
        }
    }

    /// <summary>
    /// Static float read by copy; there is no setter, so managed code cannot change it through this
    /// class.
    /// </summary>
    public static float TimeBetweenTicks
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(LavaZone.NativeFieldInfoPtr_TimeBetweenTicks, &result);
            return result;
        }
    }

    /// <summary>
    /// Static float read the same way as TimeBetweenTicks.
    /// </summary>
    public static float CyclesPerMinute
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(LavaZone.NativeFieldInfoPtr_CyclesPerMinute, &result);
            return result;
        }
    }

    /// <summary>
    /// Static float read the same way; the value is copied each time, so a native change shows up
    /// on the next read.
    /// </summary>
    public static float TimeForAFullPingPongCycle
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(LavaZone.NativeFieldInfoPtr_TimeForAFullPingPongCycle, &result);
            return result;
        }
    }

    /// <summary>
    /// The dictionary maps each HealthContainer to its HealthContainerInLavaInfo record; get and
    /// set use the same pointer and write-barrier steps as animator.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<HealthContainer, LavaZone.HealthContainerInLavaInfo> healthContainersInZone
    {
        get
        {
            // A zero pointer here means the native dictionary is not set, and the getter returns
            // null.
            nint gcHandle = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LavaZone.NativeFieldInfoPtr_healthContainersInZone));
            return (gcHandle == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<HealthContainer, LavaZone.HealthContainerInLavaInfo>>(gcHandle);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the dictionary stores a new reference through the write barrier; the old
            // entries are not copied.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(LavaZone.NativeFieldInfoPtr_healthContainersInZone)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Classes imbriquées
    public class HealthContainerInLavaInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native record without running its constructor.
        /// </summary>
        public HealthContainerInLavaInfo(nint pointer) : base(pointer) {}

        [CallerCount(2235)]
        [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe HealthContainerInLavaInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LavaZone.HealthContainerInLavaInfo>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native record; this runs its
            // parameterless native constructor.
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(LavaZone.HealthContainerInLavaInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Handles for this record's two fields and its constructor, set by the static constructor
        /// below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_AmountOfSubzonesEntered;
        private static readonly nint NativeFieldInfoPtr_NextTickTime;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Finds the nested class through LavaZone's class pointer, so that pointer must already be
        /// set when this runs.
        /// </summary>
        static HealthContainerInLavaInfo()
        {
            // Initialize Il2Cpp class pointer
            Il2CppClassPointerStore<LavaZone.HealthContainerInLavaInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LavaZone>.NativeClassPtr, "HealthContainerInLavaInfo");
            // The nested class is initialized before its fields and constructor are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LavaZone.HealthContainerInLavaInfo>.NativeClassPtr);

            // Initialize field info pointers
            LavaZone.HealthContainerInLavaInfo.NativeFieldInfoPtr_AmountOfSubzonesEntered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LavaZone.HealthContainerInLavaInfo>.NativeClassPtr, "AmountOfSubzonesEntered");
            // Both field handles come from the nested class pointer, not from LavaZone's.
            LavaZone.HealthContainerInLavaInfo.NativeFieldInfoPtr_NextTickTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LavaZone.HealthContainerInLavaInfo>.NativeClassPtr, "NextTickTime");

            // Initialize method info pointers
            LavaZone.HealthContainerInLavaInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LavaZone.HealthContainerInLavaInfo>.NativeClassPtr, 100667194);
        }

        // Propriétés d'accès aux champs
        public int AmountOfSubzonesEntered
        {
            // Reads an int at the field's offset inside the record.
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LavaZone.HealthContainerInLavaInfo.NativeFieldInfoPtr_AmountOfSubzonesEntered));
            }
            // Plain int store; nothing limits the value here, so it can be set to a negative
            // number.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LavaZone.HealthContainerInLavaInfo.NativeFieldInfoPtr_AmountOfSubzonesEntered)) = value;
            }
        }
        /// <summary>
        /// Float field of the record, read and written at its offset like progressionOffset.
        /// </summary>
        public float NextTickTime
        {
            get
            {
                // Reads the float directly from the record's memory.
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LavaZone.HealthContainerInLavaInfo.NativeFieldInfoPtr_NextTickTime));
            }
            // Plain float store into the record's memory, with no write barrier since no reference
            // is held.
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LavaZone.HealthContainerInLavaInfo.NativeFieldInfoPtr_NextTickTime)) = value;
            }
        }
    }

    /// <summary>
    /// Holder type with a static singleton, a cached static delegate and a predicate over
    /// HealthContainer; both static properties go through static field storage.
    /// </summary>
    [Serializable]
    [ObfuscatedName("LavaZone+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native instance of the holder.
        /// </summary>
        public __c(nint pointer) : base(pointer) {}

        public unsafe static LavaZone.__c __9
        {
            // The static field holds an object pointer; it is copied into the local and then
            // mapped to null or a pooled wrapper.
            get
            {
                nint gcHandle;
                IL2CPP.il2cpp_field_static_get_value(LavaZone.__c.NativeFieldInfoPtr___9, &gcHandle);
                return (gcHandle == 0) ? null : Il2CppObjectPool.Get<LavaZone.__c>(gcHandle);
            }
            // A static reference is stored by passing the object pointer itself as the value
            // argument, not its address.
            set
            {
                IL2CPP.il2cpp_field_static_set_value(LavaZone.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static Il2CppSystem.Func<HealthContainer, bool> __9__12_0
        {
            // Reads the cached delegate pointer the same way as __9 reads its pointer.
            get
            {
                nint gcHandle;
                IL2CPP.il2cpp_field_static_get_value(LavaZone.__c.NativeFieldInfoPtr___9__12_0, &gcHandle);
                return (gcHandle == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<HealthContainer, bool>>(gcHandle);
            }
            // Storing null writes a zero pointer into the static field.
            set
            {
                IL2CPP.il2cpp_field_static_set_value(LavaZone.__c.NativeFieldInfoPtr___9__12_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates and constructs a new native holder; the singleton in __9 is not touched.
        /// </summary>
        [CallerCount(2235)]
        [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LavaZone.__c>.NativeClassPtr))
        {
            // The invoke runs the native constructor on the new holder.
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(LavaZone.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Predicate wrapper that takes a HealthContainer and returns a bool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47187, XrefRangeEnd = 47191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _RemoveDestroyedHealthContainers_b__12_0(HealthContainer healthContainer)
        {
            // The pointer is checked before the argument slot is filled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // One argument slot; a null healthContainer is passed as a zero pointer.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(healthContainer);
            // The boxed bool comes back as an object pointer.
            nint result = IL2CPP.il2cpp_runtime_invoke(LavaZone.__c.NativeMethodInfoPtr__RemoveDestroyedHealthContainers_b__12_0_Internal_Boolean_HealthContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxed only after the exception check.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Handles for the holder's two static fields and two methods.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;
        private static readonly nint NativeFieldInfoPtr___9__12_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__RemoveDestroyedHealthContainers_b__12_0_Internal_Boolean_HealthContainer_0;

        /// <summary>
        /// Like the record type, the holder is found as a nested type under LavaZone's class
        /// pointer.
        /// </summary>
        static __c()
        {
            // Initialize Il2Cpp class pointer
            Il2CppClassPointerStore<LavaZone.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LavaZone>.NativeClassPtr, "<>c");
            // Initializing the holder class first lets the __9 and __9__12_0 getters read its
            // static fields afterwards.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LavaZone.__c>.NativeClassPtr);

            // Initialize field info pointers
            LavaZone.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LavaZone.__c>.NativeClassPtr, "<>9");
            // Field names are looked up exactly as they appear in the native class.
            LavaZone.__c.NativeFieldInfoPtr___9__12_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LavaZone.__c>.NativeClassPtr, "<>9__12_0");

            // Initialize method info pointers
            LavaZone.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LavaZone.__c>.NativeClassPtr, 100667196);
            // The predicate method's handle is found by token, like LavaZone's methods.
            LavaZone.__c.NativeMethodInfoPtr__RemoveDestroyedHealthContainers_b__12_0_Internal_Boolean_HealthContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LavaZone.__c>.NativeClassPtr, 100667197);
        }
    }
}
