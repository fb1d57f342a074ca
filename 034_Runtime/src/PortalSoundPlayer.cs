/*
 * Wraps a native IL2CPP PortalSoundPlayer object so that managed code can call its methods and
 * reach its fields. Each method forwards to the native method through il2cpp_runtime_invoke and
 * turns any native exception into a managed one. Each property reads or writes the native object's
 * memory at a field offset. The static field initializers and the static constructor resolve the
 * class, field and method pointers that every member needs. The language runs the initializers, in
 * textual order, before the static constructor's body.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class PortalSoundPlayer : MonoBehaviour
{
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 19811, RefRangeEnd = 19812, XrefRangeStart = 19811, XrefRangeEnd = 19812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayPortalEnter()
    {
        // The native method takes no arguments, so null is passed as the argument array, and any
        // thrown native exception comes back through exc.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayPortalEnter_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Rethrows a native exception from the invoke as a managed exception and does nothing when
        // exc is zero.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 19814, RefRangeEnd = 19815, XrefRangeStart = 19814, XrefRangeEnd = 19815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayPortalExit()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayPortalExit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(104)]
    [CachedScanResults(RefRangeStart = 322, RefRangeEnd = 426, XrefRangeStart = 322, XrefRangeEnd = 426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PortalSoundPlayer()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PortalSoundPlayer>.NativeClassPtr))
    {
        // The base call has only allocated the native object, so the native constructor runs here
        // to initialize it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists at this pointer, without allocating a new one or
    /// running the native constructor.
    /// </summary>
    public PortalSoundPlayer(IntPtr pointer)
        : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_portalEnterAudioSource;

    private static readonly IntPtr NativeFieldInfoPtr_portalExitAudioSource;

    private static readonly IntPtr NativeMethodInfoPtr_PlayPortalEnter_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlayPortalExit_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe AudioSourceWithRandomClip portalEnterAudioSource
    {
        get
        {
            // The field's address is the object's base pointer plus an offset asked from the
            // runtime on each access, and the field holds a native reference.
            IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_portalEnterAudioSource));
            // A zero pointer maps to null, and any other pointer gets a managed wrapper from the
            // object pool.
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<AudioSourceWithRandomClip>(intPtr);
        }
        set
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new reference,
            // and Il2CppObjectBaseToPtr lets a null value be stored.
            IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)(void*)arg + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_portalEnterAudioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe AudioSourceWithRandomClip portalExitAudioSource
    {
        get
        {
            // Reads the native reference the same way as portalEnterAudioSource, using this
            // field's own offset.
            IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_portalExitAudioSource));
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<AudioSourceWithRandomClip>(intPtr);
        }
        set
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)(void*)arg + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_portalExitAudioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static PortalSoundPlayer()
    {
        // Must run first, because every lookup below needs this class pointer.
        Il2CppClassPointerStore<PortalSoundPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "PortalSoundPlayer");
        // Makes sure the native class is initialized before its fields and methods are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PortalSoundPlayer>.NativeClassPtr);
        NativeFieldInfoPtr_portalEnterAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortalSoundPlayer>.NativeClassPtr, "portalEnterAudioSource");
        NativeFieldInfoPtr_portalExitAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortalSoundPlayer>.NativeClassPtr, "portalExitAudioSource");
        // These methods are resolved by metadata token rather than by name.
        NativeMethodInfoPtr_PlayPortalEnter_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalSoundPlayer>.NativeClassPtr, 100669907);
        NativeMethodInfoPtr_PlayPortalExit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalSoundPlayer>.NativeClassPtr, 100669908);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalSoundPlayer>.NativeClassPtr, 100669909);
    }

    /// <summary>
    /// This initializer runs before the static constructor body, so it looks up the class by name
    /// itself instead of using the stored class pointer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_currentState = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("Runtime.dll", "", "PortalSoundPlayer"), "currentState");

    private static readonly IntPtr NativeFieldInfoPtr_audioSource = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("Runtime.dll", "", "PortalSoundPlayer"), "audioSource");

    /// <summary>
    /// Resolved by method name, return type and parameter type, so it depends on those names
    /// matching the native class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_PortalSoundState_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Runtime.dll", "", "PortalSoundPlayer"), false, "Play", "System.Void", "PortalSoundState");

    private static readonly IntPtr NativeMethodInfoPtr_PlayUntilIdle_Public_Void_PortalSoundState_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Runtime.dll", "", "PortalSoundPlayer"), false, "PlayUntilIdle", "System.Void", "PortalSoundState");

    /// <summary>
    /// The sound state now playing.
    /// </summary>
    public unsafe PortalSoundState currentState
    {
        // The state is a value stored inline, so it is read and written directly with no wrapper
        // lookup and no write barrier.
        get => *(PortalSoundState*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentState));
        set => *(PortalSoundState*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentState)) = value;
    }

    public unsafe AudioSource audioSource
    {
        get
        {
            // Reads the native reference at this field's offset, and zero stands for no
            // AudioSource.
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioSource>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through the GC write barrier, as the other reference setters
            // do.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plays the sound of the state.
    /// </summary>
    public unsafe void Play(PortalSoundState state)
    {
        // The argument array holds the address of the local copy of state, and the native side
        // reads the value through that pointer. The stack memory lasts until this method returns,
        // which outlives the synchronous invoke.
        IntPtr* args = stackalloc IntPtr[1] { (IntPtr)(&state) };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Play_Public_Void_PortalSoundState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Plays the current sound to its end, then goes to the given state.
    /// </summary>
    public unsafe void PlayUntilIdle(PortalSoundState state)
    {
        // Passes state by address in the same way as Play.
        IntPtr* args = stackalloc IntPtr[1] { (IntPtr)(&state) };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayUntilIdle_Public_Void_PortalSoundState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
