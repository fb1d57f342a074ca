/*
 * Exposes a native IL2CPP MonoBehaviour to managed code by reading and writing its fields at
 * offsets the runtime reports, and by invoking its methods through il2cpp_runtime_invoke. The
 * static constructor must run first. It stores the class pointer, initializes the native class,
 * then resolves the field and method handles that the members below use. Instance members find the
 * native object, add a field offset and read or write memory there. Method wrappers pass their
 * arguments as pointers and turn any native exception they get back into a managed throw.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Utilities;
using UnityEngine.Localization;

/// <summary>
/// The wrapper keeps no field values of its own, so each property access goes straight to the
/// native object's memory.
/// </summary>
public class HealthStateAnimations : MonoBehaviour
{
    /// <summary>
    /// Native field handles. il2cpp_field_get_offset turns an instance field handle into a byte
    /// offset from the object start, and static fields are read through
    /// il2cpp_field_static_get_value.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_animator;
    private static readonly IntPtr NativeFieldInfoPtr_Heal;
    private static readonly IntPtr NativeFieldInfoPtr_Damage;
    private static readonly IntPtr NativeFieldInfoPtr_SetAlive;
    private static readonly IntPtr NativeFieldInfoPtr_SetDown;
    private static readonly IntPtr NativeFieldInfoPtr_SetRespawning;
    private static readonly IntPtr NativeFieldInfoPtr_IsLowOnHealth;
    private static readonly IntPtr NativeFieldInfoPtr_IsBeingRevived;
    private static readonly IntPtr NativeFieldInfoPtr_IsSinglePlayer;
    private static readonly IntPtr NativeFieldInfoPtr_IsInStore;
    private static readonly IntPtr NativeFieldInfoPtr_hasBeenAlive;
    /// <summary>
    /// Method handles are resolved by metadata token, except SetAnimatorState, which is looked up
    /// by name and signature.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_PlayPlayerStateChangeAnimation_Public_Void_PlayerStatus_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateBeingRevivedAnimation_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateLowHealthAnimation_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateIsSinglePlayer_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateInStore_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlayHealedAnimation_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlayDamageTakenAnimation_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static HealthStateAnimations()
    {
        IntPtr classPointer = IL2CPP.GetIl2CppClass("Runtime.dll", "", "HealthStateAnimations");
        Il2CppClassPointerStore<HealthStateAnimations>.NativeClassPtr = classPointer;
        // Runs the native class initialization before any lookup, so the static fields read by the
        // int getters below hold their assigned values.
        IL2CPP.il2cpp_runtime_class_init(classPointer);
        NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(classPointer, "animator");
        NativeFieldInfoPtr_Heal = IL2CPP.GetIl2CppField(classPointer, "Heal");
        NativeFieldInfoPtr_Damage = IL2CPP.GetIl2CppField(classPointer, "Damage");
        NativeFieldInfoPtr_SetAlive = IL2CPP.GetIl2CppField(classPointer, "SetAlive");
        NativeFieldInfoPtr_SetDown = IL2CPP.GetIl2CppField(classPointer, "SetDown");
        NativeFieldInfoPtr_SetRespawning = IL2CPP.GetIl2CppField(classPointer, "SetRespawning");
        NativeFieldInfoPtr_IsLowOnHealth = IL2CPP.GetIl2CppField(classPointer, "IsLowOnHealth");
        NativeFieldInfoPtr_IsBeingRevived = IL2CPP.GetIl2CppField(classPointer, "IsBeingRevived");
        NativeFieldInfoPtr_IsSinglePlayer = IL2CPP.GetIl2CppField(classPointer, "IsSinglePlayer");
        NativeFieldInfoPtr_IsInStore = IL2CPP.GetIl2CppField(classPointer, "IsInStore");
        NativeFieldInfoPtr_hasBeenAlive = IL2CPP.GetIl2CppField(classPointer, "hasBeenAlive");
        // These two handles are declared further down, but the static constructor can assign
        // static readonly fields wherever they are declared.
        NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(classPointer, "state");
        // The type strings must match the native declaration exactly, including the nested
        // nullable enum parameter, or the lookup fails.
        NativeMethodInfoPtr_SetAnimatorState_Public_Void_Nullable_1_HealthState_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "SetAnimatorState", "System.Void", "System.Nullable<HealthStateAnimations.HealthState>");
        NativeMethodInfoPtr_PlayPlayerStateChangeAnimation_Public_Void_PlayerStatus_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667312);
        NativeMethodInfoPtr_UpdateBeingRevivedAnimation_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667313);
        NativeMethodInfoPtr_UpdateLowHealthAnimation_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667314);
        NativeMethodInfoPtr_UpdateIsSinglePlayer_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667315);
        NativeMethodInfoPtr_UpdateInStore_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667316);
        NativeMethodInfoPtr_PlayHealedAnimation_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667317);
        NativeMethodInfoPtr_PlayDamageTakenAnimation_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667318);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667319);
    }

    /// <summary>
    /// Follows the same order as other IL2CPP wrappers: allocate the native object, bind this
    /// wrapper to it, then run the native constructor and rethrow any exception it raises.
    /// </summary>
    public unsafe HealthStateAnimations()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HealthStateAnimations>.NativeClassPtr))
    {
        IntPtr exception;
        void** arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds this wrapper to a native object that already exists and does not run a constructor.
    /// </summary>
    public HealthStateAnimations(IntPtr pointer)
        : base(pointer)
    {
    }

    public Animator animator
    {
        get
        {
            unsafe
            {
                // The address of the reference slot is the native object start plus the field's
                // runtime offset.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
                IntPtr objectPointer = *(IntPtr*)fieldAddress;
                // A zero pointer means no Animator is assigned. Otherwise the pool returns a
                // managed wrapper for that native object.
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Animator>(objectPointer);
            }
        }
        set
        {
            unsafe
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldAddress = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
                // Writes through the GC write barrier so the collector sees the new reference.
                // Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts a null value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// These static ints are read only and are fetched from native static storage on each access,
    /// with nothing cached on the managed side.
    /// </summary>
    public static int Heal => GetStaticInt(NativeFieldInfoPtr_Heal);

    public static int Damage => GetStaticInt(NativeFieldInfoPtr_Damage);

    public static int SetAlive => GetStaticInt(NativeFieldInfoPtr_SetAlive);

    public static int SetDown => GetStaticInt(NativeFieldInfoPtr_SetDown);

    public static int SetRespawning => GetStaticInt(NativeFieldInfoPtr_SetRespawning);

    public static int IsLowOnHealth => GetStaticInt(NativeFieldInfoPtr_IsLowOnHealth);

    public static int IsBeingRevived => GetStaticInt(NativeFieldInfoPtr_IsBeingRevived);

    public static int IsSinglePlayer => GetStaticInt(NativeFieldInfoPtr_IsSinglePlayer);

    public static int IsInStore => GetStaticInt(NativeFieldInfoPtr_IsInStore);

    public bool hasBeenAlive
    {
        get
        {
            unsafe
            {
                // A bool is stored inline as a value, so it is read and written directly without a
                // write barrier.
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasBeenAlive));
            }
        }
        set
        {
            unsafe
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasBeenAlive)) = value;
            }
        }
    }

    public void PlayHealedAnimation()
    {
        InvokeWithoutArguments(NativeMethodInfoPtr_PlayHealedAnimation_Public_Void_0);
    }

    public void PlayDamageTakenAnimation()
    {
        InvokeWithoutArguments(NativeMethodInfoPtr_PlayDamageTakenAnimation_Public_Void_0);
    }

    /// <summary>
    /// Used by instance methods that take no parameters. It passes a null argument array and
    /// rethrows a native exception after the call returns.
    /// </summary>
    private unsafe void InvokeWithoutArguments(IntPtr methodPointer)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** arguments = null;
        IL2CPP.il2cpp_runtime_invoke(methodPointer, self, arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static unsafe int GetStaticInt(IntPtr fieldPointer)
    {
        int value;
        // The native call copies the static field's value into the stack local whose address is
        // passed in.
        IL2CPP.il2cpp_field_static_get_value(fieldPointer, &value);
        return value;
    }

    // Called by the first-commit PlayerHealthDisplay; each forwards to the native member of its name.
    private static readonly IntPtr NativeFieldInfoPtr_state;
    private static readonly IntPtr NativeMethodInfoPtr_SetAnimatorState_Public_Void_Nullable_1_HealthState_0;

    /// <summary>The health states the animator plays.</summary>
    public enum HealthState
    {
        /// <summary>
        /// The implicit values 0, 1 and 2 must match the native enum, because state and
        /// SetAnimatorState pass these values through raw memory.
        /// </summary>
        Warning,
        Regen,
        Hit
    }

    /// <summary>The state the animator plays; null when none is.</summary>
    public unsafe HealthState? state => *(HealthState?*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));

    /// <summary>Plays this health state; null clears it.</summary>
    public unsafe void SetAnimatorState(HealthState? healthState)
    {
        // il2cpp_runtime_invoke takes value-type arguments by address, so the single slot holds
        // the address of the local nullable. That address stays valid because the call finishes
        // before this method returns.
        IntPtr* arguments = stackalloc IntPtr[1] { (IntPtr)(&healthState) };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAnimatorState_Public_Void_Nullable_1_HealthState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
