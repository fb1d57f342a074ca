#pragma warning disable CS0108

/// <summary>
/// Create and CreateOnlyForLocalPlayer are resolved here, but neither has a managed wrapper in this
/// class.
/// </summary>
public class IRunRecordFactory : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_RunRecord_RunState_0;

    private static readonly nint NativeMethodInfoPtr_CreateOnlyForLocalPlayer_Public_Abstract_Virtual_New_RunRecord_RunState_0;

    static IRunRecordFactory()
    {
        // The class pointer is assigned first because both token lookups depend on it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IRunRecordFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "IRunRecordFactory");
        NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_RunRecord_RunState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IRunRecordFactory>.NativeClassPtr, 100667554);
        NativeMethodInfoPtr_CreateOnlyForLocalPlayer_Public_Abstract_Virtual_New_RunRecord_RunState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IRunRecordFactory>.NativeClassPtr, 100667555);
    }

    public IRunRecordFactory(System.IntPtr pointer) : base(pointer)
    {
    }
}
