/*
 * Wraps a native IL2CPP sound component so managed code can trigger its sound and reach its audio
 * source, clip and volume fields. Each call turns the wrapper into its native pointer, then
 * invokes a native method or accesses a field at its runtime offset. All of this relies on handles
 * that the static constructor resolves first.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class NewPhaseTransitionSoundPlayer : MonoBehaviour
{
    /// <summary>
    /// Runs the native method with no arguments; how it uses the source, clip and volume fields is
    /// decided natively, and any native exception is rethrown as a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34704, XrefRangeEnd = 34706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayNewPhaseSound()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NewPhaseTransitionSoundPlayer.NativeMethodInfoPtr_PlayNewPhaseSound_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// A zero pointer at the field's offset reads as null; any other value returns the pooled
    /// managed wrapper for that native object.
    /// </summary>
    public unsafe UnityEngine.AudioSource audioSource
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewPhaseTransitionSoundPlayer.NativeFieldInfoPtr_audioSource));
            return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<UnityEngine.AudioSource>(intPtr) : null;
        }
        // The write goes through the GC write barrier so the collector tracks the stored
        // reference; null clears the field to a zero pointer.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NewPhaseTransitionSoundPlayer.NativeFieldInfoPtr_audioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the same read and write-barrier pattern as audioSource, but for the clip reference.
    /// </summary>
    public unsafe UnityEngine.AudioClip newPhaseSound
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewPhaseTransitionSoundPlayer.NativeFieldInfoPtr_newPhaseSound));
            return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<UnityEngine.AudioClip>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NewPhaseTransitionSoundPlayer.NativeFieldInfoPtr_newPhaseSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The float sits directly in the object at its offset and is read and written in place, with
    /// no barrier since it is not a reference.
    /// </summary>
    public unsafe float newPhaseVolume
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NewPhaseTransitionSoundPlayer.NativeFieldInfoPtr_newPhaseVolume));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NewPhaseTransitionSoundPlayer.NativeFieldInfoPtr_newPhaseVolume)) = value;
        }
    }

    /// <summary>
    /// Allocates a new native instance and runs its native parameterless constructor; an exception
    /// from that constructor surfaces in managed code.
    /// </summary>
    [CallerCount(104)]
    [CachedScanResults(RefRangeStart = 322, RefRangeEnd = 426, XrefRangeStart = 322, XrefRangeEnd = 426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NewPhaseTransitionSoundPlayer()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewPhaseTransitionSoundPlayer>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NewPhaseTransitionSoundPlayer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Adopts an already existing native object by pointer without running any constructor.
    /// </summary>
    public NewPhaseTransitionSoundPlayer(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Filled once by the static constructor; every member reads these, so none can be used before
    /// it runs.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_audioSource;

    private static readonly IntPtr NativeFieldInfoPtr_newPhaseSound;

    private static readonly IntPtr NativeFieldInfoPtr_newPhaseVolume;

    private static readonly IntPtr NativeMethodInfoPtr_PlayNewPhaseSound_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class must be found and initialized before its fields are looked up by name and its
    /// methods by metadata token, because every lookup takes the class pointer.
    /// </summary>
    static NewPhaseTransitionSoundPlayer()
    {
        Il2CppClassPointerStore<NewPhaseTransitionSoundPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "NewPhaseTransitionSoundPlayer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewPhaseTransitionSoundPlayer>.NativeClassPtr);
        NewPhaseTransitionSoundPlayer.NativeFieldInfoPtr_audioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewPhaseTransitionSoundPlayer>.NativeClassPtr, "audioSource");
        NewPhaseTransitionSoundPlayer.NativeFieldInfoPtr_newPhaseSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewPhaseTransitionSoundPlayer>.NativeClassPtr, "newPhaseSound");
        NewPhaseTransitionSoundPlayer.NativeFieldInfoPtr_newPhaseVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewPhaseTransitionSoundPlayer>.NativeClassPtr, "newPhaseVolume");
        NewPhaseTransitionSoundPlayer.NativeMethodInfoPtr_PlayNewPhaseSound_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewPhaseTransitionSoundPlayer>.NativeClassPtr, 100665452);
        NewPhaseTransitionSoundPlayer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewPhaseTransitionSoundPlayer>.NativeClassPtr, 100665453);
    }
}
