/*
 * Wraps a native IGetPriority object; the static constructor resolves the native class and caches
 * the method info for GetPriority, found by token within that class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.Multiplayer.Tools.Adapters
{
    public class IGetPriority : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetPriority_Public_Abstract_Virtual_New_Int32_ObjectId_0;

        static IGetPriority()
        {
            Il2CppClassPointerStore<IGetPriority>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.Adapters.dll", "Unity.Multiplayer.Tools.Adapters", "IGetPriority");
            // Reads the class pointer set on the line above, so this lookup must come after it.
            NativeMethodInfoPtr_GetPriority_Public_Abstract_Virtual_New_Int32_ObjectId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGetPriority>.NativeClassPtr, 100663334);
        }

        public IGetPriority(IntPtr pointer) : base(pointer) { }
    }
}
