/*
 * Lets managed code call a native IL2CPP interface's NetworkUpdate: the static constructor
 * resolves the class and method handles once, and each call dispatches through the object's
 * virtual table.
 */
#pragma warning disable 0108
#nullable disable
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.Netcode;

namespace Unity.Netcode
{
    public class INetworkUpdateSystem : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_NetworkUpdate_Public_Abstract_Virtual_New_Void_NetworkUpdateStage_0;

        static INetworkUpdateSystem()
        {
            Il2CppClassPointerStore<INetworkUpdateSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "INetworkUpdateSystem");
            NativeMethodInfoPtr_NetworkUpdate_Public_Abstract_Virtual_New_Void_NetworkUpdateStage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INetworkUpdateSystem>.NativeClassPtr, 100663754);
        }

        public INetworkUpdateSystem(IntPtr pointer) : base(pointer) { }

        public unsafe void NetworkUpdate(NetworkUpdateStage updateStage)
        {
            // The enum argument is passed by address, one pointer per parameter.
            void** args = stackalloc void*[1];
            args[0] = &updateStage;
            IntPtr exc;
            // Resolving the virtual method on this object selects the concrete implementation
            // behind the interface slot.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_NetworkUpdate_Public_Abstract_Virtual_New_Void_NetworkUpdateStage_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
            // Rethrows any native exception as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
