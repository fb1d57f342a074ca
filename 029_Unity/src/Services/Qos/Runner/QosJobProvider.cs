/*
 * Wraps a native runtime delegate that, given a list of QoS servers and a title string, returns an
 * IQosJob, so managed code can invoke it directly or through the BeginInvoke/EndInvoke pair, build
 * one from a managed function, and combine or remove delegates. The static constructor binds the
 * native class before resolving each method handle from it. Each call packs its arguments as
 * pointers in parameter order, invokes the native method on this instance, rethrows a native
 * exception as a managed one, and maps a zero result to null.
 */
using System;
using System.Linq;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Services.Qos.Runner
{
    public sealed class QosJobProvider : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_IQosJob_IList_1_UcgQosServer_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IList_1_UcgQosServer_String_AsyncCallback_Object_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IQosJob_IAsyncResult_0;

        static QosJobProvider()
        {
            // Method handles are looked up through this class pointer, so it has to be stored
            // before them.
            Il2CppClassPointerStore<QosJobProvider>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Unity.Services.QoS.dll", "Unity.Services.Qos.Runner", "QosJobProvider");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QosJobProvider>.NativeClassPtr, 100663742);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_IQosJob_IList_1_UcgQosServer_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QosJobProvider>.NativeClassPtr, 100663743);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IList_1_UcgQosServer_String_AsyncCallback_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QosJobProvider>.NativeClassPtr, 100663744);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IQosJob_IAsyncResult_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QosJobProvider>.NativeClassPtr, 100663745);
        }

        [CallerCount(0)]
        public unsafe IQosJob Invoke(Il2CppSystem.Collections.Generic.IList<Unity.Networking.QoS.UcgQosServer> servers,
            string title)
        {
            var @this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var array = stackalloc IntPtr[2];
            // Two slots in parameter order: the server list as its native object pointer, then the
            // title converted to a native string.
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(servers);
            array[1] = IL2CPP.ManagedStringToIl2Cpp(title);
            IntPtr exception;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_IQosJob_IList_1_UcgQosServer_String_0,
                @this, (void**)array, out
                exception);
            // Throws here when the native delegate raised an exception, so no job is returned from
            // a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            var intPtr2 = intPtr;
            IQosJob result;
            // A zero pointer means the delegate produced no job, and the caller receives null; any
            // other pointer is wrapped as an IQosJob through the object pool.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<IQosJob>(intPtr2);
            }
            return result;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(
            Il2CppSystem.Collections.Generic.IList<Unity.Networking.QoS.UcgQosServer> servers, string title,
            Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            var @this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Four slots in the order servers, title, callback, state; a null callback or state is
            // sent as a zero pointer.
            var array = stackalloc IntPtr[4];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(servers);
            array[1] = IL2CPP.ManagedStringToIl2Cpp(title);
            array[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            array[3] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            IntPtr exception;
            var intPtr =
                IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IList_1_UcgQosServer_String_AsyncCallback_Object_0, @this, (void**)array,
                    out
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
        public unsafe IQosJob EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            var @this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var array = stackalloc IntPtr[1];
            // Expects the IAsyncResult that BeginInvoke returned; the call completes the
            // asynchronous invocation and yields the job, or null when the native result is zero.
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr exception;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IQosJob_IAsyncResult_0, @this, (void**)array, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            var intPtr2 = intPtr;
            IQosJob result2;
            if (intPtr == IntPtr.Zero)
                result2 = null;
            else
                result2 = Il2CppObjectPool.Get<IQosJob>(intPtr2);
            return result2;
        }

        public QosJobProvider(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Lets a managed function taking the server list and title and returning a job stand in
        /// for this delegate; the conversion builds a native delegate that forwards calls to it.
        /// </summary>
        public static implicit operator QosJobProvider(Func<Il2CppSystem.Collections.Generic.IList<Unity.Networking.QoS.UcgQosServer>, string, IQosJob> d)
        {
            return DelegateSupport.ConvertDelegate<QosJobProvider>(d);
        }
        
        public static QosJobProvider operator +(QosJobProvider a, QosJobProvider b)
        {
            // Joins both into one native multicast delegate and casts the result back to this
            // wrapper type.
            return Il2CppSystem.Delegate.Combine(a, b).Cast<QosJobProvider>();
        }

        public static QosJobProvider operator -(QosJobProvider a, QosJobProvider b)
        {
            // Remove yields null once the list is empty, for example when a provider is removed
            // from a delegate holding only that provider, so the null-conditional operator skips
            // the cast.
            return Il2CppSystem.Delegate.Remove(a, b)?.Cast<QosJobProvider>();
        }
    }
}
