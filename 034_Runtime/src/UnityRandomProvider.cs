/*
 * Wraps a native IL2CPP class so managed code can create it and call its Range method. The static
 * constructor finds the native class, initializes it and caches two method handles by token. The
 * constructor and Range call through those handles with il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

#nullable enable

public class UnityRandomProvider : IRandomProvider
{
    private static readonly nint NativeMethodInfoPtr_Range_Public_Virtual_Final_New_Single_Single_Single_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static UnityRandomProvider()
    {
        Il2CppClassPointerStore<UnityRandomProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", nameof(UnityRandomProvider));
        // The native class is initialized before its methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityRandomProvider>.NativeClassPtr);
        NativeMethodInfoPtr_Range_Public_Virtual_Final_New_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityRandomProvider>.NativeClassPtr, 100673887);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityRandomProvider>.NativeClassPtr, 100673888);
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(2235), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UnityRandomProvider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityRandomProvider>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object, and this call runs its
        // native parameterless constructor with no argument array.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public UnityRandomProvider(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// A value drawn by the native Range between the two bounds.
    /// </summary>
    public override unsafe float Range(float minValueInclusive, float maxValueExclusive)
    {
        // Each slot holds the address of a parameter in this stack frame, so the array stays valid
        // only for this call.
        IntPtr* args = stackalloc IntPtr[2] { (IntPtr)(&minValueInclusive), (IntPtr)(&maxValueExclusive) };
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Range_Public_Virtual_Final_New_Single_Single_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native result comes back boxed, and unboxing it gives a pointer to the float that is
        // returned.
        return *(float*)IL2CPP.il2cpp_object_unbox(result);
    }
}
