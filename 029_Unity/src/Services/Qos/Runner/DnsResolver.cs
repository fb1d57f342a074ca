/*
 * Wraps a native runtime delegate that takes a host name and returns a task producing an array of
 * IP addresses, so managed code can invoke it, build one from a managed function, and combine or
 * remove delegates. The static constructor resolves the native class and then each method handle
 * once. Every call packs its arguments into a stack array of pointers, invokes the native method
 * on this instance, rethrows any native exception as a managed one, and turns the returned pointer
 * into a wrapper or null. BeginInvoke and EndInvoke form a pair: the IAsyncResult from the first
 * is the argument to the second.
 */
using System;
using System.Linq;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Services.Qos.Runner
{
    public sealed class DnsResolver : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// These handles are set only by the static constructor and stay fixed afterwards; each
        /// names one native method of the delegate class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Task_1_Il2CppReferenceArray_1_IPAddress_String_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Task_1_Il2CppReferenceArray_1_IPAddress_IAsyncResult_0;

        static DnsResolver()
        {
            // The class pointer must be stored first, because each method lookup below reads it
            // from the store.
            Il2CppClassPointerStore<DnsResolver>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Unity.Services.QoS.dll", "Unity.Services.Qos.Runner", "DnsResolver");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsResolver>.NativeClassPtr, 100663746);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Task_1_Il2CppReferenceArray_1_IPAddress_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsResolver>.NativeClassPtr, 100663747);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsResolver>.NativeClassPtr, 100663748);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Task_1_Il2CppReferenceArray_1_IPAddress_IAsyncResult_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsResolver>.NativeClassPtr, 100663749);
        }

        [CallerCount(0)]
        public unsafe Il2CppSystem.Threading.Tasks.Task<Il2CppReferenceArray<Il2CppSystem.Net.IPAddress>> Invoke(
            string host)
        {
            var @this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = stackalloc IntPtr[1];
            // Arguments travel as an array of pointers in parameter order; the host string is
            // first copied into a native string, and its pointer fills the only slot.
            intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(host);
            IntPtr exception;
            var intPtr2 =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Task_1_Il2CppReferenceArray_1_IPAddress_String_0, @this,
                    (void**)intPtr, out exception);
            // A non-zero exception pointer means the native delegate threw; it is rethrown here
            // before the result is used, so a failed call never returns a value.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            var intPtr3 = intPtr2;
            Il2CppSystem.Threading.Tasks.Task<Il2CppReferenceArray<Il2CppSystem.Net.IPAddress>> result;
            // A zero pointer means the delegate returned null, which is passed on as null rather
            // than wrapped; otherwise the pool yields a managed wrapper for the native task. The
            // task is returned as is, so the caller waits on it to get the addresses.
            if (intPtr2 == IntPtr.Zero)
                result = null;
            else
                result =
                    Il2CppObjectPool
                        .Get<Il2CppSystem.Threading.Tasks.Task<Il2CppReferenceArray<Il2CppSystem.Net.IPAddress>>>(intPtr3);
            return result;
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 358625, RefRangeEnd = 358628, XrefRangeStart = 358625,
            XrefRangeEnd = 358628, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(string host, Il2CppSystem.AsyncCallback callback,
            Il2CppSystem.Object @object)
        {
            var @this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Three slots in parameter order: host, callback, state object; a null callback or
            // state is sent as a zero pointer.
            var array = stackalloc IntPtr[3];
            array[0] = IL2CPP.ManagedStringToIl2Cpp(host);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            array[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            IntPtr exception;
            var intPtr =
                IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0, @this, (void**)array, out
                        exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            var intPtr2 = intPtr;
            Il2CppSystem.IAsyncResult result;
            if (intPtr == IntPtr.Zero)
                result = null;
            else
                result = Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr2);
            return result;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Threading.Tasks.Task<Il2CppReferenceArray<Il2CppSystem.Net.IPAddress>> EndInvoke(
            Il2CppSystem.IAsyncResult result)
        {
            var @this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var array = stackalloc IntPtr[1];
            // Takes the IAsyncResult handed out by BeginInvoke; EndInvoke yields the same task
            // type that Invoke returns, not the addresses themselves.
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr exception;
            var intPtr =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Task_1_Il2CppReferenceArray_1_IPAddress_IAsyncResult_0, @this,
                    (void**)array, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            var intPtr2 = intPtr;
            Il2CppSystem.Threading.Tasks.Task<Il2CppReferenceArray<Il2CppSystem.Net.IPAddress>> result2;
            if (intPtr == IntPtr.Zero)
                result2 = null;
            else
                result2 =
                    Il2CppObjectPool
                        .Get<Il2CppSystem.Threading.Tasks.Task<Il2CppReferenceArray<Il2CppSystem.Net.IPAddress>>>(intPtr2);
            return result2;
        }

        public DnsResolver(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Lets a managed function of the same shape be assigned where this delegate is expected;
        /// the conversion builds a native delegate that calls back into that function.
        /// </summary>
        public static implicit operator DnsResolver(
            Func<string, Il2CppSystem.Threading.Tasks.Task<Il2CppReferenceArray<Il2CppSystem.Net.IPAddress>>> d)
        {
            return DelegateSupport.ConvertDelegate<DnsResolver>(d);
        }
        
        public static DnsResolver operator +(DnsResolver a, DnsResolver b)
        {
            // Combining chains both delegates into one native multicast delegate, and the result
            // is cast back to this wrapper type.
            return Il2CppSystem.Delegate.Combine(a, b).Cast<DnsResolver>();
        }

        public static DnsResolver operator -(DnsResolver a, DnsResolver b)
        {
            // Remove returns null when nothing is left, for example when the only delegate in the
            // list is removed, so the null-conditional cast passes null through instead of casting
            // it.
            return Il2CppSystem.Delegate.Remove(a, b)?.Cast<DnsResolver>();
        }
    }
}
