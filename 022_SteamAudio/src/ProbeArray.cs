/*
 * Wraps a native IL2CPP ProbeArray object from the SteamAudio library, giving managed code
 * constructors, lifetime calls, a raw pointer getter and a probe count. The static constructor
 * resolves the class, the mProbeArray field and the method handles once. Each wrapper hands this
 * instance's native pointer, plus an argument array when the method has parameters, to
 * il2cpp_runtime_invoke and converts any native exception into a managed throw. An instance is
 * created from a Context, copied from another ProbeArray, or adopted from an existing native
 * pointer. Results of value type come back boxed and are unboxed before they are read.
 */
using Il2CppInterop.Runtime.Injection;

namespace SteamAudio;

public class ProbeArray : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle whose runtime offset locates mProbeArray within the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_mProbeArray;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Context_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ProbeArray_0;
    
    private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Release_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Get_Public_IntPtr_0;
    
    private static readonly nint NativeMethodInfoPtr_GenerateProbes_Public_Void_Scene_ProbeGenerationParams_0;
    
    private static readonly nint NativeMethodInfoPtr_GetNumProbes_Public_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_GetProbe_Public_Sphere_Int32_0;
    
    static ProbeArray()
    {
        // Stores the class pointer that every later lookup and every object allocation in this
        // wrapper relies on.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ProbeArray>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SteamAudioUnity.dll", "SteamAudio", "ProbeArray");
        // Ensures the native class's static state is initialised before the method handles below
        // are used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProbeArray>.NativeClassPtr);
        ProbeArray.NativeFieldInfoPtr_mProbeArray = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProbeArray>.NativeClassPtr, "mProbeArray");
        // Each handle is looked up by metadata token on the class found above. The static
        // constructor runs before first use, so these assignments are always complete before any
        // wrapper method runs.
        ProbeArray.NativeMethodInfoPtr__ctor_Public_Void_Context_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProbeArray>.NativeClassPtr, 100663388);
        ProbeArray.NativeMethodInfoPtr__ctor_Public_Void_ProbeArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProbeArray>.NativeClassPtr, 100663389);
        ProbeArray.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProbeArray>.NativeClassPtr, 100663390);
        ProbeArray.NativeMethodInfoPtr_Release_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProbeArray>.NativeClassPtr, 100663391);
        ProbeArray.NativeMethodInfoPtr_Get_Public_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProbeArray>.NativeClassPtr, 100663392);
        ProbeArray.NativeMethodInfoPtr_GenerateProbes_Public_Void_Scene_ProbeGenerationParams_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProbeArray>.NativeClassPtr, 100663393);
        ProbeArray.NativeMethodInfoPtr_GetNumProbes_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProbeArray>.NativeClassPtr, 100663394);
        ProbeArray.NativeMethodInfoPtr_GetProbe_Public_Sphere_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProbeArray>.NativeClassPtr, 100663395);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 915626, XrefRangeEnd = 915629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ProbeArray(Context context) : this (Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProbeArray>.NativeClassPtr))
    {
        // Filled with the native exception object only if the constructor throws.
        System.IntPtr ptr = System.IntPtr.Zero;
        // Single argument slot holding the Context's native pointer. Il2CppObjectBaseToPtr yields
        // zero for a null context, so null is passed to the native side rather than rejected here.
        System.IntPtr* intPtr = stackalloc System.IntPtr[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
        // Runs the native Context constructor on the object that il2cpp_object_new allocated in
        // the chained constructor.
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ProbeArray.NativeMethodInfoPtr__ctor_Public_Void_Context_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 915629, XrefRangeEnd = 915632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ProbeArray(ProbeArray probeArray) : this (Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProbeArray>.NativeClassPtr))
    {
        System.IntPtr ptr = System.IntPtr.Zero;
        // Same one-slot layout, this time holding the source array's native pointer.
        System.IntPtr* intPtr = stackalloc System.IntPtr[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(probeArray);
        // Runs the native copy constructor; what the two arrays share or duplicate is decided
        // natively.
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ProbeArray.NativeMethodInfoPtr__ctor_Public_Void_ProbeArray_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out ptr);
        // Rethrows a native failure as a managed exception after the native object has already
        // been allocated.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 915632, XrefRangeEnd = 915636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Finalize()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr = System.IntPtr.Zero;
        System.IntPtr* intPtr = null;
        // Resolves the finalizer through the object's runtime class so that an override runs. The
        // method takes no parameters, so a null argument array is passed.
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ProbeArray.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 915638, RefRangeEnd = 915639, XrefRangeStart = 915636, XrefRangeEnd = 915638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Release()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr = System.IntPtr.Zero;
        System.IntPtr* intPtr = null;
        // Calls the resolved handle directly with no arguments and no virtual lookup.
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ProbeArray.NativeMethodInfoPtr_Release_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(10)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2748, RefRangeEnd = 2758, XrefRangeStart = 2748, XrefRangeEnd = 2758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe System.IntPtr Get()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr = System.IntPtr.Zero;
        System.IntPtr* intPtr = null;
        // The native IntPtr result arrives boxed in an IL2CPP object.
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ProbeArray.NativeMethodInfoPtr_Get_Public_IntPtr_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        // Unboxing returns the address of the raw value, which is read as a pointer-sized integer.
        return *(System.IntPtr*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 915641, XrefRangeEnd = 915643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetNumProbes()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr = System.IntPtr.Zero;
        System.IntPtr* intPtr = null;
        // Invokes the native count method; the int result comes back boxed like any value-type
        // return.
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ProbeArray.NativeMethodInfoPtr_GetNumProbes_Public_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        // Unboxing yields the address of the 32-bit value. Reading it as Int32 matches the native
        // return type; reading a wider type would take bytes beyond the value.
        return *(System.Int32*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Adopts an existing native object without running a native constructor. The Context and copy
    /// constructors chain here after il2cpp_object_new.
    /// </summary>
    public ProbeArray(System.IntPtr pointer) : base(pointer) {}

    public unsafe System.IntPtr mProbeArray
    {
        get
        {
            // The address is the object's native base plus the runtime field offset. The getter
            // reads memory directly and runs no native code.
            System.IntPtr ptr = (System.IntPtr) ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mProbeArray));
            return *(System.IntPtr*) ptr;
        }
        // Overwrites the field in place. The previous pointer is not released by this setter.
        set
        {
            *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mProbeArray)) = value;
        }
    }
}
