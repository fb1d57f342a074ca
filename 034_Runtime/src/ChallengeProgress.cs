/*
 * Wraps a native IL2CPP ChallengeProgress object so managed code can create one and read or write
 * its integer Value and boolean IsCompleted fields. The static constructor caches the class, field
 * and constructor handles once, and every other member depends on them. Creating a new instance
 * allocates a native object and runs its native constructor. Each property accessor works directly
 * on the field's memory inside that object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

public class ChallengeProgress : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_Value;

    private static readonly nint NativeFieldInfoPtr_IsCompleted;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before any member is used, so the cached handles are set before the constructors and
    /// properties read them.
    /// </summary>
    static ChallengeProgress()
    {
        Il2CppClassPointerStore<ChallengeProgress>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "ChallengeProgress");
        // Initializes the native class before its fields and methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChallengeProgress>.NativeClassPtr);
        NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChallengeProgress>.NativeClassPtr, "Value");
        NativeFieldInfoPtr_IsCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChallengeProgress>.NativeClassPtr, "IsCompleted");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeProgress>.NativeClassPtr, 100664101);
    }

    [CallerCount(2235)]
    [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ChallengeProgress()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChallengeProgress>.NativeClassPtr))
    {
        nint exception;
        // The native constructor takes no arguments, so the argument array is null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // Turns a native exception reported through the out value into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object; the allocating constructor also chains here with a freshly
    /// allocated pointer.
    /// </summary>
    public ChallengeProgress(nint pointer)
        : base(pointer)
    {
    }

    public unsafe int Value
    {
        get
        {
            // The field's address is the object's base pointer plus its field offset, so an object
            // at address A with offset 16 is read at A+16.
            return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
        }
        set
        {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value)) = value;
        }
    }

    public unsafe bool IsCompleted
    {
        get
        {
            return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCompleted));
        }
        set
        {
            *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCompleted)) = value;
        }
    }
}
