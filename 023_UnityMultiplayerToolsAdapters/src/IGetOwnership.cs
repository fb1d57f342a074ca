/*
 * Wraps a native IGetOwnership object; the static constructor resolves the native class and caches
 * the method info for GetOwner, found by token within that class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.Multiplayer.Tools.Adapters
{
    public class IGetOwnership : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetOwner_Public_Abstract_Virtual_New_ClientId_ObjectId_0;

        static IGetOwnership()
        {
            Il2CppClassPointerStore<IGetOwnership>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.Adapters.dll", "Unity.Multiplayer.Tools.Adapters", "IGetOwnership");
            // Reads the class pointer set on the line above, so this lookup must come after it.
            NativeMethodInfoPtr_GetOwner_Public_Abstract_Virtual_New_ClientId_ObjectId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGetOwnership>.NativeClassPtr, 100663333);
        }

        public IGetOwnership(IntPtr pointer) : base(pointer) { }
    }
}
