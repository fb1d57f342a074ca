/*
 * Wraps a native IL2CPP interface type so managed code can ask an object for its PlayerStatus. The
 * static constructor resolves the native class and method once, and each GetPlayerStatus call
 * dispatches to that object's native implementation.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

#nullable enable
public class IProvidePlayerStatus : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_GetPlayerStatus_Public_Abstract_Virtual_New_PlayerStatus_0;

    static IProvidePlayerStatus()
    {
        Il2CppClassPointerStore<IProvidePlayerStatus>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "IProvidePlayerStatus");
        // The method lookup needs the class pointer set on the previous line, so these two steps
        // must stay in this order.
        NativeMethodInfoPtr_GetPlayerStatus_Public_Abstract_Virtual_New_PlayerStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IProvidePlayerStatus>.NativeClassPtr, 100666893);
    }

    [CallerCount(0)]
    public virtual unsafe PlayerStatus GetPlayerStatus()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        void** arguments = null;
        // Finds the override on the object's actual runtime class instead of calling the interface
        // slot directly.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPlayerStatus_Public_Abstract_Virtual_New_PlayerStatus_0);
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native call returns a boxed value, so it is unboxed and dereferenced to copy the
        // struct out.
        return *(PlayerStatus*)IL2CPP.il2cpp_object_unbox(result);
    }

    public IProvidePlayerStatus(nint pointer) : base(pointer)
    {
    }
}
