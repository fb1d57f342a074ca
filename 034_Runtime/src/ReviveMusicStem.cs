/*
 * Wraps a native ReviveMusicStem, a MusicStem variant with its own intensity, so managed code can
 * create one and ask for that value. Calls go through the IL2CPP runtime with class and method
 * handles cached by the static constructor. A native exception raised during a call is rethrown in
 * managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

[Serializable]
public class ReviveMusicStem : MusicStem
{
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20024, XrefRangeEnd = 20033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe float GetIntensity()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr obj;
        // The virtual lookup picks the implementation of the object's real native class; the Clip
        // and Volume accessors inherited from MusicStem still work on the same object.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReviveMusicStem.NativeMethodInfoPtr_GetIntensity_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // The float comes back boxed and is unboxed before it is read.
        return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ReviveMusicStem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReviveMusicStem>.NativeClassPtr))
    {
        IntPtr* args = null;
        IntPtr obj;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReviveMusicStem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public ReviveMusicStem(IntPtr pointer) : base(pointer)
    {
    }

    static ReviveMusicStem()
    {
        Il2CppClassPointerStore<ReviveMusicStem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", string.Empty, "ReviveMusicStem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReviveMusicStem>.NativeClassPtr);
        ReviveMusicStem.NativeMethodInfoPtr_GetIntensity_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReviveMusicStem>.NativeClassPtr, 100663883);
        ReviveMusicStem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReviveMusicStem>.NativeClassPtr, 100663884);
    }

    private static readonly nint NativeMethodInfoPtr_GetIntensity_Public_Virtual_Single_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
