/*
 * Exposes the two ClientId properties of a native IGetClientId object to managed code. The static
 * constructor resolves the native class and looks up both getter methods by token, once. Each
 * getter then finds the override on the object's runtime class and invokes it with no arguments.
 * It rethrows any native exception and copies the boxed ClientId out of the result.
 */
using System;
using Unity.Multiplayer.Tools.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.Multiplayer.Tools.Adapters
{
    public class IGetClientId : Il2CppObjectBase
    {
        /// <summary>
        /// Native method handles for the two getters, set once by the static constructor, which the
        /// runtime runs before any member of this class is used.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_LocalClientId_Public_Abstract_Virtual_New_get_ClientId_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ServerClientId_Public_Abstract_Virtual_New_get_ClientId_0;

        static IGetClientId()
        {
            Il2CppClassPointerStore<IGetClientId>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.Adapters.dll", "Unity.Multiplayer.Tools.Adapters", "IGetClientId");
            NativeMethodInfoPtr_get_LocalClientId_Public_Abstract_Virtual_New_get_ClientId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGetClientId>.NativeClassPtr, 100663328);
            NativeMethodInfoPtr_get_ServerClientId_Public_Abstract_Virtual_New_get_ClientId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGetClientId>.NativeClassPtr, 100663329);
        }

        public virtual unsafe ClientId LocalClientId {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = null;
                // Resolving the virtual method on the object's own class makes the abstract getter
                // dispatch to the real implementation; args stays null because the getter takes no
                // parameters.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LocalClientId_Public_Abstract_Virtual_New_get_ClientId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native result is a boxed ClientId: unboxing yields a pointer to its data,
                // and dereferencing copies the value out.
                return *(ClientId*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public virtual unsafe ClientId ServerClientId {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ServerClientId_Public_Abstract_Virtual_New_get_ClientId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(ClientId*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public IGetClientId(IntPtr pointer) : base(pointer) { }
    }
}
