/*
 * Wraps a native FullMusicStem object so managed code can create one and read its intensity. Every
 * call goes through the IL2CPP runtime using class and method handles that the static constructor
 * resolves once. The parameterless constructor allocates and initializes a new native object,
 * while the pointer constructor only wraps one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

[Serializable]
public class FullMusicStem : MusicStem
{
    [CallerCount(0)]
    public override unsafe float GetIntensity()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr obj;
        // Looks up the implementation for the object's actual native class before invoking, so a
        // further-derived native class still runs its own intensity code. The method takes no
        // arguments, hence the null argument array.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FullMusicStem.NativeMethodInfoPtr_GetIntensity_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // The runtime returns the float boxed, so it is unboxed and read through the object's data
        // pointer.
        return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FullMusicStem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FullMusicStem>.NativeClassPtr))
    {
        IntPtr* args = null;
        IntPtr obj;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FullMusicStem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    public FullMusicStem(IntPtr pointer) : base(pointer)
    {
    }

    static FullMusicStem()
    {
        Il2CppClassPointerStore<FullMusicStem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", string.Empty, "FullMusicStem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FullMusicStem>.NativeClassPtr);
        FullMusicStem.NativeMethodInfoPtr_GetIntensity_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullMusicStem>.NativeClassPtr, 100663885);
        FullMusicStem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullMusicStem>.NativeClassPtr, 100663886);
    }

    private static readonly nint NativeMethodInfoPtr_GetIntensity_Public_Virtual_Single_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
