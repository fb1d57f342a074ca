/*
 * Wraps a native policy object so managed code can read two integer counts from it. Each getter
 * looks up the implementation on the object's actual native class, invokes it with no arguments
 * and unboxes the integer it returns. The static constructor must store the class pointer and both
 * method handles before any getter runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Polly.Bulkhead
{
    public class IBulkheadPolicy : Il2CppObjectBase
    {
        public IBulkheadPolicy(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Dispatches virtually: the stored handle is resolved against the runtime class of this
        /// object, so an override in a native subclass is the one invoked.
        /// </summary>
        public virtual unsafe int BulkheadAvailableCount
        {
            [CallerCount(0)]
            get
            {
                // The result is discarded. The call only checks that this wraps a native object
                // before the lookup.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = (IntPtr*)null;
                var zero = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IBulkheadPolicy.NativeMethodInfoPtr_get_BulkheadAvailableCount_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **) intPtr, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The runtime returns the integer boxed. Unboxing gives a pointer to its data, so
                // a native result of 3 is read back here as 3.
                return *(int*)IL2CPP.il2cpp_object_unbox(zero);
            }
        }
        
        /// <summary>
        /// Follows the same dispatch and unboxing steps as BulkheadAvailableCount, using the queue
        /// method handle.
        /// </summary>
        public virtual unsafe int QueueAvailableCount
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = (IntPtr*)null;
                var zero = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IBulkheadPolicy.NativeMethodInfoPtr_get_QueueAvailableCount_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **) intPtr, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(int*)IL2CPP.il2cpp_object_unbox(zero);
            }
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_get_BulkheadAvailableCount_Public_Abstract_Virtual_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_QueueAvailableCount_Public_Abstract_Virtual_New_get_Int32_0;

        /// <summary>
        /// The class pointer is stored first because both method lookups resolve their tokens
        /// against it.
        /// </summary>
        static IBulkheadPolicy()
        {
            Il2CppClassPointerStore<IBulkheadPolicy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Polly.dll", "Polly.Bulkhead", "IBulkheadPolicy");
            IBulkheadPolicy.NativeMethodInfoPtr_get_BulkheadAvailableCount_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBulkheadPolicy>.NativeClassPtr, 100665617);
            IBulkheadPolicy.NativeMethodInfoPtr_get_QueueAvailableCount_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBulkheadPolicy>.NativeClassPtr, 100665618);
        }
    }
}
