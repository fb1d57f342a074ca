/*
 * Lets managed code drive a native IL2CPP object of the same class: each member turns this wrapper
 * into its native pointer, then either runs a native method through il2cpp_runtime_invoke or reads
 * and writes a native field at an offset looked up at run time. The static constructor must finish
 * first, since it resolves the class pointer, initializes the native class and caches the field
 * and method handles that every other member reads. Five parameterless play methods share one
 * invoke pattern, and eleven properties expose one audio source, five clips and five float
 * volumes. Each invoke reports a native exception through an out value, which is rethrown as a
 * managed one.
 */
using UnityEngine;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Unity component whose state lives in the native object; the managed instance holds only the
/// pointer passed to the base constructor.
/// </summary>
public class DiveBehaviourSoundPlayer : MonoBehaviour
{
    /// <summary>
    /// Forwards to the native PlayTelegraphSound using the cached method handle; nothing is
    /// computed on the managed side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 33884, XrefRangeEnd = 33886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayTelegraphSound()
    {
        // The native method takes no parameters, so a null argument array is passed.
        IntPtr* __args = null;
        // The receiver comes from Il2CppObjectBaseToPtrNotNull, so this wrapper needs a live
        // native pointer; any native exception lands in __exception instead of unwinding here.
        IL2CPP.il2cpp_runtime_invoke(DiveBehaviourSoundPlayer.NativeMethodInfoPtr_PlayTelegraphSound_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        // Turns a non-zero native exception into a managed throw, so failures surface after the
        // call returns.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Same invoke pattern as PlayTelegraphSound, aimed at the native PlayStartTongueAttackSound
    /// handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 33886, XrefRangeEnd = 33888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayStartTongueAttackSound()
    {
        IntPtr* __args = null;
        IL2CPP.il2cpp_runtime_invoke(DiveBehaviourSoundPlayer.NativeMethodInfoPtr_PlayStartTongueAttackSound_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Same invoke pattern, aimed at the native PlayTongueImpactSound handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 33888, XrefRangeEnd = 33890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayTongueImpactSound()
    {
        IntPtr* __args = null;
        IL2CPP.il2cpp_runtime_invoke(DiveBehaviourSoundPlayer.NativeMethodInfoPtr_PlayTongueImpactSound_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Same invoke pattern, aimed at the native PlayStartDiveAttackSound handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 33890, XrefRangeEnd = 33892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayStartDiveAttackSound()
    {
        IntPtr* __args = null;
        IL2CPP.il2cpp_runtime_invoke(DiveBehaviourSoundPlayer.NativeMethodInfoPtr_PlayStartDiveAttackSound_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Same invoke pattern, aimed at the native PlayDiveImpactSound handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 33892, XrefRangeEnd = 33894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayDiveImpactSound()
    {
        IntPtr* __args = null;
        IL2CPP.il2cpp_runtime_invoke(DiveBehaviourSoundPlayer.NativeMethodInfoPtr_PlayDiveImpactSound_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CachedScanResults(RefRangeEnd = 426, RefRangeStart = 322, XrefRangeStart = 322, XrefRangeEnd = 426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(104)]
    public unsafe DiveBehaviourSoundPlayer(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DiveBehaviourSoundPlayer>.NativeClassPtr))
    {
        // The native constructor also takes no parameters, hence the null argument array.
        IntPtr* __args = null;
        // Runs the native parameterless constructor on the new object; skipping this would leave
        // the native fields uninitialized.
        IL2CPP.il2cpp_runtime_invoke(DiveBehaviourSoundPlayer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Wraps a native object that already exists without running any native constructor; the object
    /// pool relies on this path.
    /// </summary>
    public DiveBehaviourSoundPlayer(IntPtr pointer): base(pointer)
    {
    }

    /// <summary>
    /// Reference-typed property backed by the native audioSource field; the other clip properties
    /// follow the same pattern.
    /// </summary>
    public unsafe AudioSource audioSource
    {
        get
        {
            // The field address is the object's base pointer plus the field offset from the cached
            // handle.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiveBehaviourSoundPlayer.NativeFieldInfoPtr_audioSource));
            // Reads the raw native reference stored in that field.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            AudioSource result;
            // A zero pointer means the field is unset, so null is returned rather than a wrapper
            // around address zero.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // The pool gives back a managed wrapper for the native pointer, so callers receive
                // an AudioSource object rather than a raw address.
                result = Il2CppObjectPool.Get<AudioSource>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the garbage collector's write barrier so the collector sees the new
            // reference; the value goes through Il2CppObjectBaseToPtr rather than the NotNull
            // form, so assigning null stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DiveBehaviourSoundPlayer.NativeFieldInfoPtr_audioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Clip property over the native telegraphSound field, with the same null handling and write
    /// barrier as audioSource.
    /// </summary>
    public unsafe AudioClip telegraphSound
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiveBehaviourSoundPlayer.NativeFieldInfoPtr_telegraphSound));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            AudioClip result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<AudioClip>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DiveBehaviourSoundPlayer.NativeFieldInfoPtr_telegraphSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float property over telegraphSoundVolume; a plain value, so it is read and written directly
    /// at the field offset with no pool lookup or write barrier.
    /// </summary>
    public unsafe float telegraphSoundVolume
    {
        get
        {
            // Dereferences the base pointer plus offset as a float.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiveBehaviourSoundPlayer.NativeFieldInfoPtr_telegraphSoundVolume));
        }
        // A raw store is enough here because the field holds no object reference for the collector
        // to track.
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiveBehaviourSoundPlayer.NativeFieldInfoPtr_telegraphSoundVolume)) = value;
        }
    }

    /// <summary>
    /// Clip property over startTongueAttackSound; a zero field reads back as null.
    /// </summary>
    public unsafe AudioClip startTongueAttackSound
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiveBehaviourSoundPlayer.NativeFieldInfoPtr_startTongueAttackSound));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            AudioClip result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<AudioClip>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DiveBehaviourSoundPlayer.NativeFieldInfoPtr_startTongueAttackSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float volume paired with startTongueAttackSound, accessed directly at its field offset.
    /// </summary>
    public unsafe float startTongueAttackSoundVolume
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiveBehaviourSoundPlayer.NativeFieldInfoPtr_startTongueAttackSoundVolume));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiveBehaviourSoundPlayer.NativeFieldInfoPtr_startTongueAttackSoundVolume)) = value;
        }
    }

    /// <summary>
    /// Clip property over tongueImpactSound, using the same pool lookup and barrier write.
    /// </summary>
    public unsafe AudioClip tongueImpactSound
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiveBehaviourSoundPlayer.NativeFieldInfoPtr_tongueImpactSound));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            AudioClip result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<AudioClip>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DiveBehaviourSoundPlayer.NativeFieldInfoPtr_tongueImpactSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float volume paired with tongueImpactSound.
    /// </summary>
    public unsafe float tongueImpactSoundVolume
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiveBehaviourSoundPlayer.NativeFieldInfoPtr_tongueImpactSoundVolume));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiveBehaviourSoundPlayer.NativeFieldInfoPtr_tongueImpactSoundVolume)) = value;
        }
    }

    /// <summary>
    /// Clip property over startDiveAttackSound.
    /// </summary>
    public unsafe AudioClip startDiveAttackSound
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiveBehaviourSoundPlayer.NativeFieldInfoPtr_startDiveAttackSound));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            AudioClip result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<AudioClip>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DiveBehaviourSoundPlayer.NativeFieldInfoPtr_startDiveAttackSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float volume paired with startDiveAttackSound.
    /// </summary>
    public unsafe float startDiveAttackSoundVolume
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiveBehaviourSoundPlayer.NativeFieldInfoPtr_startDiveAttackSoundVolume));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiveBehaviourSoundPlayer.NativeFieldInfoPtr_startDiveAttackSoundVolume)) = value;
        }
    }

    /// <summary>
    /// Clip property over diveImpactSound.
    /// </summary>
    public unsafe AudioClip diveImpactSound
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiveBehaviourSoundPlayer.NativeFieldInfoPtr_diveImpactSound));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            AudioClip result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<AudioClip>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DiveBehaviourSoundPlayer.NativeFieldInfoPtr_diveImpactSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float volume paired with diveImpactSound; like the other volumes, any float is stored
    /// without range checks.
    /// </summary>
    public unsafe float diveImpactSoundVolume
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiveBehaviourSoundPlayer.NativeFieldInfoPtr_diveImpactSoundVolume));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiveBehaviourSoundPlayer.NativeFieldInfoPtr_diveImpactSoundVolume)) = value;
        }
    }

    /// <summary>
    /// Native field handle for audioSource, set once in the static constructor and used by both
    /// accessors to get the field offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_audioSource;

    /// <summary>
    /// Field handle for the telegraph clip.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_telegraphSound;

    /// <summary>
    /// Field handle for the telegraph volume.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_telegraphSoundVolume;

    /// <summary>
    /// Field handle for the start-tongue-attack clip.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_startTongueAttackSound;

    /// <summary>
    /// Field handle for the start-tongue-attack volume.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_startTongueAttackSoundVolume;

    /// <summary>
    /// Field handle for the tongue-impact clip.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_tongueImpactSound;

    /// <summary>
    /// Field handle for the tongue-impact volume.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_tongueImpactSoundVolume;

    /// <summary>
    /// Field handle for the start-dive-attack clip.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_startDiveAttackSound;

    /// <summary>
    /// Field handle for the start-dive-attack volume.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_startDiveAttackSoundVolume;

    /// <summary>
    /// Field handle for the dive-impact clip.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_diveImpactSound;

    /// <summary>
    /// Field handle for the dive-impact volume.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_diveImpactSoundVolume;

    /// <summary>
    /// Native method handle that PlayTelegraphSound passes to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_PlayTelegraphSound_Public_Void_0;

    /// <summary>
    /// Method handle used by PlayStartTongueAttackSound.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_PlayStartTongueAttackSound_Public_Void_0;

    /// <summary>
    /// Method handle used by PlayTongueImpactSound.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_PlayTongueImpactSound_Public_Void_0;

    /// <summary>
    /// Method handle used by PlayStartDiveAttackSound.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_PlayStartDiveAttackSound_Public_Void_0;

    /// <summary>
    /// Method handle used by PlayDiveImpactSound.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_PlayDiveImpactSound_Public_Void_0;

    /// <summary>
    /// Handle for the native parameterless constructor, invoked by the managed parameterless
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before any instance member, so every handle the accessors and invokes read is already
    /// set when they first run.
    /// </summary>
    static DiveBehaviourSoundPlayer()
    {
        // Finds the native class by assembly name, an empty namespace and the class name, and
        // stores it where the allocating constructor and later lookups read it.
        Il2CppClassPointerStore<DiveBehaviourSoundPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "DiveBehaviourSoundPlayer");
        // Initializes the native class before its fields and methods are queried or an instance is
        // made.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DiveBehaviourSoundPlayer>.NativeClassPtr);
        // Field handles are looked up by name, so each string must match the native field name
        // exactly or the handle will not resolve.
        DiveBehaviourSoundPlayer.NativeFieldInfoPtr_audioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiveBehaviourSoundPlayer>.NativeClassPtr, "audioSource");
        DiveBehaviourSoundPlayer.NativeFieldInfoPtr_telegraphSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiveBehaviourSoundPlayer>.NativeClassPtr, "telegraphSound");
        DiveBehaviourSoundPlayer.NativeFieldInfoPtr_telegraphSoundVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiveBehaviourSoundPlayer>.NativeClassPtr, "telegraphSoundVolume");
        DiveBehaviourSoundPlayer.NativeFieldInfoPtr_startTongueAttackSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiveBehaviourSoundPlayer>.NativeClassPtr, "startTongueAttackSound");
        DiveBehaviourSoundPlayer.NativeFieldInfoPtr_startTongueAttackSoundVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiveBehaviourSoundPlayer>.NativeClassPtr, "startTongueAttackSoundVolume");
        DiveBehaviourSoundPlayer.NativeFieldInfoPtr_tongueImpactSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiveBehaviourSoundPlayer>.NativeClassPtr, "tongueImpactSound");
        DiveBehaviourSoundPlayer.NativeFieldInfoPtr_tongueImpactSoundVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiveBehaviourSoundPlayer>.NativeClassPtr, "tongueImpactSoundVolume");
        DiveBehaviourSoundPlayer.NativeFieldInfoPtr_startDiveAttackSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiveBehaviourSoundPlayer>.NativeClassPtr, "startDiveAttackSound");
        DiveBehaviourSoundPlayer.NativeFieldInfoPtr_startDiveAttackSoundVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiveBehaviourSoundPlayer>.NativeClassPtr, "startDiveAttackSoundVolume");
        DiveBehaviourSoundPlayer.NativeFieldInfoPtr_diveImpactSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiveBehaviourSoundPlayer>.NativeClassPtr, "diveImpactSound");
        DiveBehaviourSoundPlayer.NativeFieldInfoPtr_diveImpactSoundVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiveBehaviourSoundPlayer>.NativeClassPtr, "diveImpactSoundVolume");
        // Method handles are looked up by metadata token rather than by name, one token per play
        // method and one for the constructor.
        DiveBehaviourSoundPlayer.NativeMethodInfoPtr_PlayTelegraphSound_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiveBehaviourSoundPlayer>.NativeClassPtr, 100665265);
        DiveBehaviourSoundPlayer.NativeMethodInfoPtr_PlayStartTongueAttackSound_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiveBehaviourSoundPlayer>.NativeClassPtr, 100665266);
        DiveBehaviourSoundPlayer.NativeMethodInfoPtr_PlayTongueImpactSound_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiveBehaviourSoundPlayer>.NativeClassPtr, 100665267);
        DiveBehaviourSoundPlayer.NativeMethodInfoPtr_PlayStartDiveAttackSound_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiveBehaviourSoundPlayer>.NativeClassPtr, 100665268);
        DiveBehaviourSoundPlayer.NativeMethodInfoPtr_PlayDiveImpactSound_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiveBehaviourSoundPlayer>.NativeClassPtr, 100665269);
        DiveBehaviourSoundPlayer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiveBehaviourSoundPlayer>.NativeClassPtr, 100665270);
    }
}
