/*
 * Gives managed code a proxy for a Unity component that lives in the IL2CPP runtime, where every
 * method and property works on the native object and no logic runs here. The static constructor
 * finds the native class, runs its class initializer and stores the field and method handles once,
 * and every later call depends on those handles. Methods call through il2cpp_runtime_invoke with
 * no arguments and rethrow any native exception as a managed one. Instance properties read or
 * write the native object's memory at the field's offset, while Speed and Exit are read-only
 * static ints copied out of native statics.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

public class StinkbugDamageZoneAnimationPlayer : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Native field handles, found by name in the static constructor; each property access looks up
    /// the field's offset from its handle again.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_animator;
    
    private static readonly IntPtr NativeFieldInfoPtr_lifetimeReferenceClip;
    
    private static readonly IntPtr NativeFieldInfoPtr_exitDuration;
    
    private static readonly IntPtr NativeFieldInfoPtr_Speed;
    
    private static readonly IntPtr NativeFieldInfoPtr_Exit;
    
    /// <summary>
    /// Native method handles, found by metadata token rather than by name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetExitDuration_Public_Single_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_MatchAnimationTimeWithLifetime_Public_Void_Single_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_PlayExitAnimation_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static StinkbugDamageZoneAnimationPlayer()
    {
        // The class pointer must be stored first, because every field and method lookup below
        // takes it.
        Il2CppClassPointerStore<StinkbugDamageZoneAnimationPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "StinkbugDamageZoneAnimationPlayer");
        // Runs the native class's static initialization so static fields such as Speed and Exit
        // hold their values before they are read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StinkbugDamageZoneAnimationPlayer>.NativeClassPtr);
        StinkbugDamageZoneAnimationPlayer.NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StinkbugDamageZoneAnimationPlayer>.NativeClassPtr, "animator");
        StinkbugDamageZoneAnimationPlayer.NativeFieldInfoPtr_lifetimeReferenceClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StinkbugDamageZoneAnimationPlayer>.NativeClassPtr, "lifetimeReferenceClip");
        StinkbugDamageZoneAnimationPlayer.NativeFieldInfoPtr_exitDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StinkbugDamageZoneAnimationPlayer>.NativeClassPtr, "exitDuration");
        StinkbugDamageZoneAnimationPlayer.NativeFieldInfoPtr_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StinkbugDamageZoneAnimationPlayer>.NativeClassPtr, "Speed");
        StinkbugDamageZoneAnimationPlayer.NativeFieldInfoPtr_Exit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StinkbugDamageZoneAnimationPlayer>.NativeClassPtr, "Exit");
        StinkbugDamageZoneAnimationPlayer.NativeMethodInfoPtr_GetExitDuration_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StinkbugDamageZoneAnimationPlayer>.NativeClassPtr, 100666250);
        StinkbugDamageZoneAnimationPlayer.NativeMethodInfoPtr_MatchAnimationTimeWithLifetime_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StinkbugDamageZoneAnimationPlayer>.NativeClassPtr, 100666251);
        StinkbugDamageZoneAnimationPlayer.NativeMethodInfoPtr_PlayExitAnimation_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StinkbugDamageZoneAnimationPlayer>.NativeClassPtr, 100666252);
        StinkbugDamageZoneAnimationPlayer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StinkbugDamageZoneAnimationPlayer>.NativeClassPtr, 100666253);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2725, RefRangeEnd = 2726, XrefRangeStart = 2725, XrefRangeEnd = 2726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    unsafe public float GetExitDuration()
    {
        IntPtr exc;
        // Passes a null argument array because the native method takes no arguments; a wrapper
        // without a native pointer throws here instead of reaching native code.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(StinkbugDamageZoneAnimationPlayer.NativeMethodInfoPtr_GetExitDuration_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        // Turns a native exception reported through exc into a managed throw, so the unboxing
        // below runs only on success.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The float comes back boxed, so the box is unboxed and its data read as a float.
        return *(float*) IL2CPP.il2cpp_object_unbox(result);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40347, XrefRangeEnd = 40362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    unsafe public void PlayExitAnimation()
    {
        IntPtr exc;
        // The native method returns nothing, so the only result checked is the exception.
        IL2CPP.il2cpp_runtime_invoke(StinkbugDamageZoneAnimationPlayer.NativeMethodInfoPtr_PlayExitAnimation_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(104)]
    [CachedScanResults(RefRangeStart = 322, RefRangeEnd = 426, XrefRangeStart = 322, XrefRangeEnd = 426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    unsafe public StinkbugDamageZoneAnimationPlayer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StinkbugDamageZoneAnimationPlayer>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(StinkbugDamageZoneAnimationPlayer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Wraps an existing native object and runs no native constructor.
    /// </summary>
    public StinkbugDamageZoneAnimationPlayer(IntPtr pointer) : base(pointer)
    {
    }
    
    unsafe public UnityEngine.Animator animator
    {
        get
        {
            // Reads the raw reference stored at the object's address plus the field's offset.
            var value = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(StinkbugDamageZoneAnimationPlayer.NativeFieldInfoPtr_animator));
            // A zero pointer becomes null; otherwise the pool returns a managed Animator wrapper
            // for the native object.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Animator>(value);
        }
        set
        {
            // Stores through the GC write barrier so the native collector tracks the new
            // reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(StinkbugDamageZoneAnimationPlayer.NativeFieldInfoPtr_animator), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    unsafe public UnityEngine.AnimationClip lifetimeReferenceClip
    {
        get
        {
            var value = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(StinkbugDamageZoneAnimationPlayer.NativeFieldInfoPtr_lifetimeReferenceClip));
            // Same null mapping as animator: zero gives null, anything else a pooled AnimationClip
            // wrapper.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.AnimationClip>(value);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(StinkbugDamageZoneAnimationPlayer.NativeFieldInfoPtr_lifetimeReferenceClip), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    unsafe public float exitDuration
    {
        get
        {
            // A plain float field, so it is read and written in place with no write barrier and no
            // wrapper.
            return *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(StinkbugDamageZoneAnimationPlayer.NativeFieldInfoPtr_exitDuration));
        }
        set
        {
            *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(StinkbugDamageZoneAnimationPlayer.NativeFieldInfoPtr_exitDuration)) = value;
        }
    }
    
    unsafe public static int Speed
    {
        get
        {
            int value;
            // A static field has no instance offset, so the runtime copies its value into the
            // local instead.
            IL2CPP.il2cpp_field_static_get_value(StinkbugDamageZoneAnimationPlayer.NativeFieldInfoPtr_Speed, &value);
            return value;
        }
    }
    
    unsafe public static int Exit
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(StinkbugDamageZoneAnimationPlayer.NativeFieldInfoPtr_Exit, &value);
            return value;
        }
    }
}
