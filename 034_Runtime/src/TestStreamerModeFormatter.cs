/*
 * Exposes the native streamer-mode formatter to managed code. Its one method carries a string into
 * native code and back. The static constructor resolves the class and both method handles, on
 * which the wrappers rely.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class TestStreamerModeFormatter : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_ApplyStreamerModeIfNeeded_Public_Virtual_Final_New_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Copies input into a native string, runs the native method on this object and converts the
    /// native string it returns back into a managed one.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe string ApplyStreamerModeIfNeeded(string input)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A single slot holds the native copy of input.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(input);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyStreamerModeIfNeeded_Public_Virtual_Final_New_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        // A native exception is rethrown before the result pointer is read.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Allocates a native object, wraps it and runs its native parameterless constructor, with no
    /// arguments.
    /// </summary>
    [CallerCount(2235)]
    [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TestStreamerModeFormatter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TestStreamerModeFormatter>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without constructing it.
    /// </summary>
    public TestStreamerModeFormatter(IntPtr pointer)
        : base(pointer)
    {
    }

    static TestStreamerModeFormatter()
    {
        Il2CppClassPointerStore<TestStreamerModeFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "TestStreamerModeFormatter");
        // Native static initialization runs before the method handles are resolved by token below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TestStreamerModeFormatter>.NativeClassPtr);
        NativeMethodInfoPtr_ApplyStreamerModeIfNeeded_Public_Virtual_Final_New_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestStreamerModeFormatter>.NativeClassPtr, 100664637);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestStreamerModeFormatter>.NativeClassPtr, 100664638);
    }
}
