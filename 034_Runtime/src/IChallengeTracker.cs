/*
 * Wraps a native IL2CPP object so that managed code can call its tracker methods. The static
 * constructor finds the native class once and stores a method handle for each method: two are
 * found by metadata token and the rest by name and signature. Each tracker method goes through
 * InvokeVirtual, which finds the implementation for the instance's actual type, runs it through
 * the runtime and raises any native exception on the managed side. GetTrackedGameplayElement turns
 * a zero pointer into null and wraps any other pointer through the object pool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class IChallengeTracker : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_StartTracking_Public_Abstract_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_StopTracking_Public_Abstract_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Display, NativeMethodInfoPtr_Hide, NativeMethodInfoPtr_GetTrackedGameplayElement, NativeMethodInfoPtr_IncreaseValueByAmount, NativeMethodInfoPtr_IncreaseValueBySetAmount;

    static IChallengeTracker()
    {
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "IChallengeTracker");
        // Records the native class for this wrapper type so that interop code looking it up by
        // type finds it.
        Il2CppClassPointerStore<IChallengeTracker>.NativeClassPtr = classPtr;
        NativeMethodInfoPtr_StartTracking_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664280);
        NativeMethodInfoPtr_StopTracking_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664281);
        NativeMethodInfoPtr_Display = IL2CPP.GetIl2CppMethod(classPtr, false, "Display", "System.Void");
        NativeMethodInfoPtr_Hide = IL2CPP.GetIl2CppMethod(classPtr, false, "Hide", "System.Void");
        NativeMethodInfoPtr_GetTrackedGameplayElement = IL2CPP.GetIl2CppMethod(classPtr, false, "GetTrackedGameplayElement", "TrackedGameplayElement");
        // The parameter type name has to match the native signature, and System.Int64 corresponds
        // to the C# long passed below.
        NativeMethodInfoPtr_IncreaseValueByAmount = IL2CPP.GetIl2CppMethod(classPtr, false, "IncreaseValueByAmount", "System.Void", "System.Int64");
        NativeMethodInfoPtr_IncreaseValueBySetAmount = IL2CPP.GetIl2CppMethod(classPtr, false, "IncreaseValueBySetAmount", "System.Void", "System.Int64");
    }

    /// <summary>
    /// Wraps a native object that already exists, and creates none.
    /// </summary>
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

    public virtual void Display() => InvokeVirtual(NativeMethodInfoPtr_Display);

    public virtual void Hide() => InvokeVirtual(NativeMethodInfoPtr_Hide);

    public virtual TrackedGameplayElement GetTrackedGameplayElement()
    {
        IntPtr result = InvokeVirtual(NativeMethodInfoPtr_GetTrackedGameplayElement);
        return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TrackedGameplayElement>(result);
    }

    /// <summary>
    /// The address of the parameter's own stack slot is passed, which stays valid only because the
    /// call finishes before the method returns.
    /// </summary>
    public virtual unsafe void IncreaseValueByAmount(long amount) => InvokeVirtual(NativeMethodInfoPtr_IncreaseValueByAmount, (IntPtr)(&amount));

    public virtual unsafe void IncreaseValueBySetAmount(long amount) => InvokeVirtual(NativeMethodInfoPtr_IncreaseValueBySetAmount, (IntPtr)(&amount));

    /// <summary>
    /// At most one argument can be passed, and leaving it at its default passes no arguments at
    /// all.
    /// </summary>
    private unsafe IntPtr InvokeVirtual(IntPtr methodInfo, IntPtr argument = default)
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Finding the method on the instance makes an override in a derived native class run
        // instead of the base declaration.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(instance, methodInfo);
        IntPtr exception;
        // Without an argument the argument array is null; any native exception
        // comes back through the out parameter instead of unwinding.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, argument == IntPtr.Zero ? null : (void**)&argument, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }
}
