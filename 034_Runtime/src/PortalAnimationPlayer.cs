/*
 * Wraps a Unity MonoBehaviour that lives in the IL2CPP runtime, so managed code can drive its
 * portal animations. The static constructor finds the native class and caches handles to its
 * fields and methods. Each method then calls its native counterpart through il2cpp_runtime_invoke
 * on this object's native pointer and rethrows any native exception as a managed one. The
 * properties read and write the native object's memory directly at each field's offset. Only
 * reference fields go through the garbage collector's write barrier.
 */
#pragma warning disable CS0109 // Disable warning about redundant 'new' keyword
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public class PortalAnimationPlayer : MonoBehaviour
{
    /// <summary>
    /// Field handles are set once by the static constructor. Each property turns its handle into a
    /// byte offset inside the native object on every access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_portalAnimator;

    private static readonly System.IntPtr NativeFieldInfoPtr_enterAnimationDuration;

    private static readonly System.IntPtr NativeFieldInfoPtr_exitAnimationDuration;

    private static readonly System.IntPtr NativeFieldInfoPtr_Hide;

    private static readonly System.IntPtr NativeFieldInfoPtr_Teleport;

    /// <summary>
    /// Method handles are looked up by token on the native class. These methods take no parameters,
    /// so their invocations pass a null argument array.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetEnterAnimationDuration_Public_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetExitAnimationDuration_Public_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ClosePortal_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_PlayPortalTeleportAnimation_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Resolve the IL2CPP class and cache native field and method pointers once.
    static PortalAnimationPlayer()
    {
        // The class is found by assembly name, an empty namespace and the class name. Storing the
        // pointer in the generic store lets il2cpp_object_new in the parameterless constructor
        // find it.
        Il2CppClassPointerStore<PortalAnimationPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "PortalAnimationPlayer");
        // Runs the native class initializer so static fields such as Hide and Teleport hold their
        // values before the getters read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PortalAnimationPlayer>.NativeClassPtr);
        NativeFieldInfoPtr_portalAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortalAnimationPlayer>.NativeClassPtr, "portalAnimator");
        NativeFieldInfoPtr_enterAnimationDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortalAnimationPlayer>.NativeClassPtr, "enterAnimationDuration");
        NativeFieldInfoPtr_exitAnimationDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortalAnimationPlayer>.NativeClassPtr, "exitAnimationDuration");
        NativeFieldInfoPtr_Hide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortalAnimationPlayer>.NativeClassPtr, "Hide");
        NativeFieldInfoPtr_Teleport = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortalAnimationPlayer>.NativeClassPtr, "Teleport");
        NativeMethodInfoPtr_GetEnterAnimationDuration_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalAnimationPlayer>.NativeClassPtr, 100669820);
        NativeMethodInfoPtr_GetExitAnimationDuration_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalAnimationPlayer>.NativeClassPtr, 100669821);
        NativeMethodInfoPtr_ClosePortal_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalAnimationPlayer>.NativeClassPtr, 100669822);
        NativeMethodInfoPtr_PlayPortalTeleportAnimation_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalAnimationPlayer>.NativeClassPtr, 100669823);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalAnimationPlayer>.NativeClassPtr, 100669824);
    }

    /// <summary>
    /// The native method returns a boxed float. The exception check comes first because __retval
    /// has no usable value when the native call threw. Only after that check is the unboxed pointer
    /// dereferenced.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 32020, RefRangeEnd = 32021, XrefRangeStart = 32020, XrefRangeEnd = 32021, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe float GetEnterAnimationDuration()
    {
        var __thisIl2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception;
        void** __args = null;
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnterAnimationDuration_Public_Single_0, __thisIl2CppObjectPtr, (void**)__args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(float*) IL2CPP.il2cpp_object_unbox(__retval);
    }

    /// <summary>
    /// Same pattern as GetEnterAnimationDuration: the float is boxed natively and unboxed here
    /// after the exception check.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe float GetExitAnimationDuration()
    {
        var __thisIl2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception;
        void** __args = null;
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetExitAnimationDuration_Public_Single_0, __thisIl2CppObjectPtr, (void**)__args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(float*) IL2CPP.il2cpp_object_unbox(__retval);
    }

    /// <summary>
    /// No value comes back, so the invoke result is discarded. A native exception still surfaces
    /// through the check that follows.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69567, XrefRangeEnd = 69573, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ClosePortal()
    {
        var __thisIl2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception;
        void** __args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClosePortal_Public_Void_0, __thisIl2CppObjectPtr, (void**)__args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Same no-argument, no-return call pattern as ClosePortal, aimed at a different cached method
    /// handle.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69573, XrefRangeEnd = 69588, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void PlayPortalTeleportAnimation()
    {
        var __thisIl2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception;
        void** __args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayPortalTeleportAnimation_Public_Void_0, __thisIl2CppObjectPtr, (void**)__args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Two steps: the pointer constructor wraps a newly allocated native object, then the native
    /// constructor runs on it. Skipping the second step would leave the native fields at their
    /// zeroed defaults.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(104), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 322, RefRangeEnd = 426, XrefRangeStart = 322, XrefRangeEnd = 426, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PortalAnimationPlayer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PortalAnimationPlayer>.NativeClassPtr))
    {
        System.IntPtr __exception;
        void** __args = null;
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Wraps an existing native object without calling any native code. The parameterless
    /// constructor above chains into it after allocating.
    /// </summary>
    public PortalAnimationPlayer(System.IntPtr pointer) : base(pointer)
    {

    }

    /// <summary>
    /// Reference field: reads map a native pointer to a pooled wrapper, and writes go through the
    /// write barrier.
    /// </summary>
    public unsafe UnityEngine.Animator portalAnimator
    {
        get
        {
            // A zero pointer at the field offset becomes null. Any other pointer is handed to
            // Il2CppObjectPool to get a managed Animator wrapper for it.
            var __this = (PortalAnimationPlayer)this
                        ; var __value = (System.IntPtr*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(__this)) + (int) IL2CPP.il2cpp_field_get_offset(PortalAnimationPlayer.NativeFieldInfoPtr_portalAnimator)); var __returnValue = (*__value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Animator>(*__value)); return __returnValue;
        }

        set
        {
            // The store goes through il2cpp_gc_wbarrier_set_field so the collector notices the new
            // reference. Il2CppObjectBaseToPtr is used rather than the NotNull variant, so
            // assigning null writes a zero pointer.
            var __this = (PortalAnimationPlayer)this
                        ; var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this); var __fieldPtr = (((byte*) __thisPtr) + (int) IL2CPP.il2cpp_field_get_offset(PortalAnimationPlayer.NativeFieldInfoPtr_portalAnimator)); IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (System.IntPtr) __fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe System.Single enterAnimationDuration
    {
        get
        {
            // The float is read straight from the field offset, with no boxing and no native call.
            var __this = (PortalAnimationPlayer)this
                        ; var __value = (System.Single*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(__this)) + (int) IL2CPP.il2cpp_field_get_offset(PortalAnimationPlayer.NativeFieldInfoPtr_enterAnimationDuration)); return *__value;
        }

        set
        {
            // The value is staged in an 8-byte stack buffer and then copied out as a Single. Only
            // four bytes land in the field, so neighbouring native fields are untouched.
            var __this = (PortalAnimationPlayer)this
                        ; var __value = value; var __valueArray = stackalloc long[1]; var __valuePtr = (byte*) __valueArray; *((System.Single*) __valuePtr) = __value; *(System.Single*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(__this)) + (int) IL2CPP.il2cpp_field_get_offset(PortalAnimationPlayer.NativeFieldInfoPtr_enterAnimationDuration)) = *(System.Single*) __valuePtr;
        }
    }

    public unsafe System.Single exitAnimationDuration
    {
        get
        {
            // Reads exitAnimationDuration exactly as enterAnimationDuration is read, from its own
            // cached offset.
            var __this = (PortalAnimationPlayer)this
                        ; var __value = (System.Single*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(__this)) + (int) IL2CPP.il2cpp_field_get_offset(PortalAnimationPlayer.NativeFieldInfoPtr_exitAnimationDuration)); return *__value;
        }

        set
        {
            // Same staging as the enterAnimationDuration setter: only the first four bytes of the
            // buffer are written at this field's offset.
            var __this = (PortalAnimationPlayer)this
                        ; var __value = value; var __valueArray = stackalloc long[1]; var __valuePtr = (byte*) __valueArray; *((System.Single*) __valuePtr) = __value; *(System.Single*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(__this)) + (int) IL2CPP.il2cpp_field_get_offset(PortalAnimationPlayer.NativeFieldInfoPtr_exitAnimationDuration)) = *(System.Single*) __valuePtr;
        }
    }

    /// <summary>
    /// Read-only static. Each access copies the current native value into a local that starts at 0,
    /// so nothing is cached on the managed side.
    /// </summary>
    public static unsafe System.Int32 Hide
    {
        get
        {
            var __value = (System.Int32) 0; IL2CPP.il2cpp_field_static_get_value(PortalAnimationPlayer.NativeFieldInfoPtr_Hide, &__value); return __value;
        }
    }

    public static unsafe System.Int32 Teleport
    {
        get
        {
            // Like Hide, this is fetched fresh from native static storage into a zero-initialised
            // local on each read.
            var __value = (System.Int32) 0; IL2CPP.il2cpp_field_static_get_value(PortalAnimationPlayer.NativeFieldInfoPtr_Teleport, &__value); return __value;
        }
    }

    /// <summary>
    /// This static field initializer runs before the static constructor body, so the class pointer
    /// is not yet in the store. That is why it looks the class up again itself. The method is
    /// matched by name, return type and parameter type, not by token.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Play_Public_Void_PortalAnimationState_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Runtime.dll", "", "PortalAnimationPlayer"), false, "Play", "System.Void", "PortalAnimationState");

    /// <summary>
    /// Plays the animation of the state; None hides the portal.
    /// </summary>
    public unsafe void Play(PortalAnimationState state)
    {
        // Value-type arguments go by address: the single slot holds a pointer to this frame's copy
        // of state. That copy must stay alive until the invoke returns.
        System.IntPtr* args = stackalloc System.IntPtr[1] { (System.IntPtr)(&state) };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Play_Public_Void_PortalAnimationState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out System.IntPtr exc);
        // Turns any exception raised inside the native Play into a managed exception here, after
        // the call has finished.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
