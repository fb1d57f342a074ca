/*
 * Proxies a native Runtime.dll class that extends RandomSoundAtLocationPlayer and adds one extra
 * audio-source field. The static constructor caches the class pointer, one field handle and three
 * method handles, and every member below depends on them. PlayBossEnemyDeath and the constructor
 * invoke their native methods directly. GetPoolSize resolves the override through the object's
 * runtime class and unboxes an int result. The bossEnemyDeathAudioSource property reads and writes
 * the native field at its runtime offset.
 */
using System;
using Unity.Netcode;
using UnityEngine;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

public class EnemyDeathSoundPlayer : RandomSoundAtLocationPlayer<EnemyDeathSoundPlayer>
{
    // Fields
    private static readonly System.IntPtr NativeFieldInfoPtr_bossEnemyDeathAudioSource;
    private static readonly System.IntPtr NativeMethodInfoPtr_PlayBossEnemyDeath_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetPoolSize_Protected_Virtual_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Constructors, Initializers, & Finalizers
    static EnemyDeathSoundPlayer()
    {
        // Must be set before the class init and the handle lookups below, which all take this
        // pointer.
        Il2CppClassPointerStore<EnemyDeathSoundPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "EnemyDeathSoundPlayer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnemyDeathSoundPlayer>.NativeClassPtr);
        NativeFieldInfoPtr_bossEnemyDeathAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyDeathSoundPlayer>.NativeClassPtr, "bossEnemyDeathAudioSource");
        NativeMethodInfoPtr_PlayBossEnemyDeath_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyDeathSoundPlayer>.NativeClassPtr, 100663844);
        // Only the base slot handle is cached here; GetPoolSize resolves the actual implementation
        // per object at call time.
        NativeMethodInfoPtr_GetPoolSize_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyDeathSoundPlayer>.NativeClassPtr, 100663845);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyDeathSoundPlayer>.NativeClassPtr, 100663846);
    }

    /// <summary>
    /// Wraps an existing native pointer; the parameterless constructor chains into this after
    /// allocating.
    /// </summary>
    public EnemyDeathSoundPlayer(System.IntPtr pointer) : base(pointer) { }

    // Methods
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19818, XrefRangeEnd = 19820, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void PlayBossEnemyDeath()
    {
        var objPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
        System.IntPtr exception;
        // No arguments are passed; the slot only gives invoke a valid array pointer.
        void** param = stackalloc void*[1];
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayBossEnemyDeath_Public_Void_0, objPtr, (void**)param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public unsafe override int GetPoolSize()
    {
        var objPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
        System.IntPtr exception;
        void** param = stackalloc void*[1];
        // il2cpp_object_get_virtual_method picks the implementation for this object's runtime
        // class, so a native subclass override is called instead of always this class's version.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPoolSize_Protected_Virtual_Int32_0), objPtr, (void**)param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native int comes back boxed; unboxing yields a pointer to the value, which is read
        // as a 32-bit int. If the call raised, the line above throws before this dereference runs.
        return *(int*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Allocates the native object, wraps it through the pointer constructor, then runs the native
    /// constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19820, XrefRangeEnd = 19823, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe EnemyDeathSoundPlayer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnemyDeathSoundPlayer>.NativeClassPtr))
    {
        var objPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
        System.IntPtr exception;
        void** param = stackalloc void*[1];
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, objPtr, (void**)param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // Properties
    public unsafe AudioSourceWithRandomClip bossEnemyDeathAudioSource 
    { 
        get
        {
            // Reads the referenced object straight from native memory at the field's runtime
            // offset.
            var __pointer = ((System.IntPtr)((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossEnemyDeathAudioSource)));
            var objectPointer = *(System.IntPtr*)__pointer;
            // Zero maps to null; any other pointer is wrapped through the object pool.
            return objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AudioSourceWithRandomClip>(objectPointer);
        }

        set
        {
            var __ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the native collector tracks the new
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__ptr, (IntPtr)((byte*)__ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossEnemyDeathAudioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
