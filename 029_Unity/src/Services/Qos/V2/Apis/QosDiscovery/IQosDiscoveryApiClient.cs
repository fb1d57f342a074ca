/*
 * Lets managed code call GetAllServersAsync on an object that lives in the IL2CPP runtime. The
 * static constructor resolves the native class and method once. Each call passes the two argument
 * pointers, dispatches to the object's own override, rethrows any native exception and wraps the
 * returned task.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;


namespace Unity.Services.Qos.V2.Apis.QosDiscovery {
// Namespace: Unity.Services.Qos.V2.Apis.QosDiscovery
public class IQosDiscoveryApiClient : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_GetAllServersAsync_Public_Abstract_Virtual_New_Task_1_Response_1_QosServersResponseBody_GetAllServersRequest_Configuration_0;
    
    // Static constructors
    static IQosDiscoveryApiClient()
    {
        Il2CppClassPointerStore<IQosDiscoveryApiClient>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.QoS.dll", "Unity.Services.Qos.V2.Apis.QosDiscovery", "IQosDiscoveryApiClient");
        // The method is looked up by token on the class pointer stored just above, so that lookup
        // must run first.
        IQosDiscoveryApiClient.NativeMethodInfoPtr_GetAllServersAsync_Public_Abstract_Virtual_New_Task_1_Response_1_QosServersResponseBody_GetAllServersRequest_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IQosDiscoveryApiClient>.NativeClassPtr, 100663730);
    }
    
    // Constructors
    public IQosDiscoveryApiClient(IntPtr pointer) : base(pointer)
    {
    }
    
    // Methods
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public virtual unsafe Il2CppSystem.Threading.Tasks.Task<Response<Unity.Services.Qos.V2.Models.QosServersResponseBody>> GetAllServersAsync(Unity.Services.Qos.V2.QosDiscovery.GetAllServersRequest request, Configuration operationConfiguration = null)
    {
        // Throws before any native call if this wrapper holds no native pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IntPtr* __args = stackalloc IntPtr[2];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
        __args[1] = IL2CPP.Il2CppObjectBaseToPtr(operationConfiguration);
        // Resolving the virtual method on the actual object runs the implementing class's override
        // rather than the abstract slot.
        var __retVal = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IQosDiscoveryApiClient.NativeMethodInfoPtr_GetAllServersAsync_Public_Abstract_Virtual_New_Task_1_Response_1_QosServersResponseBody_GetAllServersRequest_Configuration_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // A zero result becomes null; otherwise the pool supplies a managed task wrapper for the
        // pointer.
        return __retVal == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Response<Unity.Services.Qos.V2.Models.QosServersResponseBody>>>(__retVal);
    }
}
}
