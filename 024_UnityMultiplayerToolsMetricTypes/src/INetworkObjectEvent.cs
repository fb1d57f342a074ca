/*
 * Lets managed code read the network object identifier of a native IL2CPP object event. The static
 * constructor binds the native class and the NetworkId getter by metadata token. The getter
 * resolves this object's override, invokes it and rethrows any native exception. It then copies
 * the unboxed NetworkObjectIdentifier out to the caller.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Unity.Multiplayer.Tools.Common;

namespace Unity.Multiplayer.Tools.MetricTypes
{
    public class INetworkObjectEvent : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_NetworkId_Public_Abstract_Virtual_New_get_NetworkObjectIdentifier_0;
        
        /// <summary>
        /// Must finish before NetworkId is read, since the getter uses the handle cached here.
        /// </summary>
        static INetworkObjectEvent()
        {
            Il2CppClassPointerStore<INetworkObjectEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.MetricTypes.dll", "Unity.Multiplayer.Tools.MetricTypes", "INetworkObjectEvent");
            NativeMethodInfoPtr_get_NetworkId_Public_Abstract_Virtual_New_get_NetworkObjectIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INetworkObjectEvent>.NativeClassPtr, 100663325);
        }
        
        public unsafe virtual NetworkObjectIdentifier NetworkId
        {
            [CallerCount(0)]
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // Virtual resolution sends the call to the concrete event type's implementation of
                // the abstract getter.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_NetworkId_Public_Abstract_Virtual_New_get_NetworkObjectIdentifier_0);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
                // Raised before the unbox, which would otherwise read through an unusable result
                // after a native failure.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(NetworkObjectIdentifier*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        /// <summary>
        /// Only wraps the given native pointer.
        /// </summary>
        public INetworkObjectEvent(IntPtr pointer) : base(pointer)
        {
        }
    }
}
