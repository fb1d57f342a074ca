/*
 * Forwards each of ten UI input callbacks on the IUIActions wrapper to the native object it wraps.
 * Every method takes the same path: it checks the wrapper, unboxes the CallbackContext into a
 * one-slot argument array, and resolves this object's own native implementation of the method. It
 * then invokes that implementation through the IL2CPP runtime and turns any native exception into
 * a managed one. No state is shared between the methods beyond the native pointer given to the
 * constructor, and they need no particular call order.
 */
using System;
using UnityEngine;
using UnityEngine.InputSystem;

public partial class Controls : Il2CppSystem.Object
{
    public partial class IUIActions : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual void OnSubmit(InputAction.CallbackContext context)
        {
            // The returned pointer is discarded and fetched again below. This first call only
            // performs its not-null check on the wrapper, before the argument slot is built or any
            // native call runs.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // il2cpp_runtime_invoke takes its arguments as an array of pointers with one slot per
            // parameter. This method has one parameter, so one stack-allocated slot is enough, and
            // it needs no freeing once the call returns.
            var __params = stackalloc nint[1];
            // The context reaches the native side boxed, and runtime_invoke expects a value-type
            // argument as a pointer to its raw data. So the box is unboxed here instead of passing
            // the object pointer itself.
            __params[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            // il2cpp_object_get_virtual_method looks the method up from the object's runtime
            // class, so the native class behind this wrapper has its own implementation called.
            // Any exception thrown natively is written to exc instead of being thrown across the
            // native boundary.
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSubmit_Public_Abstract_Virtual_New_Void_CallbackContext_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exc);
            // A non-zero exc means the native handler threw. This turns it into a managed
            // exception, so the caller of OnSubmit sees the failure instead of a silent return.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual void OnCancel(InputAction.CallbackContext context)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var __params = stackalloc nint[1];
            __params[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            // Only the method-info pointer differs from OnSubmit. Unboxing, virtual lookup and
            // exception capture work the same way, so a change to one of these methods likely
            // belongs in all ten.
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCancel_Public_Abstract_Virtual_New_Void_CallbackContext_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual void OnPoint(InputAction.CallbackContext context)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var __params = stackalloc nint[1];
            __params[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            // The lookup runs again on every call and nothing is cached. If the wrapped object's
            // class implements OnPoint differently from another instance, each call still reaches
            // the right implementation.
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPoint_Public_Abstract_Virtual_New_Void_CallbackContext_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual void OnClick(InputAction.CallbackContext context)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var __params = stackalloc nint[1];
            // When the native OnClick throws, the next line raises the exception and control
            // leaves before returning. The input callback that invoked OnClick then receives that
            // exception.
            __params[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnClick_Public_Abstract_Virtual_New_Void_CallbackContext_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual void OnScrollWheel(InputAction.CallbackContext context)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var __params = stackalloc nint[1];
            // The context slot filled above is the only argument passed. The instance pointer goes
            // in a separate parameter of il2cpp_runtime_invoke, not in the argument array.
            __params[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnScrollWheel_Public_Abstract_Virtual_New_Void_CallbackContext_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual void OnMiddleClick(InputAction.CallbackContext context)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var __params = stackalloc nint[1];
            __params[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMiddleClick_Public_Abstract_Virtual_New_Void_CallbackContext_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exc);
            // This is the same exception step as in the other callbacks, so OnMiddleClick reports
            // native failures to its caller in the same way.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual void OnRightClick(InputAction.CallbackContext context)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var __params = stackalloc nint[1];
            __params[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            // OnRightClick uses its own method-info pointer. If that pointer did not match a
            // method on the object's class, the lookup on this line would not reach the intended
            // handler.
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRightClick_Public_Abstract_Virtual_New_Void_CallbackContext_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual void OnTrackedDevicePosition(InputAction.CallbackContext context)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var __params = stackalloc nint[1];
            __params[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            // Tracked-device position updates take the same single-context path as the pointer
            // callbacks above. No extra arguments are passed for the device.
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTrackedDevicePosition_Public_Abstract_Virtual_New_Void_CallbackContext_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual void OnTrackedDeviceOrientation(InputAction.CallbackContext context)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var __params = stackalloc nint[1];
            __params[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            // The orientation callback mirrors the position callback on the line above, apart from
            // its method-info pointer.
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTrackedDeviceOrientation_Public_Abstract_Virtual_New_Void_CallbackContext_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual void OnOptions(InputAction.CallbackContext context)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var __params = stackalloc nint[1];
            __params[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            // OnOptions resolves and invokes through the same runtime calls as the other nine
            // callbacks, with the unboxed context as its only argument.
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnOptions_Public_Abstract_Virtual_New_Void_CallbackContext_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object pointer. Every callback above reads this pointer back
        /// through Il2CppObjectBaseToPtr, so it should point to an object whose class provides
        /// these methods.
        /// </summary>
        public IUIActions(IntPtr pointer) : base(pointer)
        {
        }
    }
}
