/*
 * Lets managed code read the connection and byte count of a native IL2CPP metric event object. The
 * static constructor resolves the native class and both getter methods once. Each property getter
 * then finds the override for the object's runtime class and invokes it through the IL2CPP
 * runtime. It rethrows any native exception, then copies the unboxed value out. An instance only
 * wraps a native object pointer passed to its constructor.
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
    public class INetworkMetricEvent : Il2CppObjectBase
    {
        /// <summary>
        /// Method handle looked up by metadata token in the static constructor and reused by every
        /// Connection read.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Connection_Public_Abstract_Virtual_New_get_ConnectionInfo_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_BytesCount_Public_Abstract_Virtual_New_get_Int64_0;
        
        /// <summary>
        /// Must complete before either getter runs, since both read the method handles assigned
        /// here.
        /// </summary>
        static INetworkMetricEvent()
        {
            Il2CppClassPointerStore<INetworkMetricEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.MetricTypes.dll", "Unity.Multiplayer.Tools.MetricTypes", "INetworkMetricEvent");
            NativeMethodInfoPtr_get_Connection_Public_Abstract_Virtual_New_get_ConnectionInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INetworkMetricEvent>.NativeClassPtr, 100663323);
            NativeMethodInfoPtr_get_BytesCount_Public_Abstract_Virtual_New_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INetworkMetricEvent>.NativeClassPtr, 100663324);
        }
        
        public unsafe virtual ConnectionInfo Connection
        {
            [CallerCount(0)]
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // The lookup is virtual, against this object's own class, so the concrete event
                // type's implementation of the abstract getter is the one that runs.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Connection_Public_Abstract_Virtual_New_get_ConnectionInfo_0);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
                // Checked before unboxing, because after a native exception the result pointer
                // cannot be read.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native call returns the ConnectionInfo boxed; dereferencing the unboxed
                // pointer copies the struct out, so the caller gets its own value.
                return *(ConnectionInfo*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        public unsafe virtual long BytesCount
        {
            [CallerCount(0)]
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // Same dispatch as Connection: the override for this object's runtime class is
                // resolved.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BytesCount_Public_Abstract_Virtual_New_get_Int64_0);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Same path as Connection, but the box holds a 64-bit count that is copied into
                // the returned long.
                return *(long*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        /// <summary>
        /// Wraps an existing native object pointer; no native constructor is run.
        /// </summary>
        public INetworkMetricEvent(IntPtr pointer) : base(pointer)
        {
        }
    }
}
