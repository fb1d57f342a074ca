/*
 * Binds a managed wrapper to the native IAdditionalContentService class in Networking.Shared.dll,
 * resolving the class and one method handle once in the static constructor; its only public member
 * is the pointer-wrapping constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class IAdditionalContentService : Il2CppObjectBase
{
    public IAdditionalContentService(IntPtr pointer) : base(pointer)
    {
    }

    static IAdditionalContentService()
    {
        // Class lookup must come first, since the method token below is resolved against this
        // class pointer.
        Il2CppClassPointerStore<IAdditionalContentService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Networking.Shared.dll", "", "IAdditionalContentService");
        IAdditionalContentService.NativeMethodInfoPtr_IsContentOwned_Public_Abstract_Virtual_New_Boolean_AdditionalContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAdditionalContentService>.NativeClassPtr, 100663305);
    }

    private static readonly IntPtr NativeMethodInfoPtr_IsContentOwned_Public_Abstract_Virtual_New_Boolean_AdditionalContent_0;
}
