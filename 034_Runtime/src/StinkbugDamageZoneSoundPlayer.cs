/*
 * Gives managed code a proxy for a native Unity component that holds one AudioSourceWithRandomClip
 * reference and exposes one method, PlayExplosion, which runs in the IL2CPP runtime. The static
 * constructor stores the class, field and method handles that the constructor, PlayExplosion and
 * the explosionAudioSource property all need. Calls pass no arguments and turn any native
 * exception into a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

public class StinkbugDamageZoneSoundPlayer : UnityEngine.MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_explosionAudioSource;
    
    private static readonly IntPtr NativeMethodInfoPtr_PlayExplosion_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static StinkbugDamageZoneSoundPlayer()
    {
        // Must come before the lookups below, since each one reads this class pointer.
        Il2CppClassPointerStore<StinkbugDamageZoneSoundPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "StinkbugDamageZoneSoundPlayer");
        // Runs native class initialization before any instance is made or method called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StinkbugDamageZoneSoundPlayer>.NativeClassPtr);
        StinkbugDamageZoneSoundPlayer.NativeFieldInfoPtr_explosionAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StinkbugDamageZoneSoundPlayer>.NativeClassPtr, "explosionAudioSource");
        StinkbugDamageZoneSoundPlayer.NativeMethodInfoPtr_PlayExplosion_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StinkbugDamageZoneSoundPlayer>.NativeClassPtr, 100666255);
        StinkbugDamageZoneSoundPlayer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StinkbugDamageZoneSoundPlayer>.NativeClassPtr, 100666256);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 19811, RefRangeEnd = 19812, XrefRangeStart = 19811, XrefRangeEnd = 19812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    unsafe public void PlayExplosion()
    {
        IntPtr exc;
        // No arguments and no return value; the native method does all of the work.
        IL2CPP.il2cpp_runtime_invoke(StinkbugDamageZoneSoundPlayer.NativeMethodInfoPtr_PlayExplosion_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [CallerCount(104)]
    [CachedScanResults(RefRangeStart = 322, RefRangeEnd = 426, XrefRangeStart = 322, XrefRangeEnd = 426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    unsafe public StinkbugDamageZoneSoundPlayer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StinkbugDamageZoneSoundPlayer>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(StinkbugDamageZoneSoundPlayer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Adopts an existing native object without constructing it again.
    /// </summary>
    public StinkbugDamageZoneSoundPlayer(IntPtr pointer) : base(pointer)
    {
    }
    
    unsafe public AudioSourceWithRandomClip explosionAudioSource
    {
        get
        {
            var value = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(StinkbugDamageZoneSoundPlayer.NativeFieldInfoPtr_explosionAudioSource));
            // A zero pointer becomes null; otherwise the pool returns a managed wrapper for the
            // native object.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioSourceWithRandomClip>(value);
        }
        set
        {
            // Writes through the GC write barrier so the collector sees the stored reference; null
            // stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(StinkbugDamageZoneSoundPlayer.NativeFieldInfoPtr_explosionAudioSource), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
