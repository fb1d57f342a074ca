/*
 * Wraps a native IL2CPP object of the SteamAudio OpenCLDevice class so managed code can call its
 * methods and read or write its one pointer field. The static constructor looks up the class, the
 * field and the method handles once. Every wrapper method then passes this instance's native
 * pointer to il2cpp_runtime_invoke and turns any native exception into a managed one. A wrapper
 * either copies another device through the native copy constructor or adopts an existing native
 * object pointer. Get returns a value computed by a native method, while mOpenCLDevice reads and
 * writes the field directly in memory.
 */
using Il2CppInterop.Runtime.Injection;

namespace SteamAudio;

public class OpenCLDevice : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle that il2cpp_field_get_offset uses to find mOpenCLDevice inside the native
    /// object; it is set once in the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_mOpenCLDevice;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Context_OpenCLDeviceType_Int32_Single_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_OpenCLDevice_0;
    
    private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Release_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Get_Public_IntPtr_0;
    
    static OpenCLDevice()
    {
        // The class pointer must be stored first, because class initialisation and every field and
        // method lookup below take it as input.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenCLDevice>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SteamAudioUnity.dll", "SteamAudio", "OpenCLDevice");
        // Runs the native class's static initialisation before any method is invoked through the
        // handles resolved next.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenCLDevice>.NativeClassPtr);
        OpenCLDevice.NativeFieldInfoPtr_mOpenCLDevice = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenCLDevice>.NativeClassPtr, "mOpenCLDevice");
        // Methods are resolved by metadata token rather than by name, so each handle is tied to
        // one exact overload of the class found above.
        OpenCLDevice.NativeMethodInfoPtr__ctor_Public_Void_Context_OpenCLDeviceType_Int32_Single_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenCLDevice>.NativeClassPtr, 100663383);
        OpenCLDevice.NativeMethodInfoPtr__ctor_Public_Void_OpenCLDevice_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenCLDevice>.NativeClassPtr, 100663384);
        OpenCLDevice.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenCLDevice>.NativeClassPtr, 100663385);
        OpenCLDevice.NativeMethodInfoPtr_Release_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenCLDevice>.NativeClassPtr, 100663386);
        OpenCLDevice.NativeMethodInfoPtr_Get_Public_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenCLDevice>.NativeClassPtr, 100663387);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 915615, XrefRangeEnd = 915618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe OpenCLDevice(OpenCLDevice device) : this (Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenCLDevice>.NativeClassPtr))
    {
        // Receives the native exception object if the call throws; it stays zero when the call
        // completes normally.
        System.IntPtr ptr = System.IntPtr.Zero;
        // One-slot argument array holding the native pointer of the source device, which is the
        // native copy constructor's only parameter.
        System.IntPtr* intPtr = stackalloc System.IntPtr[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(device);
        // The chained constructor has already allocated the native object with il2cpp_object_new;
        // this call runs the native constructor on that object.
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OpenCLDevice.NativeMethodInfoPtr__ctor_Public_Void_OpenCLDevice_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out ptr);
        // A non-zero exception pointer becomes a thrown managed exception, so a failing native
        // constructor surfaces here.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 915618, XrefRangeEnd = 915622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Finalize()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr = System.IntPtr.Zero;
        System.IntPtr* intPtr = null;
        // Looks up the override for the object's runtime class, so a subclass's native finalizer
        // runs instead of this class's. The argument array is null because the method takes no
        // parameters.
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), OpenCLDevice.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 915624, RefRangeEnd = 915626, XrefRangeStart = 915622, XrefRangeEnd = 915624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Release()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr = System.IntPtr.Zero;
        System.IntPtr* intPtr = null;
        // Unlike Finalize, this calls the resolved handle directly, with no virtual lookup and no
        // arguments.
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OpenCLDevice.NativeMethodInfoPtr_Release_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(10)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2748, RefRangeEnd = 2758, XrefRangeStart = 2748, XrefRangeEnd = 2758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe System.IntPtr Get()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr = System.IntPtr.Zero;
        System.IntPtr* intPtr = null;
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OpenCLDevice.NativeMethodInfoPtr_Get_Public_IntPtr_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The native call returns the IntPtr boxed as an IL2CPP object. Unboxing gives the address
        // of the raw value, which is read as a pointer-sized integer.
        return *(System.IntPtr*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Adopts an existing native object without running any native constructor. The copy
    /// constructor chains here after allocating a fresh object.
    /// </summary>
    public OpenCLDevice(System.IntPtr pointer) : base(pointer) {}

    public unsafe System.IntPtr mOpenCLDevice
    {
        get
        {
            // The field's address is the object's native address plus the offset reported by the
            // runtime, so the value is read straight from memory and no method is called.
            System.IntPtr ptr = (System.IntPtr) ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mOpenCLDevice));
            return *(System.IntPtr*) ptr;
        }
        // Writes the new value directly into the object's memory. No native method runs, so no
        // native-side logic sees the change.
        set
        {
            *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mOpenCLDevice)) = value;
        }
    }
}
