/*
 * Exposes a native IL2CPP class from Runtime.dll to managed code, forwarding each method call and
 * field access to the native object that this proxy wraps. The static constructor resolves the
 * class, its two field handles and three method handles once. Every method and property afterwards
 * reads those cached handles, so the static constructor must run before any other member is used.
 * Methods pass the wrapped pointer to il2cpp_runtime_invoke and raise any native exception as a
 * managed one. Properties read or write the native field in place, at the offset the runtime
 * reports.
 */
using System;
using Unity.Netcode;
using UnityEngine;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

public class DamageSoundPlayer : Singleton<DamageSoundPlayer>
{
    // Fields
    private static readonly System.IntPtr NativeFieldInfoPtr_hitAudioSource;
    private static readonly System.IntPtr NativeFieldInfoPtr_playerDeathAudioSource;
    private static readonly System.IntPtr NativeMethodInfoPtr_PlayHit_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_PlayPlayerDeath_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Constructors, Initializers, & Finalizers
    static DamageSoundPlayer()
    {
        // Resolves the native class by assembly, empty namespace and class name; every lookup
        // below takes this pointer, so it has to be set first.
        Il2CppClassPointerStore<DamageSoundPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "DamageSoundPlayer");
        // Runs the native class's static initialization before any field or method handle is
        // fetched or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DamageSoundPlayer>.NativeClassPtr);
        NativeFieldInfoPtr_hitAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageSoundPlayer>.NativeClassPtr, "hitAudioSource");
        NativeFieldInfoPtr_playerDeathAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageSoundPlayer>.NativeClassPtr, "playerDeathAudioSource");
        // Methods are found by metadata token rather than by name, so each token must match the
        // native method that the field name describes, or calls dispatch to different code.
        NativeMethodInfoPtr_PlayHit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageSoundPlayer>.NativeClassPtr, 100663841);
        NativeMethodInfoPtr_PlayPlayerDeath_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageSoundPlayer>.NativeClassPtr, 100663842);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageSoundPlayer>.NativeClassPtr, 100663843);
    }

    /// <summary>
    /// Wraps an existing native object pointer; the parameterless constructor below chains into
    /// this after allocating a new native object.
    /// </summary>
    public DamageSoundPlayer(System.IntPtr pointer) : base(pointer) { }

    // Methods
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 19811, RefRangeEnd = 19812, XrefRangeStart = 19811, XrefRangeEnd = 19812, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void PlayHit()
    {
        // Throws if this proxy has no native object behind it, instead of invoking on a null
        // instance.
        var objPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
        System.IntPtr exception;
        // The native method takes no arguments, so this one-slot array is never filled; it only
        // gives invoke a valid argument pointer.
        void** param = stackalloc void*[1];
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayHit_Public_Void_0, objPtr, (void**)param, out exception);
        // A non-zero exception pointer from the native call is raised here as a managed exception;
        // with zero the method simply returns.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 19814, RefRangeEnd = 19815, XrefRangeStart = 19812, XrefRangeEnd = 19814, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void PlayPlayerDeath()
    {
        var objPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
        System.IntPtr exception;
        void** param = stackalloc void*[1];
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayPlayerDeath_Public_Void_0, objPtr, (void**)param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
    /// native parameterless constructor on it; if that constructor throws, the native allocation
    /// already exists when the exception surfaces.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19815, XrefRangeEnd = 19818, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DamageSoundPlayer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DamageSoundPlayer>.NativeClassPtr))
    {
        var objPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
        System.IntPtr exception;
        void** param = stackalloc void*[1];
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, objPtr, (void**)param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // Properties
    public unsafe AudioSourceWithRandomClip hitAudioSource 
    { 
        get
        {
            // Adds the field's runtime offset to the object address and reads the stored reference
            // directly from native memory.
            var __pointer = ((System.IntPtr)((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitAudioSource)));
            var objectPointer = *(System.IntPtr*)__pointer;
            // A zero reference maps to null; any other pointer is turned into a managed proxy by
            // the object pool.
            return objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AudioSourceWithRandomClip>(objectPointer);
        }

        set
        {
            var __ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the native collector sees the new reference;
            // value goes through Il2CppObjectBaseToPtr rather than the NotNull variant used for
            // this, so null can be stored.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__ptr, (IntPtr)((byte*)__ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitAudioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe AudioSourceWithRandomClip playerDeathAudioSource 
    { 
        get
        {
            // Same offset-based read as hitAudioSource, against the playerDeathAudioSource field
            // handle.
            var __pointer = ((System.IntPtr)((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerDeathAudioSource)));
            var objectPointer = *(System.IntPtr*)__pointer;
            return objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AudioSourceWithRandomClip>(objectPointer);
        }

        set
        {
            var __ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-protected write as the hitAudioSource setter, targeting this field's
            // offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__ptr, (IntPtr)((byte*)__ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerDeathAudioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
