/*
 * Lets managed code fetch the CountDownTimer that a native object exposes as its time limit. The
 * class and method are resolved once when the type is first used. Each call dispatches on the
 * wrapped instance, surfaces native exceptions, and wraps the result.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public class IAmTimedObjective : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_GetTimeLimitTimer_Public_Abstract_Virtual_New_CountDownTimer_0;
    static IAmTimedObjective()
    {
        Il2CppClassPointerStore<IAmTimedObjective>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "IAmTimedObjective");
        // Resolved against the class pointer stored on the previous line, so these two steps must
        // keep this order.
        NativeMethodInfoPtr_GetTimeLimitTimer_Public_Abstract_Virtual_New_CountDownTimer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAmTimedObjective>.NativeClassPtr, 100670123);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe CountDownTimer GetTimeLimitTimer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr untargetedExc;
        IntPtr* ptr_args = (IntPtr*)null;
        IntPtr returnVal = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), IAmTimedObjective.NativeMethodInfoPtr_GetTimeLimitTimer_Public_Abstract_Virtual_New_CountDownTimer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr_args, out untargetedExc);
        Il2CppException.RaiseExceptionIfNecessary(untargetedExc);
        IntPtr obj = returnVal;
        // A native null comes back as IntPtr.Zero and is returned as null instead of being
        // wrapped.
        return obj == IntPtr.Zero ? (CountDownTimer)null : Il2CppObjectPool.Get<CountDownTimer>(obj);
    }

    public IAmTimedObjective(IntPtr pointer)
      : base(pointer)
    {
    }
}
