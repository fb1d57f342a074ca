/*
 * Lets managed code call the three methods of a native interface on whatever native object
 * implements it. Each call puts the bouncer's pointer into a one-slot argument array, asks the
 * runtime for the implementing class's version of the method, invokes it and rethrows any native
 * exception. The two position requests return a Vector3 unboxed from the result, and FreePosition
 * returns nothing. The static constructor sets the class pointer before resolving the method
 * handles, because those lookups read it.
 */
using System;
using System.Buffers;
using System.Runtime.CompilerServices;
using Unity;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime
{
    /// <summary>
    /// Derives from Il2CppObjectBase rather than from a Unity type. A wrapper is built around the
    /// pointer of an object that implements the interface.
    /// </summary>
    public class IBounceEventPositionProvider : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        /// <summary>
        /// Only the class pointer and the method handles are resolved here; there is no
        /// il2cpp_runtime_class_init call.
        /// </summary>
        static IBounceEventPositionProvider()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.IBounceEventPositionProvider>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "IBounceEventPositionProvider");
            NativeMethodInfoPtr_RequestDropPosition_Public_Abstract_Virtual_New_Vector3_BounceEventEnemyController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IBounceEventPositionProvider>.NativeClassPtr, 100666392);
            NativeMethodInfoPtr_RequestBouncePosition_Public_Abstract_Virtual_New_Vector3_BounceEventEnemyController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IBounceEventPositionProvider>.NativeClassPtr, 100666393);
            NativeMethodInfoPtr_FreePosition_Public_Abstract_Virtual_New_Void_BounceEventEnemyController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IBounceEventPositionProvider>.NativeClassPtr, 100666394);
        }

        /// <summary>
        /// bouncer goes through Il2CppObjectBaseToPtr, not the NotNull form, so a null bouncer is
        /// passed on as a zero pointer instead of being rejected here.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual UnityEngine.Vector3 RequestDropPosition(BounceEventEnemyController bouncer)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[1];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(bouncer);
            // il2cpp_object_get_virtual_method maps the interface handle to the implementation on
            // this object's actual class. Without it, the call would target the abstract interface
            // method rather than the implementer's code.
            IntPtr _ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RequestDropPosition_Public_Abstract_Virtual_New_Vector3_BounceEventEnemyController_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out IntPtr exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Vector3 is a value type, so the runtime returns it boxed, and the vector is copied
            // out of the unboxed payload.
            return *(UnityEngine.Vector3*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(_ret);
        }

        /// <summary>
        /// Same call shape as RequestDropPosition, dispatched to the implementation's
        /// bounce-position method.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual UnityEngine.Vector3 RequestBouncePosition(BounceEventEnemyController bouncer)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[1];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(bouncer);
            IntPtr _ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RequestBouncePosition_Public_Abstract_Virtual_New_Vector3_BounceEventEnemyController_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out IntPtr exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(UnityEngine.Vector3*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(_ret);
        }

        /// <summary>
        /// The runtime's return value is ignored since the method is void, but a native exception
        /// still surfaces through RaiseExceptionIfNecessary.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void FreePosition(BounceEventEnemyController bouncer)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference argument goes into the array as the object pointer itself; a value-type
            // argument would need its address instead.
            var __args = stackalloc IntPtr[1];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(bouncer);
            IntPtr _ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FreePosition_Public_Abstract_Virtual_New_Void_BounceEventEnemyController_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out IntPtr exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object pointer. No constructor here allocates a new native
        /// object.
        /// </summary>
        public IBounceEventPositionProvider(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Interface method handles, resolved once by token and mapped to the implementing class on
        /// each call.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_RequestDropPosition_Public_Abstract_Virtual_New_Vector3_BounceEventEnemyController_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_RequestBouncePosition_Public_Abstract_Virtual_New_Vector3_BounceEventEnemyController_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_FreePosition_Public_Abstract_Virtual_New_Void_BounceEventEnemyController_0;
    }
}
