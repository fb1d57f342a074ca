/*
 * Exposes a native MusicSequence asset to managed code, with read and write access to its list of
 * music parts and its BPM. Both are read and written in the native object's memory at offsets the
 * runtime reports. The static constructor must run first: it resolves and initializes the class
 * and caches the field and constructor handles that every accessor depends on. The parameterless
 * constructor allocates a native object and runs its native constructor, while the pointer
 * constructor wraps an existing one.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class MusicSequence : ScriptableObject
{
    [CallerCount(26), CachedScanResults(RefRangeStart = 19990, RefRangeEnd = 20016, XrefRangeStart = 19989, XrefRangeEnd = 19990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MusicSequence() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MusicSequence>.NativeClassPtr))
    {
        IntPtr* args = null;
        IntPtr obj;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MusicSequence.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    public MusicSequence(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Collections.Generic.List<MusicPart> MusicParts
    {
        get
        {
            // The field holds a native reference: zero maps to null, and any other value is turned
            // into a managed wrapper by the object pool.
            IntPtr intPtr = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MusicSequence.NativeFieldInfoPtr_MusicParts));
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MusicPart>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than with a raw write, so the collector
            // learns of the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MusicSequence.NativeFieldInfoPtr_MusicParts), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int BPM
    {
        get
        {
            // A plain int read at the field's offset; no barrier is needed because no reference is
            // stored.
            return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(MusicSequence.NativeFieldInfoPtr_BPM));
        }
        set
        {
            *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(MusicSequence.NativeFieldInfoPtr_BPM)) = value;
        }
    }

    static MusicSequence()
    {
        Il2CppClassPointerStore<MusicSequence>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", string.Empty, "MusicSequence");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MusicSequence>.NativeClassPtr);
        // Fields are found by name, so these strings must match the native field names.
        MusicSequence.NativeFieldInfoPtr_MusicParts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicSequence>.NativeClassPtr, "MusicParts");
        MusicSequence.NativeFieldInfoPtr_BPM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicSequence>.NativeClassPtr, "BPM");
        MusicSequence.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicSequence>.NativeClassPtr, 100663877);
    }

    private static readonly nint NativeFieldInfoPtr_MusicParts;

    private static readonly nint NativeFieldInfoPtr_BPM;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
