/*
 * Wraps a native IRunRecordFactory object so managed code can build a RunRecord from a RunState.
 * The static constructor binds the class and resolves two method handles by metadata token. Create
 * passes the state by address, sends the call to the object's own override and wraps what comes
 * back.
 */
#pragma warning disable CS0108

/// <summary>
/// CreateOnlyForLocalPlayer is resolved here, but has no managed wrapper in this class.
/// </summary>
public class IRunRecordFactory : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_RunRecord_RunState_0;

    private static readonly nint NativeMethodInfoPtr_CreateOnlyForLocalPlayer_Public_Abstract_Virtual_New_RunRecord_RunState_0;

    static IRunRecordFactory()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IRunRecordFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "IRunRecordFactory");
        NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_RunRecord_RunState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IRunRecordFactory>.NativeClassPtr, 100667554);
        NativeMethodInfoPtr_CreateOnlyForLocalPlayer_Public_Abstract_Virtual_New_RunRecord_RunState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IRunRecordFactory>.NativeClassPtr, 100667555);
    }

    public IRunRecordFactory(System.IntPtr pointer) : base(pointer)
    {
    }

    public virtual unsafe RunRecord Create(RunState state)
    {
        // The address of the state is passed, which requires RunState to be a value type here. The
        // pointer refers to the method's own parameter copy and stays valid for the call.
        System.IntPtr* args = stackalloc System.IntPtr[1] { (System.IntPtr)(&state) };
        System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolving on self makes the implementing class's Create run; exc receives any native
        // exception.
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_RunRecord_RunState_0), self, (void**)args, out System.IntPtr exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result becomes null; otherwise the object pool returns the RunRecord wrapper for
        // that native object.
        return result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RunRecord>(result);
    }
}
