/*
 * Exposes a native class to managed code. At type initialisation it stores the class pointer, runs
 * native class initialisation and resolves one static method handle by token against that class.
 */
using System;
using Il2CppInterop.Runtime;

namespace Polly.Bulkhead
{
    public abstract class BulkheadSemaphoreFactory : Il2CppSystem.Object
    {
        public BulkheadSemaphoreFactory(IntPtr pointer) : base(pointer)
        {
        }
    
        private static readonly IntPtr NativeMethodInfoPtr_CreateBulkheadSemaphores_Public_Static_ValueTuple_2_SemaphoreSlim_SemaphoreSlim_Int32_Int32_0;

        static BulkheadSemaphoreFactory()
        {
            Il2CppClassPointerStore<BulkheadSemaphoreFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Polly.dll", "Polly.Bulkhead", "BulkheadSemaphoreFactory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BulkheadSemaphoreFactory>.NativeClassPtr);
            // The lookup depends on the class pointer set two steps earlier, so these lines keep
            // their order.
            BulkheadSemaphoreFactory.NativeMethodInfoPtr_CreateBulkheadSemaphores_Public_Static_ValueTuple_2_SemaphoreSlim_SemaphoreSlim_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulkheadSemaphoreFactory>.NativeClassPtr, 100665616);
        }
    }
}
