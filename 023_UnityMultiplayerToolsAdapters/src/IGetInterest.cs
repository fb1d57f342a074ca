/*
 * Wraps a native IGetInterest object; the static constructor resolves the native class and caches
 * the method info for GetInterest, found by token within that class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.Multiplayer.Tools.Adapters
{
    public class IGetInterest : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetInterest_Public_Abstract_Virtual_New_Boolean_ObjectId_0;

        static IGetInterest()
        {
            Il2CppClassPointerStore<IGetInterest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.Adapters.dll", "Unity.Multiplayer.Tools.Adapters", "IGetInterest");
            // Depends on the class pointer stored just above, so it must run after that
            // assignment.
            NativeMethodInfoPtr_GetInterest_Public_Abstract_Virtual_New_Boolean_ObjectId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGetInterest>.NativeClassPtr, 100663331);
        }

        public IGetInterest(IntPtr pointer) : base(pointer) { }
    }
}
