/*
 * Exposes the ObjectIds property of a native IGetObjectIds object as a native read-only list of
 * ObjectId. The static constructor resolves the class and the getter by token. The getter
 * dispatches to the object's override, rethrows any native exception, and wraps the returned
 * native list pointer without copying its elements.
 */
using System;
using System.Collections.Generic;
using Unity.Multiplayer.Tools.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppCollections = Il2CppSystem.Collections;

namespace Unity.Multiplayer.Tools.Adapters
{
    public class IGetObjectIds : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_ObjectIds_Public_Abstract_Virtual_New_get_IReadOnlyList_1_ObjectId_0;

        static IGetObjectIds()
        {
            Il2CppClassPointerStore<IGetObjectIds>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.Adapters.dll", "Unity.Multiplayer.Tools.Adapters", "IGetObjectIds");
            NativeMethodInfoPtr_get_ObjectIds_Public_Abstract_Virtual_New_get_IReadOnlyList_1_ObjectId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGetObjectIds>.NativeClassPtr, 100663332);
        }

        public virtual unsafe Il2CppCollections.Generic.IReadOnlyList<ObjectId> ObjectIds {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = null;
                // Resolves the override on the object's runtime class and calls it with no
                // arguments; the result is a native object pointer, not a boxed value.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ObjectIds_Public_Abstract_Virtual_New_get_IReadOnlyList_1_ObjectId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer means the native getter returned null, which is passed through as
                // null; otherwise the pool supplies a managed wrapper for that native list.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppCollections.Generic.IReadOnlyList<ObjectId>>(ret);
            }
        }

        public IGetObjectIds(IntPtr pointer) : base(pointer) { }
    }
}
