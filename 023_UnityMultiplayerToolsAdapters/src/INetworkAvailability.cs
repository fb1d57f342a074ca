/*
 * Exposes the IsConnected flag of a native INetworkAvailability object to managed code. The static
 * constructor resolves the class and the getter by token. Each read dispatches to the object's
 * override with no arguments, rethrows any native exception, and copies the boxed Boolean out.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.Multiplayer.Tools.Adapters
{
    public class INetworkAvailability : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_IsConnected_Public_Abstract_Virtual_New_get_Boolean_0;

        static INetworkAvailability()
        {
            Il2CppClassPointerStore<INetworkAvailability>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.Adapters.dll", "Unity.Multiplayer.Tools.Adapters", "INetworkAvailability");
            NativeMethodInfoPtr_get_IsConnected_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INetworkAvailability>.NativeClassPtr, 100663338);
        }

        public virtual unsafe Boolean IsConnected {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = null;
                // Virtual lookup on the object's runtime class is needed because the getter is
                // abstract on this type.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsConnected_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing yields a pointer to the native boolean, which is dereferenced to copy
                // the value out.
                return *(Boolean*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public INetworkAvailability(IntPtr pointer) : base(pointer) { }
    }
}
