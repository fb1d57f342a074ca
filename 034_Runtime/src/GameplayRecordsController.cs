/*
 * Lets managed code query the native records keeper. The static constructor resolves the class and
 * three methods once. GetInstance fetches the native instance through a static invoke. Both checks
 * pack their arguments into a pointer array and hand it to Check, which invokes the method on this
 * object and unboxes the boolean it returns. Each call rethrows any native exception as a managed
 * one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Proxy of the native keeper of gameplay records, which answers whether a run or a level reached
/// meets a tracked element.
/// </summary>
public class GameplayRecordsController : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_GetInstance;
    private static readonly IntPtr NativeMethodInfoPtr_CheckRunCompleteObjectiveForPlayer;
    private static readonly IntPtr NativeMethodInfoPtr_CheckForReachLevel;

    static GameplayRecordsController()
    {
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "GameplayRecordsController");
        Il2CppClassPointerStore<GameplayRecordsController>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeMethodInfoPtr_GetInstance = IL2CPP.GetIl2CppMethod(classPtr, false, "GetInstance", "GameplayRecordsController");
        NativeMethodInfoPtr_CheckRunCompleteObjectiveForPlayer = IL2CPP.GetIl2CppMethod(classPtr, false, "CheckRunCompleteObjectiveForPlayer", "System.Boolean", "RunRecord", "System.Int32");
        // The return and parameter type names choose which native method is bound, and the
        // argument arrays built below must follow the same order.
        NativeMethodInfoPtr_CheckForReachLevel = IL2CPP.GetIl2CppMethod(classPtr, false, "CheckForReachLevel", "System.Boolean", "System.Int32", "System.Int32");
    }

    public GameplayRecordsController(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe GameplayRecordsController GetInstance()
    {
        // A static native method, so it gets no instance pointer (IntPtr.Zero) and no arguments.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance, IntPtr.Zero, null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameplayRecordsController>(result);
    }

    public unsafe bool CheckRunCompleteObjectiveForPlayer(RunRecord runRecord, int id)
    {
        // The reference argument goes as its object pointer, and the int goes as the address of
        // the local copy. That address stays valid because the native call finishes before this
        // method returns.
        IntPtr* args = stackalloc IntPtr[2] { IL2CPP.Il2CppObjectBaseToPtr(runRecord), (IntPtr)(&id) };
        return Check(NativeMethodInfoPtr_CheckRunCompleteObjectiveForPlayer, args);
    }

    public unsafe bool CheckForReachLevel(int id, int level)
    {
        // Both ints are passed by the address of their local copies, in the order id, level.
        IntPtr* args = stackalloc IntPtr[2] { (IntPtr)(&id), (IntPtr)(&level) };
        return Check(NativeMethodInfoPtr_CheckForReachLevel, args);
    }

    private unsafe bool Check(IntPtr method, IntPtr* args)
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native method returns a boxed bool. Unboxing yields a pointer to the value, which is
        // read directly.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
}
