/*
 * Gives managed code typed access to a native IL2CPP network-behaviour object: its serialized
 * fields, its static timing values and its methods. Instance properties read or write the object's
 * memory directly, at its native address plus a byte offset taken from a field handle. Static
 * properties copy the native static value into a local. Each method forwards to its native
 * implementation through a method handle and turns any native exception into a managed throw. The
 * static constructor must resolve the class and every handle before any member is used, and the
 * nested class exposes a companion native type with a singleton and two delegate slots.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Netcode;
using UnityEngine;

/// <summary>
/// Holds no managed state of its own. Every property and method reaches the native object through
/// the pointer held by the base wrapper, so writes here change the live game object.
/// </summary>
public class AnticipatedAreaAttack : NetworkBehaviour
{
    /// <summary>
    /// Wraps a native object that already exists. Only the pointer is passed on, and no native
    /// constructor runs, unlike the parameterless constructor further down.
    /// </summary>
    public AnticipatedAreaAttack(IntPtr obj0)
        : base(obj0)
    {
    }

    /// <summary>
    /// This is a reference field, so the getter converts a stored native pointer into a wrapper,
    /// and the setter must store through the GC write barrier rather than by a plain memory write.
    /// </summary>
    public unsafe AnticipatedAreaAttackVisualizer visualizer
    {
        get
        {
            // Gets the native address of this object. The field offset is added to it, because
            // instance fields live at fixed byte offsets from the object start.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset is widened through uint before nint so it is never sign-extended. For
            // example, an object at 0x1000 with a field offset of 0x18 gives a read at 0x1018, and
            // that slot holds a pointer-sized value.
            nint num = *(nint*)((byte*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visualizer));
            // A zero slot means the native field is empty and yields null. Any other value is
            // handed to the pool, which returns a managed wrapper for that native object.
            return (num == (nint)0) ? null : Il2CppObjectPool.Get<AnticipatedAreaAttackVisualizer>((IntPtr)num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new reference through il2cpp_gc_wbarrier_set_field, so the native garbage
            // collector records it. A plain pointer write could leave the referenced object unseen
            // by the collector. A null value converts to a zero pointer, which the getter maps
            // back to null.
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)intPtr, (nint)((byte*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visualizer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-type field. Reads and writes touch the four float bytes in place with no barrier,
    /// because no reference is stored.
    /// </summary>
    public unsafe float damageRadius
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset comes from the handle each time the property is read. The handle itself
            // is resolved only once, in the static constructor.
            return *(float*)((byte*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageRadius));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageRadius)) = value;
        }
    }

    /// <summary>
    /// Same direct float access as damageRadius, at this field's own offset. A write takes effect
    /// on the native object immediately.
    /// </summary>
    public unsafe float damageAmount
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((byte*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageAmount));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageAmount)) = value;
        }
    }

    /// <summary>
    /// Float field read and written in place. The native code sees a new value on its next read.
    /// </summary>
    public unsafe float speed
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((byte*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)) = value;
        }
    }

    /// <summary>
    /// Reference field handled like visualizer: null and zero map to each other, and writes go
    /// through the write barrier.
    /// </summary>
    public unsafe AudioSource impactAudioSource
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = *(nint*)((byte*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_impactAudioSource));
            return (num == (nint)0) ? null : Il2CppObjectPool.Get<AudioSource>((IntPtr)num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)intPtr, (nint)((byte*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_impactAudioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes a single byte at the field offset. Any nonzero byte already in native
    /// memory is read back as true.
    /// </summary>
    public unsafe bool enableDebugDraw
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)((byte*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableDebugDraw));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)((byte*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableDebugDraw)) = value;
        }
    }

    /// <summary>
    /// Static values have no setter here. Each read copies the current native static value into a
    /// local float through il2cpp_field_static_get_value.
    /// </summary>
    public static unsafe float MoveDuration
    {
        get
        {
            float result = default(float);
            // Passes the local's address as the destination buffer, so the native call fills
            // exactly one float.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MoveDuration, &result);
            return result;
        }
    }

    /// <summary>
    /// Read the same way as MoveDuration. The value is fetched on every access rather than cached
    /// in managed code.
    /// </summary>
    public static unsafe float EndDuration
    {
        get
        {
            float result = default(float);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EndDuration, &result);
            return result;
        }
    }

    /// <summary>
    /// Static float copied out on each access, with no managed caching. Reading it before the
    /// static constructor has finished would use an unresolved handle.
    /// </summary>
    public static unsafe float ImpactDelay
    {
        get
        {
            float result = default(float);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ImpactDelay, &result);
            return result;
        }
    }

    /// <summary>
    /// Reads and writes the enum in place. Its size and numbering must match the native field,
    /// because the bytes are reinterpreted directly as State.
    /// </summary>
    public unsafe State currentState
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Move reads back from a stored 0 and End from a stored 1, following the declaration
            // order of State below.
            return *(State*)((byte*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentState));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(State*)((byte*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentState)) = value;
        }
    }

    /// <summary>
    /// Reference field with the same null and write-barrier handling as visualizer. SetTarget below
    /// takes a Transform too, but it calls the native method rather than writing this field.
    /// </summary>
    public unsafe Transform target
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = *(nint*)((byte*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
            return (num == (nint)0) ? null : Il2CppObjectPool.Get<Transform>((IntPtr)num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)intPtr, (nint)((byte*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native field handles, each filled once by the static constructor. The properties above pass
    /// them to il2cpp_field_get_offset or to the static get calls.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_visualizer;

    private static readonly IntPtr NativeFieldInfoPtr_damageRadius;

    private static readonly IntPtr NativeFieldInfoPtr_damageAmount;

    private static readonly IntPtr NativeFieldInfoPtr_speed;

    private static readonly IntPtr NativeFieldInfoPtr_impactAudioSource;

    private static readonly IntPtr NativeFieldInfoPtr_enableDebugDraw;

    private static readonly IntPtr NativeFieldInfoPtr_MoveDuration;

    private static readonly IntPtr NativeFieldInfoPtr_EndDuration;

    private static readonly IntPtr NativeFieldInfoPtr_ImpactDelay;

    private static readonly IntPtr NativeFieldInfoPtr_currentState;

    private static readonly IntPtr NativeFieldInfoPtr_target;

    /// <summary>
    /// Native method handles, resolved once. Each wrapper method below passes its handle to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnNetworkSpawn_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetTarget_Public_Void_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_EnterMoveState_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_EnterEndState_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateMoveState_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_MoveTowardsTarget_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Impact_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DespawnOnServer_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InflictDamage_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShakeCamera_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0;

    /// <summary>
    /// Managed mirror of the native state enum, with Move as 0 and End as 1. Adding or reordering
    /// members would make currentState decode the wrong value.
    /// </summary>
    public enum State
    {
        Move,
        End
    }

    /// <summary>
    /// Runs once before first use of the type and fills every handle the members depend on. The
    /// class pointer must be stored first, because each following lookup takes it as input.
    /// </summary>
    static AnticipatedAreaAttack()
    {
        // Looks the class up by assembly file, empty namespace and class name. The result is
        // stored where the wrapper constructors and the nested class's lookup read it.
        Il2CppClassPointerStore<AnticipatedAreaAttack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "AnticipatedAreaAttack");
        // Runs the native class initializer before any field is resolved, so the native static
        // fields read by MoveDuration, EndDuration and ImpactDelay are set up before those
        // properties can be used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnticipatedAreaAttack>.NativeClassPtr);
        // Field handles are found by their exact native names. A name that differs from the native
        // field would leave its property working from a missing handle.
        NativeFieldInfoPtr_visualizer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnticipatedAreaAttack>.NativeClassPtr, "visualizer");
        NativeFieldInfoPtr_damageRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnticipatedAreaAttack>.NativeClassPtr, "damageRadius");
        NativeFieldInfoPtr_damageAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnticipatedAreaAttack>.NativeClassPtr, "damageAmount");
        NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnticipatedAreaAttack>.NativeClassPtr, "speed");
        NativeFieldInfoPtr_impactAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnticipatedAreaAttack>.NativeClassPtr, "impactAudioSource");
        NativeFieldInfoPtr_enableDebugDraw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnticipatedAreaAttack>.NativeClassPtr, "enableDebugDraw");
        NativeFieldInfoPtr_MoveDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnticipatedAreaAttack>.NativeClassPtr, "MoveDuration");
        NativeFieldInfoPtr_EndDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnticipatedAreaAttack>.NativeClassPtr, "EndDuration");
        NativeFieldInfoPtr_ImpactDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnticipatedAreaAttack>.NativeClassPtr, "ImpactDelay");
        NativeFieldInfoPtr_currentState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnticipatedAreaAttack>.NativeClassPtr, "currentState");
        NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnticipatedAreaAttack>.NativeClassPtr, "target");
        // Method handles are looked up by metadata token rather than by name. Each token pairs
        // with one wrapper method below, so the pairings must stay aligned.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnticipatedAreaAttack>.NativeClassPtr, 100663688);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnticipatedAreaAttack>.NativeClassPtr, 100663689);
        NativeMethodInfoPtr_OnNetworkSpawn_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnticipatedAreaAttack>.NativeClassPtr, 100663690);
        NativeMethodInfoPtr_SetTarget_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnticipatedAreaAttack>.NativeClassPtr, 100663691);
        NativeMethodInfoPtr_EnterMoveState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnticipatedAreaAttack>.NativeClassPtr, 100663692);
        NativeMethodInfoPtr_EnterEndState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnticipatedAreaAttack>.NativeClassPtr, 100663693);
        NativeMethodInfoPtr_UpdateMoveState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnticipatedAreaAttack>.NativeClassPtr, 100663694);
        NativeMethodInfoPtr_MoveTowardsTarget_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnticipatedAreaAttack>.NativeClassPtr, 100663695);
        NativeMethodInfoPtr_Impact_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnticipatedAreaAttack>.NativeClassPtr, 100663696);
        NativeMethodInfoPtr_DespawnOnServer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnticipatedAreaAttack>.NativeClassPtr, 100663697);
        NativeMethodInfoPtr_InflictDamage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnticipatedAreaAttack>.NativeClassPtr, 100663698);
        NativeMethodInfoPtr_ShakeCamera_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnticipatedAreaAttack>.NativeClassPtr, 100663699);
        NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnticipatedAreaAttack>.NativeClassPtr, 100663700);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnticipatedAreaAttack>.NativeClassPtr, 100663701);
        NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnticipatedAreaAttack>.NativeClassPtr, 100663702);
        NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnticipatedAreaAttack>.NativeClassPtr, 100663703);
        NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnticipatedAreaAttack>.NativeClassPtr, 100663704);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18879, XrefRangeEnd = 18883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native method takes no parameters, so the argument array is null. Any native
        // exception comes back through the out parameter instead of being thrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr obj);
        // Converts a nonzero native exception pointer into a managed exception. When the pointer
        // is zero, the call returns normally.
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18883, XrefRangeEnd = 18884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18884, XrefRangeEnd = 18892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnNetworkSpawn()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolves the override from the object's actual native class before invoking, so a native
        // subclass's OnNetworkSpawn runs rather than this class's own version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnNetworkSpawn_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Forwards the Transform to the native method. No field is written here in managed code, so
    /// any change to target is made by the native side.
    /// </summary>
    [CallerCount(0)]
    public unsafe void SetTarget(Transform target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot argument array on the stack holds the native pointer of the argument. A null
        // Transform is passed as a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
        // The stack array is cast to void** as the native argument list. It is valid only during
        // this call, which is enough because the invoke is synchronous.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTarget_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18892, XrefRangeEnd = 18899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EnterMoveState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterMoveState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18899, XrefRangeEnd = 18910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EnterEndState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterEndState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 18922, RefRangeEnd = 18923, XrefRangeStart = 18910, XrefRangeEnd = 18922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateMoveState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Calls the non-virtual native method directly with no arguments. Errors surface through
        // the exception check that follows.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateMoveState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18923, XrefRangeEnd = 18931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MoveTowardsTarget()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same direct, argument-free forwarding as the other private-method wrappers. Its effect
        // on position or state happens entirely on the native side.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveTowardsTarget_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18931, XrefRangeEnd = 18939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Impact()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Direct native call with no arguments. Native exceptions are rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Impact_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18939, XrefRangeEnd = 18941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DespawnOnServer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Forwards to the native method with no arguments. No result is returned, so the only
        // visible outcome is a possible exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DespawnOnServer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 19016, RefRangeEnd = 19017, XrefRangeStart = 18941, XrefRangeEnd = 19016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InflictDamage()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Forwards with no arguments. The nested class's two methods take Collider and Hitbox
        // arguments and carry this method's name in theirs.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InflictDamage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19017, XrefRangeEnd = 19024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ShakeCamera()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Direct native call. A failure inside it surfaces as a managed exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShakeCamera_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19024, XrefRangeEnd = 19028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDrawGizmos()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Argument-free forwarding to the native OnDrawGizmos. Whether anything is drawn is
        // decided natively, for example by the enableDebugDraw flag.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Creates a brand-new native object. It allocates an uninitialized instance of the class,
    /// wraps it through the IntPtr constructor, and then runs the native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19028, XrefRangeEnd = 19032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AnticipatedAreaAttack()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnticipatedAreaAttack>.NativeClassPtr))
    {
        // The native constructor must run after allocation, because il2cpp_object_new alone leaves
        // field initializers unapplied.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(2235)]
    [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void __initializeVariables()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Virtual lookup on the object's own native class, as in OnNetworkSpawn, so the
        // most-derived native override is invoked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(2235)]
    [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void __initializeRpcs()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Dispatched virtually like __initializeVariables. No arguments are passed, and no result
        // is returned.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19032, XrefRangeEnd = 19034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override string __getTypeName()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The invoke's return value is the native string object pointer. It is kept in obj, while
        // obj2 carries any exception.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr obj2);
        Il2CppException.RaiseExceptionIfNecessary(obj2);
        // Converts the native string into a managed string. A zero pointer here gives back a null
        // string.
        return IL2CPP.Il2CppStringToManaged(obj);
    }

    /// <summary>
    /// Wraps the native nested type "&lt;&gt;c" of the outer class. It holds one static instance
    /// and two static delegate slots, and it shares the outer class's handle-and-invoke pattern.
    /// </summary>
    [Serializable]
    [ObfuscatedName("AnticipatedAreaAttack+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Static reference slot read through il2cpp_field_static_get_value into a local pointer. A
        /// zero pointer gives null, and anything else gives a pooled wrapper.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                return (value == (nint)0) ? null : Il2CppObjectPool.Get<__c>(value);
            }
            set
            {
                // Writes the pointer of the value, or zero for null, straight into the native
                // static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static slot for a Func from Collider to Hitbox. Its signature matches
        /// _InflictDamage_b__21_0 below.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Collider, Hitbox> __9__21_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__21_0, &value);
                return (value == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Collider, Hitbox>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__21_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static slot for a Func from Hitbox to bool. Its signature matches _InflictDamage_b__21_1
        /// below.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Hitbox, bool> __9__21_1
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__21_1, &value);
                return (value == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Hitbox, bool>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__21_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__21_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__21_1;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__InflictDamage_b__21_0_Internal_Hitbox_Collider_0;

        private static readonly IntPtr NativeMethodInfoPtr__InflictDamage_b__21_1_Internal_Boolean_Hitbox_0;

        public __c(IntPtr obj0)
            : base(obj0)
        {
        }

        /// <summary>
        /// Resolves the nested type through the outer class pointer, so it relies on the outer
        /// class's lookup having stored that pointer.
        /// </summary>
        static __c()
        {
            // Nested types are found by their native name under the parent class, not by assembly
            // and namespace.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnticipatedAreaAttack>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__21_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__21_0");
            NativeFieldInfoPtr___9__21_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__21_1");
            // Method handles for the constructor and the two lambda-named methods are looked up by
            // token, in the same way as in the outer class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663706);
            NativeMethodInfoPtr__InflictDamage_b__21_0_Internal_Hitbox_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663707);
            NativeMethodInfoPtr__InflictDamage_b__21_1_Internal_Boolean_Hitbox_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663708);
        }

        [CallerCount(2235)]
        [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            // Runs the native constructor on the object that was just allocated in the constructor
            // chain above.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18871, XrefRangeEnd = 18875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Hitbox _InflictDamage_b__21_0(Collider collider)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot carries the collider's native pointer as the single argument. A null
            // collider is passed as zero.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(collider);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InflictDamage_b__21_0_Internal_Hitbox_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // The invoke returns a native object pointer directly. A zero pointer gives null, and
            // any other value is wrapped as a Hitbox.
            return (num == (nint)0) ? null : Il2CppObjectPool.Get<Hitbox>(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18875, XrefRangeEnd = 18879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _InflictDamage_b__21_1(Hitbox hitbox)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(hitbox);
            // The result comes back as a boxed native object, because the method returns a value
            // type.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InflictDamage_b__21_1_Internal_Boolean_Hitbox_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // Unboxing yields a pointer to the bool payload inside the boxed object, which is read
            // as one byte.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
