/*
 * Wraps a native IGetGameObject object; the static constructor resolves the native class and
 * caches the method info for GetGameObject, found by its token within that class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.Multiplayer.Tools.Adapters
{
    public class IGetGameObject : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetGameObject_Public_Abstract_Virtual_New_GameObject_ObjectId_0;

        static IGetGameObject()
        {
            Il2CppClassPointerStore<IGetGameObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.Adapters.dll", "Unity.Multiplayer.Tools.Adapters", "IGetGameObject");
            // The token lookup reads the class pointer stored on the line above, so these two
            // steps must stay in this order.
            NativeMethodInfoPtr_GetGameObject_Public_Abstract_Virtual_New_GameObject_ObjectId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGetGameObject>.NativeClassPtr, 100663330);
        }

        public IGetGameObject(IntPtr pointer) : base(pointer) { }
    }
}
