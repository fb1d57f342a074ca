/*
 * Wraps a native IL2CPP object of class PlayerMover from Runtime.dll so managed code can construct
 * it, call some of its methods and read or write its fields through Il2CppInterop. The static
 * constructor resolves the class pointer once, then stores one field handle per native field and
 * one method handle per native method in static IntPtr fields. Method wrappers pass a handle to
 * il2cpp_runtime_invoke and rethrow any native exception. Field properties add the field's offset
 * to the object's native address and read or write memory there. Reference fields are loaded
 * through the object pool and stored through a GC write barrier, while value fields are copied as
 * raw bytes.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Runtime;

/// <summary>
/// An instance is only a managed handle around the native object pointer kept by the base class.
/// All state lives in native memory, so two wrappers built on the same pointer read and write the
/// same values.
/// </summary>
public class PlayerMover : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles, filled by name in the static constructor. Each property below turns its
    /// handle into a byte offset on every access instead of caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__IsSliding_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr_RotationSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_Speed;

    private static readonly IntPtr NativeFieldInfoPtr_IsMoving;

    private static readonly IntPtr NativeFieldInfoPtr_inputProvider;

    private static readonly IntPtr NativeFieldInfoPtr_stats;

    private static readonly IntPtr NativeFieldInfoPtr_settingsManager;

    private static readonly IntPtr NativeFieldInfoPtr_rigidbody;

    private static readonly IntPtr NativeFieldInfoPtr_animator;

    private static readonly IntPtr NativeFieldInfoPtr_elementEffectHandler;

    private static readonly IntPtr NativeFieldInfoPtr_moveInput;

    private static readonly IntPtr NativeFieldInfoPtr_overridenMoveInput;

    private static readonly IntPtr NativeFieldInfoPtr_externalForce;

    private static readonly IntPtr NativeFieldInfoPtr_riverVelocity;

    /// <summary>
    /// Method handles, looked up by metadata token in the static constructor. Each wrapper below
    /// passes exactly one of them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IsSliding_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_IsSliding_Public_Virtual_Final_New_set_Void_Boolean_0;

    /// <summary>
    /// Invoked by the allocating constructor after il2cpp_object_new, so native initialisation runs
    /// on that fresh allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IInputProvider_IPlayerStats_ISettingsManager_Rigidbody_Animator_ElementEffectHandler_0;

    private static readonly IntPtr NativeMethodInfoPtr_OverrideMoveInput_Public_Virtual_Final_New_Void_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_Move_Public_Virtual_Final_New_Void_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddExternalForce_Public_Virtual_Final_New_Void_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetRiverVelocity_Public_Virtual_Final_New_Void_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetMoveInput_Private_Vector2_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_ApplySlidingEffect_Private_Vector2_Vector2_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_MovePosition_Private_Void_Vector3_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_CalculateRiverAdjustedVelocity_Private_Static_Vector3_Vector3_Single_Single_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_MoveRotation_Private_Void_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetAnimationSpeed_Private_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_StartIdleAnimation_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetSpeed_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_StartMovingAnimation_Private_Void_0;

    /// <summary>
    /// Read-only here. The value comes from invoking the native getter rather than from reading the
    /// backing field, so the native method decides the result.
    /// </summary>
    public virtual unsafe bool IsSliding
    {
        [CallerCount(0)]
        get
        {
            // The NotNull conversion throws rather than handing the runtime a null instance
            // pointer.
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The getter takes no arguments, so the argument array is null. The bool comes back
            // boxed in a native object.
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSliding_Public_Virtual_Final_New_get_Boolean_0, instance, null, out exc);
            // This must run before unboxing. If the native getter threw, the returned pointer is
            // not a valid boxed bool, and this call raises the native exception as a managed one
            // first.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox yields the address of the bool inside the box, and dereferencing
            // it copies the value out.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
        }
    }

    /// <summary>
    /// Allocates a new native object with il2cpp_object_new, binds this wrapper to it through the
    /// IntPtr constructor, then runs the native constructor with the six dependencies. The
    /// arguments are converted with Il2CppObjectBaseToPtr rather than the NotNull variant, so a
    /// null dependency is passed on as a zero pointer instead of throwing here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66410, XrefRangeEnd = 66411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayerMover(IInputProvider inputProvider, IPlayerStats stats, ISettingsManager settingsManager, Rigidbody rigidbody, Animator animator, ElementEffectHandler elementEffectHandler)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerMover>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // One slot per parameter, in the native signature's order. Swapping two slots would hand,
        // for example, the stats object to the parameter expecting the input provider. For
        // reference types, the object pointer itself is the argument.
        void** ptr = stackalloc void*[6];
        ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(inputProvider);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(stats);
        ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(settingsManager);
        ptr[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(rigidbody);
        ptr[4] = (void*)IL2CPP.Il2CppObjectBaseToPtr(animator);
        ptr[5] = (void*)IL2CPP.Il2CppObjectBaseToPtr(elementEffectHandler);
        // The result is ignored because the constructor returns nothing. The instance is the
        // object allocated in the chained constructor call.
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IInputProvider_IPlayerStats_ISettingsManager_Rigidbody_Animator_ElementEffectHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        // If the native constructor throws, the exception surfaces here. The native object was
        // already allocated by then, and this wrapper still points at it.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native parameterless method of the same name through its cached handle.
    /// There is no argument array and no return value, and a native exception is rethrown as
    /// managed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66493, XrefRangeEnd = 66504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StartIdleAnimation()
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartIdleAnimation_Private_Void_0, instance, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Follows the StartIdleAnimation pattern. No field is touched on the managed side, so any
    /// state change happens inside the native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66504, XrefRangeEnd = 66510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetSpeed()
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetSpeed_Private_Void_0, instance, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Follows the StartIdleAnimation pattern with its own method handle. A thrown native exception
    /// stops the call after the native side has already run whatever it completed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66510, XrefRangeEnd = 66525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StartMovingAnimation()
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartMovingAnimation_Private_Void_0, instance, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without running any native constructor. Nothing
    /// here checks that the pointer refers to a PlayerMover, so it must point at a live instance of
    /// that class.
    /// </summary>
    public PlayerMover(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once, before the first use of the type, so every handle is set before any member reads
    /// it. The order matters: the class pointer is needed by every lookup, and class init must run
    /// before the static fields RotationSpeed, Speed and IsMoving hold their initialised values.
    /// </summary>
    static PlayerMover()
    {
        // Resolves the native class by assembly, namespace and class name. The pointer is kept in
        // the shared store, where il2cpp_object_new in the allocating constructor also reads it.
        Il2CppClassPointerStore<PlayerMover>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "PlayerMover");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerMover>.NativeClassPtr);
        // Field lookups use the native field names. This one takes the angle-bracket name under
        // which the IsSliding auto-property stores its value.
        NativeFieldInfoPtr__IsSliding_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMover>.NativeClassPtr, "<IsSliding>k__BackingField");
        NativeFieldInfoPtr_RotationSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMover>.NativeClassPtr, "RotationSpeed");
        NativeFieldInfoPtr_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMover>.NativeClassPtr, "Speed");
        NativeFieldInfoPtr_IsMoving = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMover>.NativeClassPtr, "IsMoving");
        NativeFieldInfoPtr_inputProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMover>.NativeClassPtr, "inputProvider");
        NativeFieldInfoPtr_stats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMover>.NativeClassPtr, "stats");
        NativeFieldInfoPtr_settingsManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMover>.NativeClassPtr, "settingsManager");
        NativeFieldInfoPtr_rigidbody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMover>.NativeClassPtr, "rigidbody");
        NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMover>.NativeClassPtr, "animator");
        NativeFieldInfoPtr_elementEffectHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMover>.NativeClassPtr, "elementEffectHandler");
        NativeFieldInfoPtr_moveInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMover>.NativeClassPtr, "moveInput");
        NativeFieldInfoPtr_overridenMoveInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMover>.NativeClassPtr, "overridenMoveInput");
        NativeFieldInfoPtr_externalForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMover>.NativeClassPtr, "externalForce");
        NativeFieldInfoPtr_riverVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMover>.NativeClassPtr, "riverVelocity");
        // Method lookups use metadata tokens instead of names. The tokens are consecutive and
        // follow the same order in which the handle fields are declared.
        NativeMethodInfoPtr_get_IsSliding_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMover>.NativeClassPtr, 100669407);
        NativeMethodInfoPtr_set_IsSliding_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMover>.NativeClassPtr, 100669408);
        NativeMethodInfoPtr__ctor_Public_Void_IInputProvider_IPlayerStats_ISettingsManager_Rigidbody_Animator_ElementEffectHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMover>.NativeClassPtr, 100669409);
        NativeMethodInfoPtr_OverrideMoveInput_Public_Virtual_Final_New_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMover>.NativeClassPtr, 100669410);
        NativeMethodInfoPtr_Move_Public_Virtual_Final_New_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMover>.NativeClassPtr, 100669411);
        NativeMethodInfoPtr_AddExternalForce_Public_Virtual_Final_New_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMover>.NativeClassPtr, 100669412);
        NativeMethodInfoPtr_SetRiverVelocity_Public_Virtual_Final_New_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMover>.NativeClassPtr, 100669413);
        NativeMethodInfoPtr_GetMoveInput_Private_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMover>.NativeClassPtr, 100669414);
        NativeMethodInfoPtr_ApplySlidingEffect_Private_Vector2_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMover>.NativeClassPtr, 100669415);
        NativeMethodInfoPtr_MovePosition_Private_Void_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMover>.NativeClassPtr, 100669416);
        NativeMethodInfoPtr_CalculateRiverAdjustedVelocity_Private_Static_Vector3_Vector3_Single_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMover>.NativeClassPtr, 100669417);
        NativeMethodInfoPtr_MoveRotation_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMover>.NativeClassPtr, 100669418);
        NativeMethodInfoPtr_SetAnimationSpeed_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMover>.NativeClassPtr, 100669419);
        NativeMethodInfoPtr_StartIdleAnimation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMover>.NativeClassPtr, 100669420);
        NativeMethodInfoPtr_ResetSpeed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMover>.NativeClassPtr, 100669421);
        NativeMethodInfoPtr_StartMovingAnimation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMover>.NativeClassPtr, 100669422);
    }

    /// <summary>
    /// Reads and writes the bool behind IsSliding directly in native memory. Neither accessor runs
    /// the native getter or setter.
    /// </summary>
    public unsafe bool _IsSliding_k__BackingField
    {
        get
        {
            // The field address is the object's native address plus the field offset. For example,
            // an offset of 16 puts the bool 16 bytes past the object's start, because IL2CPP
            // instance offsets already include the object header.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSliding_k__BackingField));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSliding_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// A static field, so no instance pointer is involved. il2cpp_field_static_get_value copies the
    /// value into the local, and the float returned is a snapshot; this wrapper offers no setter.
    /// </summary>
    public unsafe static float RotationSpeed
    {
        get
        {
            float num = default(float);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RotationSpeed, &num);
            return num;
        }
    }

    /// <summary>
    /// An int static field read the same way as RotationSpeed. The result is a copy of whatever the
    /// native class holds at the time of the call.
    /// </summary>
    public unsafe static int Speed
    {
        get
        {
            int num = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Speed, &num);
            return num;
        }
    }

    /// <summary>
    /// Declared as int, like Speed, and read through the same static-value copy.
    /// </summary>
    public unsafe static int IsMoving
    {
        get
        {
            int num = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsMoving, &num);
            return num;
        }
    }

    /// <summary>
    /// The load returns null for a zero pointer and otherwise asks Il2CppObjectPool for a managed
    /// wrapper of the pointer. The store goes through il2cpp_gc_wbarrier_set_field so the garbage
    /// collector records the new reference. A null value stores a zero pointer and clears the
    /// field.
    /// </summary>
    public unsafe IInputProvider inputProvider
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputProvider));
            IInputProvider result;
            // Checked before the pool lookup, so an unset field yields null instead of a wrapper
            // around address zero.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<IInputProvider>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The barrier call takes the object, the exact field address and the new pointer.
            // Writing the pointer with a raw store, as the value-type fields do, would skip the
            // barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputProvider)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same null-aware load and barrier-protected store as inputProvider, applied to the
    /// stats reference.
    /// </summary>
    public unsafe IPlayerStats stats
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stats));
            IPlayerStats result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<IPlayerStats>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stats)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same pattern as inputProvider. Storing null clears the native reference rather than
    /// leaving the old one.
    /// </summary>
    public unsafe ISettingsManager settingsManager
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settingsManager));
            ISettingsManager result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ISettingsManager>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settingsManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same pattern, for the Rigidbody reference. The getter returns whatever wrapper the
    /// pool produces for the stored pointer.
    /// </summary>
    public unsafe Rigidbody rigidbody
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigidbody));
            Rigidbody result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Rigidbody>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigidbody)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same null-aware load and write-barrier store, for the Animator reference.
    /// </summary>
    public unsafe Animator animator
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
            Animator result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Animator>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same pattern, for the ElementEffectHandler reference passed to the constructor.
    /// </summary>
    public unsafe ElementEffectHandler elementEffectHandler
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elementEffectHandler));
            ElementEffectHandler result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ElementEffectHandler>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elementEffectHandler)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A Vector2 is copied by value straight from the field offset, since its layout matches the
    /// native struct. No barrier is needed because it holds no references. A write changes the
    /// native field immediately without running native code.
    /// </summary>
    public unsafe Vector2 moveInput
    {
        get
        {
            return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveInput));
        }
        set
        {
            *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveInput)) = value;
        }
    }

    /// <summary>
    /// Uses the same raw Vector2 copy as moveInput but at this field's own offset, so the two
    /// inputs are stored separately.
    /// </summary>
    public unsafe Vector2 overridenMoveInput
    {
        get
        {
            return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overridenMoveInput));
        }
        set
        {
            *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overridenMoveInput)) = value;
        }
    }

    /// <summary>
    /// A Vector3 read and written as raw bytes at its offset. Assigning here overwrites the stored
    /// value instead of adding to it.
    /// </summary>
    public unsafe Vector3 externalForce
    {
        get
        {
            return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_externalForce));
        }
        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_externalForce)) = value;
        }
    }

    /// <summary>
    /// A Vector3 copied the same way as externalForce. Writes bypass any native method that would
    /// otherwise set it.
    /// </summary>
    public unsafe Vector3 riverVelocity
    {
        get
        {
            return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_riverVelocity));
        }
        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_riverVelocity)) = value;
        }
    }
}
