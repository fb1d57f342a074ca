using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

/// <summary>
/// Managed view of the native controller interface; it can only wrap an existing native object.
/// </summary>
public class IEnemyEventStarterController : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    static readonly IntPtr NativeMethodInfoPtr_StartEvent_Public_Abstract_Virtual_New_Void_EnemyEvent_0;

    public IEnemyEventStarterController(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Resolves the class and the StartEvent handle by token; the token must match Runtime.dll.
    /// </summary>
    static IEnemyEventStarterController()
    {
        Il2CppClassPointerStore<IEnemyEventStarterController>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Runtime.dll", "", "IEnemyEventStarterController");
        NativeMethodInfoPtr_StartEvent_Public_Abstract_Virtual_New_Void_EnemyEvent_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEnemyEventStarterController>.NativeClassPtr,
                100666470);
    }
}
