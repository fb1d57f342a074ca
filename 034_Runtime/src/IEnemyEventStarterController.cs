/*
 * Lets managed code call a native type's StartEvent, which takes a wave number and an
 * EventConfiguration and returns a native IEnumerator. The method handle is found by name and
 * signature in a static field initializer. The call goes to the override for the object's actual
 * native class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class IEnemyEventStarterController : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    static readonly IntPtr NativeMethodInfoPtr_StartEvent_Public_Abstract_Virtual_New_Void_EnemyEvent_0;

    public IEnemyEventStarterController(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Starts the event at the given wave; the run waits on what it returns until the event has started.
    /// </summary>
    public virtual unsafe Il2CppSystem.Collections.IEnumerator StartEvent(int wave, EventConfiguration eventConfiguration)
    {
        // The int is passed as the address of the parameter itself, and the configuration as its
        // native object pointer. For example, wave 3 passes a pointer to the four-byte value 3,
        // which stays valid until the native call returns.
        IntPtr* args = stackalloc IntPtr[2] { (IntPtr)(&wave), IL2CPP.Il2CppObjectBaseToPtr(eventConfiguration) };
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_StartEvent_Public_Abstract_Virtual_New_IEnumerator_Int32_EventConfiguration_0), self, (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
    }

    /// <summary>
    /// Looks up the class directly instead of reading the class-pointer store, because static field
    /// initializers run before the static constructor body that fills that store.
    /// </summary>
    static readonly IntPtr NativeMethodInfoPtr_StartEvent_Public_Abstract_Virtual_New_IEnumerator_Int32_EventConfiguration_0 =
        IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Runtime.dll", "", "IEnemyEventStarterController"), false, "StartEvent", "System.Collections.IEnumerator", "System.Int32", "EventConfiguration");

    static IEnemyEventStarterController()
    {
        Il2CppClassPointerStore<IEnemyEventStarterController>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Runtime.dll", "", "IEnemyEventStarterController");
        NativeMethodInfoPtr_StartEvent_Public_Abstract_Virtual_New_Void_EnemyEvent_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEnemyEventStarterController>.NativeClassPtr,
                100666470);
    }
}
