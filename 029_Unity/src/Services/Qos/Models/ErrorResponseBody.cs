/*
 * Wraps a native IL2CPP error response body so managed code can read it through Il2CppInterop. The
 * static constructor resolves the native class, runs its class initializer and caches field and
 * method handles, and every other member relies on those cached handles. The public getters and
 * the two parameter helpers forward to native methods through il2cpp_runtime_invoke and convert
 * the returned pointer into a managed string, int or wrapper object. The backing-field properties
 * skip the native getters and read or write the instance's memory directly, at the offset taken
 * from each cached field handle.
 */
namespace Unity.Services.Qos.Models;

public class ErrorResponseBody : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles, one per backing field, each set once in the static constructor. The
    /// backing-field properties below pass them to il2cpp_field_get_offset to find where the value
    /// sits inside an instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Type_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__Title_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__Status_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__Code_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__Detail_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__Instance_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__Details_k__BackingField;
    
    /// <summary>
    /// Native method handles for the constructor, the seven getters and the two parameter helpers,
    /// all resolved in the static constructor. The wrapper members pass these handles to
    /// il2cpp_runtime_invoke, so a handle that was never resolved breaks the matching call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_Int32_Int32_String_String_List_1_Object_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Type_Public_get_String_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Title_Public_get_String_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Status_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Code_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Detail_Public_get_String_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Instance_Public_get_String_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Details_Public_get_List_1_IDeserializable_0;
    
    private static readonly nint NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0;
    
    private static readonly nint NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0;
    
    /// <summary>
    /// Runs once before the type is first used. The class pointer has to be stored first, because
    /// every field and method lookup below reads it from Il2CppClassPointerStore.
    /// il2cpp_runtime_class_init runs the native class's static initialization before any instance
    /// is touched.
    /// </summary>
    static ErrorResponseBody()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ErrorResponseBody>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Services.QoS.dll", "Unity.Services.Qos.Models", "ErrorResponseBody");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ErrorResponseBody>.NativeClassPtr);
        // Field lookups go by the exact native field name, angle brackets included. Each name must
        // match the native class's field name for the offset reads and writes below to hit the
        // right memory.
        ErrorResponseBody.NativeFieldInfoPtr__Type_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ErrorResponseBody>.NativeClassPtr, "<Type>k__BackingField");
        ErrorResponseBody.NativeFieldInfoPtr__Title_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ErrorResponseBody>.NativeClassPtr, "<Title>k__BackingField");
        ErrorResponseBody.NativeFieldInfoPtr__Status_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ErrorResponseBody>.NativeClassPtr, "<Status>k__BackingField");
        ErrorResponseBody.NativeFieldInfoPtr__Code_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ErrorResponseBody>.NativeClassPtr, "<Code>k__BackingField");
        ErrorResponseBody.NativeFieldInfoPtr__Detail_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ErrorResponseBody>.NativeClassPtr, "<Detail>k__BackingField");
        ErrorResponseBody.NativeFieldInfoPtr__Instance_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ErrorResponseBody>.NativeClassPtr, "<Instance>k__BackingField");
        ErrorResponseBody.NativeFieldInfoPtr__Details_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ErrorResponseBody>.NativeClassPtr, "<Details>k__BackingField");
        // Method handles are looked up by metadata token rather than by name. Each handle is only
        // correct while its token matches the method in the loaded assembly.
        ErrorResponseBody.NativeMethodInfoPtr__ctor_Public_Void_String_String_Int32_Int32_String_String_List_1_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ErrorResponseBody>.NativeClassPtr, 100663792);
        ErrorResponseBody.NativeMethodInfoPtr_get_Type_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ErrorResponseBody>.NativeClassPtr, 100663793);
        ErrorResponseBody.NativeMethodInfoPtr_get_Title_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ErrorResponseBody>.NativeClassPtr, 100663794);
        ErrorResponseBody.NativeMethodInfoPtr_get_Status_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ErrorResponseBody>.NativeClassPtr, 100663795);
        ErrorResponseBody.NativeMethodInfoPtr_get_Code_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ErrorResponseBody>.NativeClassPtr, 100663796);
        ErrorResponseBody.NativeMethodInfoPtr_get_Detail_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ErrorResponseBody>.NativeClassPtr, 100663797);
        ErrorResponseBody.NativeMethodInfoPtr_get_Instance_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ErrorResponseBody>.NativeClassPtr, 100663798);
        ErrorResponseBody.NativeMethodInfoPtr_get_Details_Public_get_List_1_IDeserializable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ErrorResponseBody>.NativeClassPtr, 100663799);
        ErrorResponseBody.NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ErrorResponseBody>.NativeClassPtr, 100663800);
        ErrorResponseBody.NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ErrorResponseBody>.NativeClassPtr, 100663801);
    }
    
    /// <summary>
    /// Returns the Type value by calling the native getter, not by reading the backing field, so
    /// any logic in the native getter runs.
    /// </summary>
    public unsafe string Type
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(10)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 2748, RefRangeEnd = 2758, XrefRangeStart = 2748, XrefRangeEnd = 2758, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Converts the wrapper to its native pointer and throws if the wrapper holds no native
            // object, so the invoke below is never reached with a null instance. The result is
            // discarded; the same call is repeated as the invoke target.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            // args stays null because the getter takes no parameters.
            System.IntPtr* args = null;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ErrorResponseBody.NativeMethodInfoPtr_get_Type_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)(args)), out exception);
            // A native exception reported through exception is rethrown here as a managed
            // exception, so the conversion below runs only after a successful call.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Turns the returned native string pointer into a managed string. A null native string
            // comes back as null.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }
    }
    
    /// <summary>
    /// Same invoke, rethrow and convert sequence as Type, aimed at the Title getter handle.
    /// </summary>
    public unsafe string Title
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(14)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 2773, RefRangeEnd = 2787, XrefRangeStart = 2773, XrefRangeEnd = 2787, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            System.IntPtr* args = null;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ErrorResponseBody.NativeMethodInfoPtr_get_Title_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)(args)), out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }
    }
    
    /// <summary>
    /// Int results come back boxed, so this getter unboxes instead of converting a string.
    /// </summary>
    public unsafe int Status
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 2787, RefRangeEnd = 2788, XrefRangeStart = 2787, XrefRangeEnd = 2788, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            System.IntPtr* args = null;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ErrorResponseBody.NativeMethodInfoPtr_get_Status_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)(args)), out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox gives a pointer to the boxed payload, and dereferencing it as
            // int yields the value. For example, a status of 404 returns a boxed Int32 whose
            // payload holds 404, and that 404 is what this line reads.
            return *((int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result));
        }
    }
    
    /// <summary>
    /// Same unbox pattern as Status, aimed at the Code getter handle.
    /// </summary>
    public unsafe int Code
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            System.IntPtr* args = null;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ErrorResponseBody.NativeMethodInfoPtr_get_Code_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)(args)), out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *((int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result));
        }
    }
    
    /// <summary>
    /// Same invoke, rethrow and convert sequence as Type, aimed at the Detail getter handle.
    /// </summary>
    public unsafe string Detail
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 2662, RefRangeEnd = 2665, XrefRangeStart = 2662, XrefRangeEnd = 2665, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            System.IntPtr* args = null;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ErrorResponseBody.NativeMethodInfoPtr_get_Detail_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)(args)), out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }
    }
    
    /// <summary>
    /// Same invoke, rethrow and convert sequence as Type, aimed at the Instance getter handle.
    /// </summary>
    public unsafe string Instance
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(24)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 2694, RefRangeEnd = 2718, XrefRangeStart = 2694, XrefRangeEnd = 2718, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            System.IntPtr* args = null;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ErrorResponseBody.NativeMethodInfoPtr_get_Instance_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)(args)), out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }
    }
    
    /// <summary>
    /// Returns the native list of detail entries wrapped for managed use. The entries themselves
    /// stay native IDeserializable objects.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Unity.Services.Qos.Http.IDeserializable> Details
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(7)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 2718, RefRangeEnd = 2725, XrefRangeStart = 2718, XrefRangeEnd = 2725, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            System.IntPtr* args = null;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ErrorResponseBody.NativeMethodInfoPtr_get_Details_Public_get_List_1_IDeserializable_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)(args)), out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer maps to null. Otherwise Il2CppObjectPool supplies a managed List
            // wrapper around the native list pointer, so changes made through the wrapper act on
            // the native list.
            return result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Unity.Services.Qos.Http.IDeserializable>>(result);
        }
    }
    
    /// <summary>
    /// The native method does all of the formatting. The managed side only forwards the call,
    /// rethrows any native exception and converts the resulting string.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 877232, XrefRangeEnd = 877264, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe string SerializeAsPathParam()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        System.IntPtr* args = null;
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ErrorResponseBody.NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)(args)), out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
    }
    
    /// <summary>
    /// Builds the query parameter map natively and returns it wrapped as a managed Dictionary of
    /// string to string.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 877264, XrefRangeEnd = 877303, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> GetAsQueryParam()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        System.IntPtr* args = null;
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ErrorResponseBody.NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)(args)), out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // As with Details, a zero pointer gives null, and any other pointer is wrapped through
        // Il2CppObjectPool.
        return result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(result);
    }
    
    /// <summary>
    /// Wraps an existing native object pointer. It neither creates nor initialises a native
    /// instance, so the pointer must refer to a live ErrorResponseBody.
    /// </summary>
    public ErrorResponseBody(nint pointer) : 
            base(pointer)
    {
    }
    
    /// <summary>
    /// Direct access to the Type backing field. The field address is the instance's native address
    /// plus the offset from the cached field handle.
    /// </summary>
    public unsafe string _Type_k__BackingField
    {
        get
        {
            // Adding the offset to a byte pointer advances by exactly that many bytes. For
            // example, an object at 0x1000 with a field offset of 16 gives a field address of
            // 0x1010, which holds the native string pointer.
            System.IntPtr fieldPtr = (System.IntPtr)((System.Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ErrorResponseBody.NativeFieldInfoPtr__Type_k__BackingField));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*((System.IntPtr*)(fieldPtr)));
        }
        set
        {
            System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
            // so the garbage collector is told about the new reference. The managed value is first
            // turned into a native string by ManagedStringToIl2Cpp.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((System.Byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ErrorResponseBody.NativeFieldInfoPtr__Type_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Same direct offset read and write-barrier store as the Type backing field, using the Title
    /// field handle.
    /// </summary>
    public unsafe string _Title_k__BackingField
    {
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr)((System.Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ErrorResponseBody.NativeFieldInfoPtr__Title_k__BackingField));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*((System.IntPtr*)(fieldPtr)));
        }
        set
        {
            System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((System.Byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ErrorResponseBody.NativeFieldInfoPtr__Title_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// The int is stored inline in the object, so get and set are plain reads and writes at the
    /// field address. No write barrier is needed because no reference is stored.
    /// </summary>
    public unsafe int _Status_k__BackingField
    {
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr)((System.Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ErrorResponseBody.NativeFieldInfoPtr__Status_k__BackingField));
            return *((int*)(fieldPtr));
        }
        set
        {
            *((int*)((System.Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ErrorResponseBody.NativeFieldInfoPtr__Status_k__BackingField))) = value;
        }
    }
    
    /// <summary>
    /// Same inline int access as the Status backing field, using the Code field handle.
    /// </summary>
    public unsafe int _Code_k__BackingField
    {
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr)((System.Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ErrorResponseBody.NativeFieldInfoPtr__Code_k__BackingField));
            return *((int*)(fieldPtr));
        }
        set
        {
            *((int*)((System.Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ErrorResponseBody.NativeFieldInfoPtr__Code_k__BackingField))) = value;
        }
    }
    
    /// <summary>
    /// Same direct offset read and write-barrier store as the Type backing field, using the Detail
    /// field handle.
    /// </summary>
    public unsafe string _Detail_k__BackingField
    {
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr)((System.Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ErrorResponseBody.NativeFieldInfoPtr__Detail_k__BackingField));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*((System.IntPtr*)(fieldPtr)));
        }
        set
        {
            System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((System.Byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ErrorResponseBody.NativeFieldInfoPtr__Detail_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Same direct offset read and write-barrier store as the Type backing field, using the
    /// Instance field handle.
    /// </summary>
    public unsafe string _Instance_k__BackingField
    {
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr)((System.Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ErrorResponseBody.NativeFieldInfoPtr__Instance_k__BackingField));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*((System.IntPtr*)(fieldPtr)));
        }
        set
        {
            System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((System.Byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ErrorResponseBody.NativeFieldInfoPtr__Instance_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Direct access to the Details list field, reading it without calling the native Details
    /// getter.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Unity.Services.Qos.Http.IDeserializable> _Details_k__BackingField
    {
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr)((System.Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ErrorResponseBody.NativeFieldInfoPtr__Details_k__BackingField));
            // Reads the stored object pointer at the field address. A zero pointer means the field
            // holds no list.
            System.IntPtr valuePtr = *((System.IntPtr*)(((System.Byte*)(fieldPtr))));
            // Zero becomes null. Otherwise the pointer is wrapped through Il2CppObjectPool, the
            // same way the Details getter wraps its result.
            return valuePtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Unity.Services.Qos.Http.IDeserializable>>(valuePtr);
        }
        set
        {
            System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses Il2CppObjectBaseToPtr, not the NotNull form, so assigning null stores a zero
            // pointer and clears the field. The write barrier keeps the garbage collector aware of
            // the stored list reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((System.Byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ErrorResponseBody.NativeFieldInfoPtr__Details_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
