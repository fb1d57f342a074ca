/*
 * Wraps a native MusicSequenceGetter so managed code can ask it for a MusicSequence and get a
 * managed wrapper back. The static constructor resolves the class and two method handles by token.
 * The getter and the parameterless constructor both call into the runtime with those handles and
 * turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class MusicSequenceGetter : Il2CppSystem.Object
{
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20016, XrefRangeEnd = 20023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe MusicSequence GetMusicSequence()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr obj;
        // Unlike the virtual wrappers in the stem classes, this invokes the resolved method
        // directly, without a per-object virtual lookup, and passes no arguments.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MusicSequenceGetter.NativeMethodInfoPtr_GetMusicSequence_Public_Virtual_Final_New_MusicSequence_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // A zero result means the native method returned null; otherwise the pool supplies a
        // MusicSequence wrapper for the pointer.
        return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<MusicSequence>(intPtr);
    }

    [CallerCount(2235), CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MusicSequenceGetter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MusicSequenceGetter>.NativeClassPtr))
    {
        IntPtr* args = null;
        IntPtr obj;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MusicSequenceGetter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    private static readonly IntPtr NativeMethodInfoPtr_GetMusicSequence_Public_Virtual_Final_New_MusicSequence_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public MusicSequenceGetter(IntPtr pointer) : base(pointer)
    {
    }

    static MusicSequenceGetter()
    {
        // The class pointer is stored before the class init and the token lookups because both of
        // them read it.
        Il2CppClassPointerStore<MusicSequenceGetter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", string.Empty, "MusicSequenceGetter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MusicSequenceGetter>.NativeClassPtr);
        MusicSequenceGetter.NativeMethodInfoPtr_GetMusicSequence_Public_Virtual_Final_New_MusicSequence_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicSequenceGetter>.NativeClassPtr, 100663878);
        MusicSequenceGetter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicSequenceGetter>.NativeClassPtr, 100663879);
    }
}
