/*
 * Gives managed code access to a native ProjectileShooterSoundsPlayer, a MonoBehaviour with one
 * reference field, shootAudio, and a PlayShootSound method that runs in native code. The static
 * constructor resolves the class, then finds the field by name and both methods by token, before
 * any member is used. The field is read and written in place at an offset the runtime supplies,
 * and writes pass through the collector's write barrier.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;

public class ProjectileShooterSoundsPlayer : global::UnityEngine.MonoBehaviour

{
    private static readonly nint NativeFieldInfoPtr_shootAudio;
    private static readonly nint NativeMethodInfoPtr_PlayShootSound_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe AudioSourceWithRandomClip shootAudio
    {
        get
        {
            // The field address is the object address plus the runtime field offset; the pointer
            // stored there is read.
            nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shootAudio));
            nint ptr = *(nint*)pointer;
            // A zero pointer yields null. Otherwise the wrapper comes from Il2CppObjectPool.
            return (ptr != 0) ? Il2CppObjectPool.Get<AudioSourceWithRandomClip>(ptr) : null;
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The write barrier keeps the garbage collector aware of the newly stored reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shootAudio)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Non-virtual call with no arguments. Any native exception is rethrown after the call returns.
    /// </summary>
    public unsafe void PlayShootSound()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint exc = default;
        nint* sptr = null;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayShootSound_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)sptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The native object must be allocated before the native constructor can be invoked on its
    /// pointer.
    /// </summary>
    public unsafe ProjectileShooterSoundsPlayer()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProjectileShooterSoundsPlayer>.NativeClassPtr))
    {
        nint exc = default;
        nint* sptr = null;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)sptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ProjectileShooterSoundsPlayer()
    {
        // The class pointer is set and the class initialised first, because the field and method
        // lookups read it.
        Il2CppClassPointerStore<ProjectileShooterSoundsPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "ProjectileShooterSoundsPlayer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProjectileShooterSoundsPlayer>.NativeClassPtr);
        NativeFieldInfoPtr_shootAudio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileShooterSoundsPlayer>.NativeClassPtr, "shootAudio");
        NativeMethodInfoPtr_PlayShootSound_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileShooterSoundsPlayer>.NativeClassPtr, 100666145);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileShooterSoundsPlayer>.NativeClassPtr, 100666146);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything.
    /// </summary>
    public ProjectileShooterSoundsPlayer(nint pointer) : base(pointer)
    {
    }
}
