/*
 * Wraps a native factory type. Its static constructor stores the class from Runtime.dll and a
 * method handle looked up by token.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class IEnemyTargeterFactory : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_IEnemyTargeter_MovementBehaviourTarget_Transform_IEnemyNavigator_0;

    static IEnemyTargeterFactory()
    {
        Il2CppClassPointerStore<IEnemyTargeterFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "IEnemyTargeterFactory");
        NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_IEnemyTargeter_MovementBehaviourTarget_Transform_IEnemyNavigator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEnemyTargeterFactory>.NativeClassPtr, 100665949);
    }

    /// <summary>
    /// Wraps a native factory object that already exists, given its pointer.
    /// </summary>
    public IEnemyTargeterFactory(IntPtr pointer) : base(pointer)
    {
    }
}
