/*
 * Wraps a native IL2CPP object that exposes a NetworkParameters property. Each get and set goes
 * through the IL2CPP runtime to the override that the native object's class provides. The static
 * constructor resolves the native class and both accessor method pointers once, and the accessors
 * rely on them. Instances are thin handles around a native pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppInterop.Runtime.Injection;

namespace Unity.Multiplayer.Tools.Adapters
{
    public class IHandleNetworkParameters : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_NetworkParameters_Public_Abstract_Virtual_New_get_NetworkParameters_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_NetworkParameters_Public_Abstract_Virtual_New_set_Void_NetworkParameters_0;

        public virtual unsafe NetworkParameters NetworkParameters
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The getter takes no arguments, so it passes a null argument array.
                void** ptr = null;
                // The virtual-method lookup picks the implementation for the object's actual
                // class, and any native exception comes back through intPtr.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IHandleNetworkParameters.NativeMethodInfoPtr_get_NetworkParameters_Public_Abstract_Virtual_New_get_NetworkParameters_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                // A zero result becomes null. Otherwise the object pool returns a managed wrapper
                // for that native pointer.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NetworkParameters>(intPtr3);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // This one-slot argument array holds the native pointer of value.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);

                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IHandleNetworkParameters.NativeMethodInfoPtr_set_NetworkParameters_Public_Abstract_Virtual_New_set_Void_NetworkParameters_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        static IHandleNetworkParameters()
        {
            // The class pointer must be stored first, because both method lookups below read it.
            Il2CppClassPointerStore<IHandleNetworkParameters>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.Adapters.dll", "Unity.Multiplayer.Tools.Adapters", "IHandleNetworkParameters");
            IHandleNetworkParameters.NativeMethodInfoPtr_get_NetworkParameters_Public_Abstract_Virtual_New_get_NetworkParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHandleNetworkParameters>.NativeClassPtr, 100663299);
            IHandleNetworkParameters.NativeMethodInfoPtr_set_NetworkParameters_Public_Abstract_Virtual_New_set_Void_NetworkParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHandleNetworkParameters>.NativeClassPtr, 100663300);
        }

        /// <summary>
        /// This wraps an existing native object and does not create one.
        /// </summary>
        public IHandleNetworkParameters(IntPtr pointer) : base(pointer)
        {
        }
    }
}
