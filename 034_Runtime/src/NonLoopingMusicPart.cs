/*
 * Wraps a native NonLoopingMusicPart, a MusicPart variant, so managed code can call its override
 * of ShouldRepeat. The static constructor resolves the class and two method handles by token. The
 * parameterless constructor allocates and initializes a new native object, and the pointer
 * constructor wraps one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class NonLoopingMusicPart : MusicPart
{
    [CallerCount(174), CachedScanResults(RefRangeStart = 20033, RefRangeEnd = 20207, XrefRangeStart = 20033, XrefRangeEnd = 20033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool ShouldRepeat()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr obj;
        // The handle is resolved against the object's actual native class, so any further native
        // override is the one that runs; no arguments are passed.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NonLoopingMusicPart.NativeMethodInfoPtr_ShouldRepeat_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // The runtime hands the bool back boxed; it is unboxed and read from the object's data.
        return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NonLoopingMusicPart() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NonLoopingMusicPart>.NativeClassPtr))
    {
        IntPtr* args = null;
        IntPtr obj;
        // Allocation already happened in the chained pointer-constructor call; only then is the
        // native constructor run on the new object.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NonLoopingMusicPart.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    public NonLoopingMusicPart(IntPtr pointer) : base(pointer)
    {
    }

    static NonLoopingMusicPart()
    {
        Il2CppClassPointerStore<NonLoopingMusicPart>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", string.Empty, "NonLoopingMusicPart");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NonLoopingMusicPart>.NativeClassPtr);
        NonLoopingMusicPart.NativeMethodInfoPtr_ShouldRepeat_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NonLoopingMusicPart>.NativeClassPtr, 100663887);
        NonLoopingMusicPart.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NonLoopingMusicPart>.NativeClassPtr, 100663888);
    }

    private static readonly nint NativeMethodInfoPtr_ShouldRepeat_Public_Virtual_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
