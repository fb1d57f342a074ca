/*
 * Wraps a native IL2CPP object of this class for managed callers, using the same pattern as the
 * other wrappers. Handles are resolved once in the static constructor and then shared by every
 * instance. The four method wrappers (PlaySpawnAudio, StartWarmupAudio, PlayHatchAudio and the
 * HatchWarmupDuration getter) each forward to the native method and turn a native exception into a
 * managed throw. The field properties give direct read and write access to three audio-source
 * references, a float and a bool stored inside the native object. None of the wrappers enforce an
 * order of calls or update fields on their own; any sequencing or flag handling happens in the
 * native methods.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class EggHatcherAudioPlayer : MonoBehaviour
{
    private static readonly nint NativeFieldInfoPtr_spawnAudioSource;
    private static readonly nint NativeFieldInfoPtr_hatchWarmupAudioSource;
    private static readonly nint NativeFieldInfoPtr_hatchWarmupDuration;
    private static readonly nint NativeFieldInfoPtr_hatchAudioSource;
    private static readonly nint NativeFieldInfoPtr_hasStartedWarmupAudio;
    private static readonly nint NativeMethodInfoPtr_get_HatchWarmupDuration;
    private static readonly nint NativeMethodInfoPtr_PlaySpawnAudio;
    private static readonly nint NativeMethodInfoPtr_StartWarmupAudio;
    private static readonly nint NativeMethodInfoPtr_PlayHatchAudio;
    private static readonly nint NativeMethodInfoPtr_ctor;

    /// <summary>
    /// Resolves the class by assembly and name, initialises it, then caches five field handles and
    /// five method handles. Every member reads these, so a failed lookup shows up when the first
    /// member is used.
    /// </summary>
    static EggHatcherAudioPlayer()
    {
        Il2CppClassPointerStore<EggHatcherAudioPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "EggHatcherAudioPlayer");
        nint classPointer = Il2CppClassPointerStore<EggHatcherAudioPlayer>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPointer);
        NativeFieldInfoPtr_spawnAudioSource = IL2CPP.GetIl2CppField(classPointer, "spawnAudioSource");
        NativeFieldInfoPtr_hatchWarmupAudioSource = IL2CPP.GetIl2CppField(classPointer, "hatchWarmupAudioSource");
        NativeFieldInfoPtr_hatchWarmupDuration = IL2CPP.GetIl2CppField(classPointer, "hatchWarmupDuration");
        NativeFieldInfoPtr_hatchAudioSource = IL2CPP.GetIl2CppField(classPointer, "hatchAudioSource");
        NativeFieldInfoPtr_hasStartedWarmupAudio = IL2CPP.GetIl2CppField(classPointer, "hasStartedWarmupAudio");
        NativeMethodInfoPtr_get_HatchWarmupDuration = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666193);
        NativeMethodInfoPtr_PlaySpawnAudio = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666194);
        NativeMethodInfoPtr_StartWarmupAudio = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666195);
        NativeMethodInfoPtr_PlayHatchAudio = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666196);
        NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666197);
    }

    /// <summary>
    /// Creates a new native instance and then runs its native constructor; the pointer constructor
    /// only binds the wrapper.
    /// </summary>
    public unsafe EggHatcherAudioPlayer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EggHatcherAudioPlayer>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Used to wrap a native object that already exists, such as one fetched from the object pool.
    /// </summary>
    public EggHatcherAudioPlayer(nint pointer) : base(pointer)
    {
    }

    public unsafe float HatchWarmupDuration
    {
        get
        {
            // Returns the native getter's result, which may differ from the raw
            // hatchWarmupDuration field if the native code computes it. The boxed float is unboxed
            // to get the value.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HatchWarmupDuration, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Takes no arguments and passes none, and any exception raised by the native method is
    /// rethrown here.
    /// </summary>
    public unsafe void PlaySpawnAudio()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlaySpawnAudio, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native method. Whether hasStartedWarmupAudio changes is decided by the
    /// native code, not by this wrapper.
    /// </summary>
    public unsafe void StartWarmupAudio()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartWarmupAudio, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void PlayHatchAudio()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayHatchAudio, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe AudioSourceWithRandomClip spawnAudioSource
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnAudioSource);
            nint objectPointer = *(nint*)fieldAddress;
            // A zero field pointer returns null. Any other pointer is wrapped as
            // AudioSourceWithRandomClip through the object pool.
            return objectPointer == 0 ? null : Il2CppObjectPool.Get<AudioSourceWithRandomClip>(objectPointer);
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the new reference through the GC write barrier so the collector tracks it.
            // Only the receiver is checked for being non-null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnAudioSource), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe AudioSource hatchWarmupAudioSource
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hatchWarmupAudioSource);
            nint objectPointer = *(nint*)fieldAddress;
            // Follows the same null-or-pooled-wrapper rule as the other reference fields.
            return objectPointer == 0 ? null : Il2CppObjectPool.Get<AudioSource>(objectPointer);
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the write barrier for the same reason as spawnAudioSource.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hatchWarmupAudioSource), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float hatchWarmupDuration
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hatchWarmupDuration);
            // Reads the stored float straight from the object's memory and bypasses the native
            // HatchWarmupDuration getter.
            return *(float*)fieldAddress;
        }
        set
        {
            // Overwrites the inline float in place. Value fields need no write barrier.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hatchWarmupDuration);
            *(float*)fieldAddress = value;
        }
    }

    public unsafe AudioSource hatchAudioSource
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hatchAudioSource);
            nint objectPointer = *(nint*)fieldAddress;
            // Unlike spawnAudioSource, this field is wrapped as a plain AudioSource.
            return objectPointer == 0 ? null : Il2CppObjectPool.Get<AudioSource>(objectPointer);
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hatchAudioSource), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool hasStartedWarmupAudio
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasStartedWarmupAudio);
            // The bool is read at the field offset as a single byte.
            return *(bool*)fieldAddress;
        }
        set
        {
            // Writing here changes the native object's flag directly, without going through any
            // native method.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasStartedWarmupAudio);
            *(bool*)fieldAddress = value;
        }
    }
}
