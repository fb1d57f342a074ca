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

    public virtual unsafe void StartEvent(EnemyEvent enemyEvent)
    {
        IntPtr* args = stackalloc IntPtr[1] { (IntPtr)(&enemyEvent) };
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_StartEvent_Public_Abstract_Virtual_New_Void_EnemyEvent_0), self, (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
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
