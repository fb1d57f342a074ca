using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class IChallengeTracker : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_StartTracking_Public_Abstract_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_StopTracking_Public_Abstract_Virtual_New_Void_0;

    /// <summary>
    /// Method handles are looked up once per type by metadata token and reused by every call.
    /// </summary>
    static IChallengeTracker()
    {
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "IChallengeTracker");
        Il2CppClassPointerStore<IChallengeTracker>.NativeClassPtr = classPtr;
        NativeMethodInfoPtr_StartTracking_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664280);
        NativeMethodInfoPtr_StopTracking_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664281);
    }

    public IChallengeTracker(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    public virtual void StartTracking()
    {
        InvokeVirtual(NativeMethodInfoPtr_StartTracking_Public_Abstract_Virtual_New_Void_0);
    }

    [CallerCount(0)]
    public virtual void StopTracking()
    {
        InvokeVirtual(NativeMethodInfoPtr_StopTracking_Public_Abstract_Virtual_New_Void_0);
    }

    private unsafe void InvokeVirtual(IntPtr methodInfo)
    {
        // Throws before any native call if this wrapper has no native object behind it.
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolves the override for this object's runtime class, so a class implementing the
        // tracker runs its own StartTracking or StopTracking rather than the abstract slot.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(instance, methodInfo);
        IntPtr exception;
        // Both methods take no arguments, so the argument array is null; any native exception
        // comes back through the out parameter instead of unwinding.
        IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
