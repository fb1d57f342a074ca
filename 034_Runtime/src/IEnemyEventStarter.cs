/*
 * Lets managed code call a native type's single method, which returns a native Task. The call is
 * sent to the implementation for the object's actual native class, and the returned pointer
 * becomes a managed Task proxy or null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading.Tasks;

public class IEnemyEventStarter : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    public IEnemyEventStarter(IntPtr pointer) : base(pointer)
    {
    }

    static readonly IntPtr NativeMethodInfoPtr_StartEvent_Public_Abstract_Virtual_New_Task_0;

    static IEnemyEventStarter()
    {
        Il2CppClassPointerStore<IEnemyEventStarter>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Runtime.dll", "", "IEnemyEventStarter");
        NativeMethodInfoPtr_StartEvent_Public_Abstract_Virtual_New_Task_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEnemyEventStarter>.NativeClassPtr,
                100666469);
    }

    public virtual unsafe Task StartEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        // Finds the implementation for this object's native class and invokes it with no
        // arguments.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_StartEvent_Public_Abstract_Virtual_New_Task_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj2);

        Il2CppException.RaiseExceptionIfNecessary(obj2);

        IntPtr intPtr2 = intPtr;
        Task result;
        // A zero return gives null; any other pointer is wrapped as a Task proxy so the caller can
        // follow the native task.
        if (intPtr == IntPtr.Zero)
            result = null;
        else
            result = Il2CppObjectPool.Get<Task>(intPtr2);

        return result;
    }
}
