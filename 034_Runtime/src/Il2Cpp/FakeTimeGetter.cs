/*
 * Wraps a native FakeTimeGetter object from the IL2CPP runtime so managed code can read its local
 * and server time and create new instances. The static constructor finds the native class in
 * Runtime.dll and looks up method handles by metadata token. Each time accessor then passes its
 * handle and this object's native pointer, with no arguments, to il2cpp_runtime_invoke, rethrows
 * any native exception and unboxes the returned float. The handles must be resolved before any
 * member runs, and the static constructor makes sure of that by running before the type is first
 * used.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class FakeTimeGetter : Il2CppSystem.Object
{
    /// <summary>
    /// Method handles stay zero until the static constructor assigns them, and they do not change
    /// afterwards; each wrapper passes one as the first argument to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_LocalTime_Public_Virtual_Final_New_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_ServerTime_Public_Virtual_Final_New_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_CalculateSharedEventTime_Public_Virtual_Final_New_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_CalculateDurationToSharedEventTime_Public_Virtual_Final_New_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static FakeTimeGetter()
    {
        Il2CppClassPointerStore<FakeTimeGetter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "FakeTimeGetter");
        // Runs the native class's static initializer, so native static state is ready before the
        // first method handle is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FakeTimeGetter>.NativeClassPtr);
        NativeMethodInfoPtr_get_LocalTime_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeTimeGetter>.NativeClassPtr, 100664623);
        NativeMethodInfoPtr_get_ServerTime_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeTimeGetter>.NativeClassPtr, 100664624);
        NativeMethodInfoPtr_CalculateSharedEventTime_Public_Virtual_Final_New_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeTimeGetter>.NativeClassPtr, 100664625);
        NativeMethodInfoPtr_CalculateDurationToSharedEventTime_Public_Virtual_Final_New_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeTimeGetter>.NativeClassPtr, 100664626);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeTimeGetter>.NativeClassPtr, 100664627);
    }
    
    public unsafe virtual float LocalTime
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30005, XrefRangeEnd = 30006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded; this call serves only as a null check, so a wrapper with no
            // native object fails here rather than inside the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var return__ = default(nint);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalTime_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out return__);
            // Must come before unboxing: when the native getter throws, the out pointer is
            // non-zero and __result holds no boxed float to read.
            Il2CppException.RaiseExceptionIfNecessary(return__);
            // il2cpp_runtime_invoke returns value types boxed, so the float is read through the
            // pointer to the box's payload.
            return *(float*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    
    /// <summary>
    /// Takes the same invoke, check and unbox path as LocalTime, but uses the ServerTime handle.
    /// </summary>
    public unsafe virtual float ServerTime
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var return__ = default(nint);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ServerTime_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out return__);
            Il2CppException.RaiseExceptionIfNecessary(return__);
            return *(float*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    
    /// <summary>
    /// Allocates a zeroed native object, hands its pointer to the wrapping constructor, and only
    /// then runs the native parameterless constructor on it. Without that invoke the native fields
    /// would keep their zeroed defaults.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2235)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FakeTimeGetter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FakeTimeGetter>.NativeClassPtr))
    {
        var return__ = default(nint);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out return__);
        Il2CppException.RaiseExceptionIfNecessary(return__);
    }
    
    // Generated constructor
    public FakeTimeGetter(System.IntPtr pointer) : base(pointer)
    {
    }
}
