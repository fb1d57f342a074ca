/*
 * Wraps the native MusicStem base type shared by FullMusicStem and ReviveMusicStem. It gives
 * managed access to the clip and volume fields and to two methods that return floats. Field
 * accessors read and write the native object's memory at offsets the runtime reports. Methods are
 * invoked through the IL2CPP runtime, and their boxed float results are unboxed. Everything relies
 * on handles the static constructor caches: the class pointer, two field handles and three method
 * handles.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class MusicStem : Il2CppSystem.Object
{
    [CallerCount(0)]
    public virtual unsafe float GetIntensity()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr obj;
        // Resolves the method against the object's own native class, so the implementation of its
        // actual class runs even when the call goes through this base wrapper.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MusicStem.NativeMethodInfoPtr_GetIntensity_Public_Abstract_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
    }

    [CallerCount(0)]
    public unsafe float GetMaxVolumeWithoutFade()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr obj;
        // No virtual lookup here: the handle is invoked exactly as resolved for MusicStem.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MusicStem.NativeMethodInfoPtr_GetMaxVolumeWithoutFade_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20023, XrefRangeEnd = 20024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MusicStem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MusicStem>.NativeClassPtr))
    {
        IntPtr* args = null;
        IntPtr obj;
        // Runs the native constructor on the freshly allocated object; a native exception surfaces
        // as a managed one on the next line.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MusicStem.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    public MusicStem(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe AudioClip Clip
    {
        get
        {
            IntPtr intPtr = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MusicStem.NativeFieldInfoPtr_Clip));
            // Zero means no clip is assigned and yields null; otherwise the pool returns an
            // AudioClip wrapper.
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<AudioClip>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the write barrier so the collector tracks the new clip reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MusicStem.NativeFieldInfoPtr_Clip), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float Volume
    {
        get
        {
            // Volume is a plain float in the object's memory, read and written directly at its
            // offset.
            return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(MusicStem.NativeFieldInfoPtr_Volume));
        }
        set
        {
            *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(MusicStem.NativeFieldInfoPtr_Volume)) = value;
        }
    }

    static MusicStem()
    {
        // This must come first, because the class init and every later field and method lookup
        // read this pointer.
        Il2CppClassPointerStore<MusicStem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", string.Empty, "MusicStem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MusicStem>.NativeClassPtr);
        MusicStem.NativeFieldInfoPtr_Clip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicStem>.NativeClassPtr, "Clip");
        MusicStem.NativeFieldInfoPtr_Volume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicStem>.NativeClassPtr, "Volume");
        MusicStem.NativeMethodInfoPtr_GetIntensity_Public_Abstract_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicStem>.NativeClassPtr, 100663880);
        MusicStem.NativeMethodInfoPtr_GetMaxVolumeWithoutFade_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicStem>.NativeClassPtr, 100663881);
        MusicStem.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicStem>.NativeClassPtr, 100663882);
    }

    private static readonly nint NativeFieldInfoPtr_Clip;

    private static readonly nint NativeFieldInfoPtr_Volume;

    private static readonly nint NativeMethodInfoPtr_GetIntensity_Public_Abstract_Virtual_New_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetMaxVolumeWithoutFade_Public_Single_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
}
