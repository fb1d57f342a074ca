/*
 * Gives managed code access to a native networked enemy behaviour that pushes or pulls players.
 * The state and logic live in a native object. Each property reads or writes that object's memory
 * at a field offset, and each method sends a call through il2cpp_runtime_invoke. The static
 * constructor must resolve the class, field and method handles before any member is used, because
 * every accessor dereferences them. Two nested classes expose a holder of static delegate state
 * and an enumerator object, and ForceType selects between pushing and pulling.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Netcode;
using UnityEngine;
using Runtime;
using Runtime.Player;

/// <summary>
/// Managed proxy over a native object whose pointer comes from the NetworkBehaviour base. It keeps
/// no state of its own, so any change made by native code shows up on the next read, and any write
/// here is seen by native code straight away.
/// </summary>
public unsafe class WindForceBehaviour : NetworkBehaviour
{
    /// <summary>
    /// Field handle for the bool behind IsExecuting. It is set once by the static constructor, and
    /// each access turns it into a byte offset with il2cpp_field_get_offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__IsExecuting_k__BackingField;

    /// <summary>
    /// Handles for the reference fields that point to other components. The static constructor
    /// looks each one up by its exact native field name, and the matching properties below combine
    /// it with the object's address.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_navigationController;

    private static readonly IntPtr NativeFieldInfoPtr_animationPlayer;

    private static readonly IntPtr NativeFieldInfoPtr_soundPlayer;

    /// <summary>
    /// Handle for the ForceType field. The forceType property reads and writes it as a raw 32-bit
    /// integer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_forceType;

    /// <summary>
    /// The five float settings from attackDuration to attackStrength use the same raw float access.
    /// The wrapper applies no range checks.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_attackDuration;

    private static readonly IntPtr NativeFieldInfoPtr_attackRange;

    private static readonly IntPtr NativeFieldInfoPtr_detectionRange;

    private static readonly IntPtr NativeFieldInfoPtr_attackAngle;

    private static readonly IntPtr NativeFieldInfoPtr_attackStrength;

    /// <summary>
    /// Handle for the AnimationCurve reference. It is stored with a GC write barrier like the other
    /// object fields.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_attackDecayCurve;

    /// <summary>
    /// These three handles belong to the dependencies that Construct hands to the native object,
    /// and they can also be read or replaced one at a time through their properties.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_spellTargeter;

    private static readonly IntPtr NativeFieldInfoPtr_gameplayPlayerManager;

    private static readonly IntPtr NativeFieldInfoPtr_playerMovementSpeedFactorCalculator;

    /// <summary>
    /// Method handles are resolved by metadata token rather than by name. Each wrapper passes its
    /// handle to il2cpp_runtime_invoke together with the native object pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IsExecuting_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_IsExecuting_Private_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Construct_Private_Void_ISpellTargeter_IGameplayPlayerManager_IPlayerMovementSpeedFactorCalculator_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CanBePerformed_Public_Virtual_Final_New_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_StartAttackCoroutineRpc_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_StopAttackRpc_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AttackCoroutine_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateWindForce_Private_Vector3_Vector3_Vector3_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_CalculateDecayFactor_Private_Single_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_StartAttack_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlayTelegraphFeedback_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_StartAttackFeedback_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_StopAttackFeedback_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetTargets_Private_IEnumerable_1_PlayerMotor_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetForceDirection_Private_Vector3_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndAttack_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr___rpc_handler_3708442374_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0;

    private static readonly IntPtr NativeMethodInfoPtr___rpc_handler_3854735354_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0;

    private static readonly IntPtr NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0;

    /// <summary>
    /// Gets the flag by calling the native getter, not by reading memory directly. The getter
    /// returns a boxed bool, which is unboxed below.
    /// </summary>
    public virtual bool IsExecuting
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 32598, RefRangeEnd = 32599, XrefRangeStart = 32598, XrefRangeEnd = 32599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is thrown away; the call is made only to fail early on a wrapper that has
            // no native object, before the invoke is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the pointer to a native exception. It stays zero when the call succeeds.
            IntPtr exc = default(IntPtr);
            // A null argument array, because the getter takes no parameters.
            IntPtr* ptr = null;
            // For a value-type result the runtime returns a pointer to a boxed object, not the raw
            // value.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsExecuting_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // Rethrows a native exception as a managed one. This must happen before intPtr is
            // unboxed, because intPtr is not a usable result after a failure.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives the address of the bool inside the box, and dereferencing
            // it copies the value out.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Runs once before the first use of the type. The class pointer has to be stored first,
    /// because every later lookup in this method and in the nested static constructors starts from
    /// it.
    /// </summary>
    static WindForceBehaviour()
    {
        // Finds the class by assembly file, an empty namespace and the class name. The pointer is
        // kept in the shared store, where object creation and nested-type lookups read it.
        Il2CppClassPointerStore<WindForceBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "WindForceBehaviour");
        // Runs the native class's static initialisation so that its statics are ready before any
        // handle below is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WindForceBehaviour>.NativeClassPtr);
        // Field lookups match the native names exactly, including the angle-bracketed
        // backing-field name. A name that does not match gives no usable handle.
        NativeFieldInfoPtr__IsExecuting_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindForceBehaviour>.NativeClassPtr, "<IsExecuting>k__BackingField");
        NativeFieldInfoPtr_navigationController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindForceBehaviour>.NativeClassPtr, "navigationController");
        NativeFieldInfoPtr_animationPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindForceBehaviour>.NativeClassPtr, "animationPlayer");
        NativeFieldInfoPtr_soundPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindForceBehaviour>.NativeClassPtr, "soundPlayer");
        NativeFieldInfoPtr_forceType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindForceBehaviour>.NativeClassPtr, "forceType");
        NativeFieldInfoPtr_attackDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindForceBehaviour>.NativeClassPtr, "attackDuration");
        NativeFieldInfoPtr_attackRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindForceBehaviour>.NativeClassPtr, "attackRange");
        NativeFieldInfoPtr_detectionRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindForceBehaviour>.NativeClassPtr, "detectionRange");
        NativeFieldInfoPtr_attackAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindForceBehaviour>.NativeClassPtr, "attackAngle");
        NativeFieldInfoPtr_attackStrength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindForceBehaviour>.NativeClassPtr, "attackStrength");
        NativeFieldInfoPtr_attackDecayCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindForceBehaviour>.NativeClassPtr, "attackDecayCurve");
        NativeFieldInfoPtr_spellTargeter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindForceBehaviour>.NativeClassPtr, "spellTargeter");
        NativeFieldInfoPtr_gameplayPlayerManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindForceBehaviour>.NativeClassPtr, "gameplayPlayerManager");
        NativeFieldInfoPtr_playerMovementSpeedFactorCalculator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindForceBehaviour>.NativeClassPtr, "playerMovementSpeedFactorCalculator");
        // From here on, methods are fetched by their numeric metadata token, used exactly as
        // written. The token values must match the loaded native assembly.
        NativeMethodInfoPtr_get_IsExecuting_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindForceBehaviour>.NativeClassPtr, 100665380);
        NativeMethodInfoPtr_set_IsExecuting_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindForceBehaviour>.NativeClassPtr, 100665381);
        NativeMethodInfoPtr_Construct_Private_Void_ISpellTargeter_IGameplayPlayerManager_IPlayerMovementSpeedFactorCalculator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindForceBehaviour>.NativeClassPtr, 100665382);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindForceBehaviour>.NativeClassPtr, 100665383);
        NativeMethodInfoPtr_CanBePerformed_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindForceBehaviour>.NativeClassPtr, 100665384);
        NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindForceBehaviour>.NativeClassPtr, 100665385);
        NativeMethodInfoPtr_Stop_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindForceBehaviour>.NativeClassPtr, 100665386);
        NativeMethodInfoPtr_StartAttackCoroutineRpc_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindForceBehaviour>.NativeClassPtr, 100665387);
        NativeMethodInfoPtr_StopAttackRpc_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindForceBehaviour>.NativeClassPtr, 100665388);
        NativeMethodInfoPtr_AttackCoroutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindForceBehaviour>.NativeClassPtr, 100665389);
        NativeMethodInfoPtr_CreateWindForce_Private_Vector3_Vector3_Vector3_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindForceBehaviour>.NativeClassPtr, 100665390);
        NativeMethodInfoPtr_CalculateDecayFactor_Private_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindForceBehaviour>.NativeClassPtr, 100665391);
        NativeMethodInfoPtr_StartAttack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindForceBehaviour>.NativeClassPtr, 100665392);
        NativeMethodInfoPtr_PlayTelegraphFeedback_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindForceBehaviour>.NativeClassPtr, 100665393);
        NativeMethodInfoPtr_StartAttackFeedback_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindForceBehaviour>.NativeClassPtr, 100665394);
        NativeMethodInfoPtr_StopAttackFeedback_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindForceBehaviour>.NativeClassPtr, 100665395);
        NativeMethodInfoPtr_GetTargets_Private_IEnumerable_1_PlayerMotor_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindForceBehaviour>.NativeClassPtr, 100665396);
        NativeMethodInfoPtr_GetForceDirection_Private_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindForceBehaviour>.NativeClassPtr, 100665397);
        NativeMethodInfoPtr_EndAttack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindForceBehaviour>.NativeClassPtr, 100665398);
        NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindForceBehaviour>.NativeClassPtr, 100665399);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindForceBehaviour>.NativeClassPtr, 100665400);
        NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindForceBehaviour>.NativeClassPtr, 100665401);
        NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindForceBehaviour>.NativeClassPtr, 100665402);
        NativeMethodInfoPtr___rpc_handler_3708442374_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindForceBehaviour>.NativeClassPtr, 100665403);
        NativeMethodInfoPtr___rpc_handler_3854735354_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindForceBehaviour>.NativeClassPtr, 100665404);
        NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindForceBehaviour>.NativeClassPtr, 100665405);
    }

    /// <summary>
    /// Reads and writes the IsExecuting storage in place and does not call the native getter or
    /// setter. Writing here changes the flag without running any native logic tied to setting it.
    /// </summary>
    public bool _IsExecuting_k__BackingField
    {
        get
        {
            // The address is the object pointer plus the field offset. The offset is cast to int
            // before the pointer arithmetic.
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsExecuting_k__BackingField));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsExecuting_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// A reference field read from raw memory. A zero pointer comes back as null; anything else is
    /// wrapped through the object pool.
    /// </summary>
    public EnemyNavigationController navigationController
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_navigationController));
            // Il2CppObjectPool.Get returns a managed wrapper of the requested type for the native
            // pointer.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EnemyNavigationController>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new reference is stored with il2cpp_gc_wbarrier_set_field rather than a plain
            // write, so that the native garbage collector records it. A null value is stored as a
            // zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_navigationController)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as navigationController: the getter maps zero to null, and the setter goes
    /// through the write barrier.
    /// </summary>
    public WindForceBehaviourAnimationPlayer animationPlayer
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationPlayer));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WindForceBehaviourAnimationPlayer>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference-field pattern, typed as the sound player component.
    /// </summary>
    public WindForceBehaviourSoundPlayer soundPlayer
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundPlayer));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WindForceBehaviourSoundPlayer>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The enum is kept as a 32-bit int. The cast in each direction does no checking, so a stored
    /// value other than 0 or 1 comes back as an unnamed ForceType value.
    /// </summary>
    public ForceType forceType
    {
        get
        {
            // For example, a stored 1 reads back as ForceType.Pull, and 0 reads back as Push.
            return (ForceType)(*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceType)));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceType)) = (int)value;
        }
    }

    /// <summary>
    /// Raw float access with no validation. A negative or zero duration is written exactly as
    /// given.
    /// </summary>
    public float attackDuration
    {
        get
        {
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackDuration));
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackDuration)) = value;
        }
    }

    /// <summary>
    /// Raw float with no clamping, like attackDuration.
    /// </summary>
    public float attackRange
    {
        get
        {
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackRange));
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackRange)) = value;
        }
    }

    /// <summary>
    /// Raw float with no clamping. Nothing here ties it to attackRange.
    /// </summary>
    public float detectionRange
    {
        get
        {
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_detectionRange));
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_detectionRange)) = value;
        }
    }

    /// <summary>
    /// Raw float. Its unit is not defined in this wrapper, and it is stored as given.
    /// </summary>
    public float attackAngle
    {
        get
        {
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackAngle));
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackAngle)) = value;
        }
    }

    /// <summary>
    /// Raw float, stored as given. A negative value is not rejected here.
    /// </summary>
    public float attackStrength
    {
        get
        {
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackStrength));
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackStrength)) = value;
        }
    }

    /// <summary>
    /// Reference to a Unity AnimationCurve. The getter returns null if no curve is assigned on the
    /// native object.
    /// </summary>
    public AnimationCurve attackDecayCurve
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackDecayCurve));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationCurve>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackDecayCurve)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The field has an interface type, so the pool returns a wrapper typed as ISpellTargeter over
    /// whatever native object is stored.
    /// </summary>
    public ISpellTargeter spellTargeter
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spellTargeter));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ISpellTargeter>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spellTargeter)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Interface-typed dependency, using the same null mapping and write-barrier store.
    /// </summary>
    public IGameplayPlayerManager gameplayPlayerManager
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameplayPlayerManager));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IGameplayPlayerManager>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameplayPlayerManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Interface-typed dependency, using the same null mapping and write-barrier store.
    /// </summary>
    public IPlayerMovementSpeedFactorCalculator playerMovementSpeedFactorCalculator
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerMovementSpeedFactorCalculator));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IPlayerMovementSpeedFactorCalculator>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerMovementSpeedFactorCalculator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Hands the three dependencies to the native Construct method in the order they are declared.
    /// A null argument is sent as a zero pointer; the wrapper itself does not reject it.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Construct(ISpellTargeter spellTargeter, IGameplayPlayerManager gameplayPlayerManager, IPlayerMovementSpeedFactorCalculator playerMovementSpeedFactorCalculator)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // A three-slot argument array on the stack. The invoke is synchronous, so the array lasts
        // long enough.
        IntPtr* ptr = stackalloc IntPtr[3];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(spellTargeter);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(gameplayPlayerManager);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(playerMovementSpeedFactorCalculator);
        // The return pointer is ignored because the native method returns void. Only exc matters.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construct_Private_Void_ISpellTargeter_IGameplayPlayerManager_IPlayerMovementSpeedFactorCalculator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Unity message entry point. The wrapper only forwards to the native Awake and adds nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34444, XrefRangeEnd = 34453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns a bool from the native method, unboxed the same way as IsExecuting.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34453, XrefRangeEnd = 34457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual bool CanBePerformed()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanBePerformed_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Forwards to the native Execute. A native exception comes back here as a managed throw.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34457, XrefRangeEnd = 34458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void Execute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native Stop with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34458, XrefRangeEnd = 34459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void Stop()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stop_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native method directly on this instance. The wrapper itself sends nothing over
    /// the network.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 34468, RefRangeEnd = 34470, XrefRangeStart = 34459, XrefRangeEnd = 34468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void StartAttackCoroutineRpc()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartAttackCoroutineRpc_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Direct invoke of the native method on this instance, with the same exception handling as the
    /// others.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 34477, RefRangeEnd = 34479, XrefRangeStart = 34470, XrefRangeEnd = 34477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void StopAttackRpc()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopAttackRpc_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the native enumerator wrapped as Il2CppSystem.Collections.IEnumerator, or null if
    /// the native call returned a null pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34479, XrefRangeEnd = 34483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator AttackCoroutine()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttackCoroutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
    }

    /// <summary>
    /// Forwards to the native StartAttack with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34497, XrefRangeEnd = 34499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void StartAttack()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartAttack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native PlayTelegraphFeedback. The wrapper adds no checks.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34499, XrefRangeEnd = 34502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void PlayTelegraphFeedback()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayTelegraphFeedback_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native StartAttackFeedback.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34502, XrefRangeEnd = 34505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void StartAttackFeedback()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartAttackFeedback_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native StopAttackFeedback.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 34509, RefRangeEnd = 34510, XrefRangeStart = 34505, XrefRangeEnd = 34509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void StopAttackFeedback()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopAttackFeedback_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native EndAttack.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34559, XrefRangeEnd = 34560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void EndAttack()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndAttack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Unity editor callback; it forwards to the native gizmo drawing for this object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34560, XrefRangeEnd = 34565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnDrawGizmosSelected()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native instance. il2cpp_object_new only allocates it, the pointer constructor
    /// attaches this wrapper to it, and the native constructor is then invoked on it; both steps
    /// are needed for an initialised object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34565, XrefRangeEnd = 34569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public WindForceBehaviour()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WindForceBehaviour>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists and runs no native constructor. The object pool
    /// uses this form when it wraps pointers.
    /// </summary>
    public WindForceBehaviour(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Unlike the plain wrappers, this one looks up the method through
    /// il2cpp_object_get_virtual_method, so the override belonging to the object's real native
    /// class is the one that runs.
    /// </summary>
    [CallerCount(2235)]
    [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void __initializeVariables()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        // The looked-up method pointer is invoked straight away and not cached, so each call
        // repeats the lookup.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Uses the same virtual lookup as __initializeVariables, so the native class's own version
    /// runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34569, XrefRangeEnd = 34587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void __initializeRpcs()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Gets the type name through virtual dispatch and converts the returned native string into a
    /// managed string.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34597, XrefRangeEnd = 34599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override string __getTypeName()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Il2CppStringToManaged copies the native characters into a new managed string.
        return IL2CPP.Il2CppStringToManaged(value);
    }

    /// <summary>
    /// Proxy for a nested native class that holds two static fields: an instance of the class
    /// itself and a cached Func from SpellTarget to PlayerMotor.
    /// </summary>
    [Serializable]
    [ObfuscatedName("WindForceBehaviour+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Static field handles. They are read and written with the static-field APIs, not by
        /// adding an offset to an object pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__31_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetTargets_b__31_0_Internal_PlayerMotor_SpellTarget_0;

        /// <summary>
        /// Static instance of this class. A zero pointer reads as null.
        /// </summary>
        public static WindForceBehaviour.__c __9
        {
            get
            {
                IntPtr value;
                // il2cpp_field_static_get_value copies the stored pointer into the local, whose
                // address is passed.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WindForceBehaviour.__c>(value);
            }
            set
            {
                // Stores the wrapper's native pointer, or zero for null, into the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached Func from SpellTarget to PlayerMotor. It reads as null while nothing is stored.
        /// </summary>
        public static Il2CppSystem.Func<SpellTarget, PlayerMotor> __9__31_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__31_0, &value);
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<SpellTarget, PlayerMotor>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__31_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Resolves this class as a nested type of the outer class, so the outer class pointer must
        /// already be set.
        /// </summary>
        static __c()
        {
            // The nested type is looked up by its exact native name under the outer class.
            Il2CppClassPointerStore<WindForceBehaviour.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WindForceBehaviour>.NativeClassPtr, "<>c");
            // Runs native static initialisation for the nested class before its static fields are
            // read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WindForceBehaviour.__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindForceBehaviour.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__31_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindForceBehaviour.__c>.NativeClassPtr, "<>9__31_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindForceBehaviour.__c>.NativeClassPtr, 100665407);
            NativeMethodInfoPtr__GetTargets_b__31_0_Internal_PlayerMotor_SpellTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindForceBehaviour.__c>.NativeClassPtr, 100665408);
        }

        /// <summary>
        /// Allocates a native instance of the nested class, then runs its native constructor on it.
        /// </summary>
        [CallerCount(2235)]
        [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WindForceBehaviour.__c>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native instance without constructing it.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Takes one SpellTarget and returns a PlayerMotor, the same signature as the cached Func.
        /// A null result pointer becomes null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34400, XrefRangeEnd = 34404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlayerMotor _GetTargets_b__31_0(SpellTarget target)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // A one-slot argument array holding the target's native pointer, or zero if target is
            // null.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetTargets_b__31_0_Internal_PlayerMotor_SpellTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerMotor>(intPtr);
        }
    }

    /// <summary>
    /// Proxy for a native enumerator object. Its fields live on the native object, so they keep
    /// their values between MoveNext calls.
    /// </summary>
    [ObfuscatedName("WindForceBehaviour+<AttackCoroutine>d__24")]
    public sealed class _AttackCoroutine_d__24 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the enumerator's fields. Each is looked up by its exact native name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        /// <summary>
        /// The field behind __4__this, which points back to a WindForceBehaviour.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// The field behind _time_5__2, a float.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__time_5__2;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Raw int read and write on the enumerator's state field, with no validation.
        /// </summary>
        public int __1__state
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Object reference stored through the write barrier. It reads as null when empty.
        /// </summary>
        public Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Gives back the owning WindForceBehaviour as a pooled wrapper, or null for a zero
        /// pointer.
        /// </summary>
        public WindForceBehaviour __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WindForceBehaviour>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A raw float field that persists on the native object.
        /// </summary>
        public float _time_5__2
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__time_5__2));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__time_5__2)) = value;
            }
        }

        /// <summary>
        /// Calls the native Current getter of the generic interface implementation.
        /// </summary>
        public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 2773, RefRangeEnd = 2787, XrefRangeStart = 2773, XrefRangeEnd = 2787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        /// <summary>
        /// Calls the separate native Current getter of the non-generic interface implementation.
        /// </summary>
        public Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 2773, RefRangeEnd = 2787, XrefRangeStart = 2773, XrefRangeEnd = 2787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        /// <summary>
        /// Looks up the nested enumerator class under the outer class pointer, then resolves its
        /// fields and methods.
        /// </summary>
        static _AttackCoroutine_d__24()
        {
            Il2CppClassPointerStore<WindForceBehaviour._AttackCoroutine_d__24>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WindForceBehaviour>.NativeClassPtr, "<AttackCoroutine>d__24");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WindForceBehaviour._AttackCoroutine_d__24>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindForceBehaviour._AttackCoroutine_d__24>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindForceBehaviour._AttackCoroutine_d__24>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindForceBehaviour._AttackCoroutine_d__24>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__time_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindForceBehaviour._AttackCoroutine_d__24>.NativeClassPtr, "<time>5__2");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindForceBehaviour._AttackCoroutine_d__24>.NativeClassPtr, 100665409);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindForceBehaviour._AttackCoroutine_d__24>.NativeClassPtr, 100665410);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindForceBehaviour._AttackCoroutine_d__24>.NativeClassPtr, 100665411);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindForceBehaviour._AttackCoroutine_d__24>.NativeClassPtr, 100665412);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindForceBehaviour._AttackCoroutine_d__24>.NativeClassPtr, 100665413);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindForceBehaviour._AttackCoroutine_d__24>.NativeClassPtr, 100665414);
        }

        /// <summary>
        /// Forwards to the native Dispose implementation of the enumerator.
        /// </summary>
        [CallerCount(13961)]
        [CachedScanResults(RefRangeStart = 4739, RefRangeEnd = 18700, XrefRangeStart = 4739, XrefRangeEnd = 18700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native enumerator by one step and returns the unboxed bool it reports.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34404, XrefRangeEnd = 34439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Forwards to the native Reset. Any exception it raises is rethrown here as a managed
        /// exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34439, XrefRangeEnd = 34444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native enumerator. It has no allocating constructor.
        /// </summary>
        public _AttackCoroutine_d__24(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Uses int as its underlying type so that forceType can read and write it as a raw 32-bit
    /// value.
    /// </summary>
    public enum ForceType : int
    {
        /// <summary>
        /// Stored as 0.
        /// </summary>
        Push = 0,
        /// <summary>
        /// Stored as 1.
        /// </summary>
        Pull = 1,
    }
}
