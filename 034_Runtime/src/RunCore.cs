/*
 * Gives managed code the native RunCore's static Instance and its KitContainsPickup check. The
 * static constructor resolves the class in the ProgressionData namespace, initialises it and looks
 * up both native methods once. The property and the method then invoke them through the runtime
 * and rethrow any native exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ProgressionData
{
    /// <summary>
    /// Proxy of the native core of a run: the one instance, and the kit of content the run is
    /// played with, which tells whether a pickup takes part in it.
    /// </summary>
    public class RunCore : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_RunCore_0;
        private static readonly IntPtr NativeMethodInfoPtr_KitContainsPickup_Public_Boolean_Int32_0;

        static RunCore()
        {
            Il2CppClassPointerStore<RunCore>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "ProgressionData", "RunCore");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunCore>.NativeClassPtr);
            NativeMethodInfoPtr_get_Instance_Public_Static_get_RunCore_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RunCore>.NativeClassPtr, false, "get_Instance", "ProgressionData.RunCore");
            NativeMethodInfoPtr_KitContainsPickup_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RunCore>.NativeClassPtr, false, "KitContainsPickup", "System.Boolean", "System.Int32");
        }

        public RunCore(IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe RunCore Instance
        {
            get
            {
                // A static native method takes no object, so the instance pointer is zero and no
                // arguments are passed.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_RunCore_0, IntPtr.Zero, null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer means there is no native instance and gives null; otherwise the
                // object pool hands back a wrapper for that pointer.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<RunCore>(result);
            }
        }

        public unsafe bool KitContainsPickup(int pickup)
        {
            void** args = stackalloc void*[1];
            args[0] = &pickup;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KitContainsPickup_Public_Boolean_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native bool comes back boxed; its value is read from the unboxed data.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
