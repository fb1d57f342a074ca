/*
 * Wraps a native runtime object that holds an IHttpClient reference, so managed code can create
 * one and read or replace that reference. The static constructor resolves the native class, its
 * HttpClient field and its constructor before any instance code runs. The public constructor
 * allocates the native object, then runs the native constructor through the cached method pointer.
 * The HttpClient property reads and writes the field at the offset the runtime reports.
 */
using System;
using Unity.Services.Qos;
using Unity.Services.Qos.V2.Http;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Services.Qos.Http;

public class BaseApiClient : Il2CppSystem.Object
{
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 877418, RefRangeEnd = 877419, XrefRangeStart = 877413, XrefRangeEnd = 877418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BaseApiClient(IHttpClient httpClient) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseApiClient>.NativeClassPtr))
    {
        // One pointer slot per native constructor argument; the array lives on the stack only for
        // this call.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) httpClient);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IHttpClient_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out IntPtr exception);
        // A non-zero exception pointer from the native call is rethrown here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }


    public BaseApiClient(IntPtr pointer) : base(pointer)
    {

    }


    static BaseApiClient()
    {
        Il2CppClassPointerStore<BaseApiClient>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.QoS.dll", "Unity.Services.Qos.Http", "BaseApiClient");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseApiClient>.NativeClassPtr);
        BaseApiClient.NativeFieldInfoPtr_HttpClient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseApiClient>.NativeClassPtr, "HttpClient");
        BaseApiClient.NativeMethodInfoPtr__ctor_Public_Void_IHttpClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseApiClient>.NativeClassPtr, 100663835);
    }

    public unsafe IHttpClient HttpClient
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(BaseApiClient.NativeFieldInfoPtr_HttpClient);
            IntPtr objectPointer = *(IntPtr*)intPtr;
            // A zero slot means no client is stored, so null is returned instead of a wrapper.
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<IHttpClient>(objectPointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // The write barrier tells the garbage collector about the new reference, which a plain
            // pointer store would skip.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseApiClient.NativeFieldInfoPtr_HttpClient), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_HttpClient;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IHttpClient_0;
}
