/*
 * Exposes a native IGetRpcCount object to managed code. It offers a per-object count query and add
 * and remove accessors for the OnRpcCountUpdated event. The static constructor resolves the class
 * and all three methods by token. Each call resolves the override on the object's runtime class,
 * passes its arguments through a stack buffer of pointers, and rethrows any native exception.
 */
using System;
using System.Runtime.CompilerServices;
using Unity.Multiplayer.Tools.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.Multiplayer.Tools.Adapters
{
    public class IGetRpcCount : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetRpcCount_Public_Abstract_Virtual_New_Int32_ObjectId_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_OnRpcCountUpdated_Public_Abstract_Virtual_New_add_Void_Action_0;
        /// <summary>
        /// The add and remove handles are separate native methods, so subscribing and unsubscribing
        /// each make their own native call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_remove_OnRpcCountUpdated_Public_Abstract_Virtual_New_rem_Void_Action_0;

        static IGetRpcCount()
        {
            Il2CppClassPointerStore<IGetRpcCount>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.Adapters.dll", "Unity.Multiplayer.Tools.Adapters", "IGetRpcCount");
            NativeMethodInfoPtr_GetRpcCount_Public_Abstract_Virtual_New_Int32_ObjectId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGetRpcCount>.NativeClassPtr, 100663335);
            NativeMethodInfoPtr_add_OnRpcCountUpdated_Public_Abstract_Virtual_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGetRpcCount>.NativeClassPtr, 100663336);
            NativeMethodInfoPtr_remove_OnRpcCountUpdated_Public_Abstract_Virtual_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGetRpcCount>.NativeClassPtr, 100663337);
        }

        [CallerCount(0)]
        public virtual unsafe int GetRpcCount(ObjectId objectId)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // There is one pointer slot per parameter. For the value-type ObjectId, the slot holds
            // the address of the local copy, which lives on this stack frame for the whole call.
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)(&objectId);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetRpcCount_Public_Abstract_Virtual_New_Int32_ObjectId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The int result comes back boxed; unboxing gives a pointer to it, and the dereference
            // copies the count out.
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }

        [SpecialName]
        [CallerCount(0)]
        public virtual unsafe void add_OnRpcCountUpdated(Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The result is discarded because the accessor returns void, so only the exception
            // slot is checked afterwards.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_OnRpcCountUpdated_Public_Abstract_Virtual_New_add_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [SpecialName]
        [CallerCount(0)]
        public virtual unsafe void remove_OnRpcCountUpdated(Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Same calling pattern as the add accessor, but aimed at the remove method's handle.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_OnRpcCountUpdated_Public_Abstract_Virtual_New_rem_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public IGetRpcCount(IntPtr pointer) : base(pointer) { }
    }
}
