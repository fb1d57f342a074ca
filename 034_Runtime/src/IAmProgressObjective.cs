/*
 * Lets managed code ask a native object for its CompletionTracker. The static constructor binds
 * the native class and one method, and GetCompletionTracker calls that method on the wrapped
 * instance. It rethrows any native exception and turns the returned pointer into a managed wrapper
 * or null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public class IAmProgressObjective : Il2CppObjectBase
{
    /// <summary>
    /// Native method handle, set once in the static constructor and reused by every call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetCompletionTracker_Public_Abstract_Virtual_New_CompletionTracker_0;
    static IAmProgressObjective()
    {
        Il2CppClassPointerStore<IAmProgressObjective>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "IAmProgressObjective");
        // Must run after the class pointer is stored, because the token lookup is made against
        // that class.
        NativeMethodInfoPtr_GetCompletionTracker_Public_Abstract_Virtual_New_CompletionTracker_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAmProgressObjective>.NativeClassPtr, 100670122);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe CompletionTracker GetCompletionTracker()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr untargetedExc;
        IntPtr* ptr_args = (IntPtr*)null;
        IntPtr returnVal = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), IAmProgressObjective.NativeMethodInfoPtr_GetCompletionTracker_Public_Abstract_Virtual_New_CompletionTracker_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr_args, out untargetedExc);
        Il2CppException.RaiseExceptionIfNecessary(untargetedExc);
        IntPtr obj = returnVal;
        // A zero pointer maps to null; any other pointer goes to the object pool, which supplies
        // the CompletionTracker wrapper for it.
        return obj == IntPtr.Zero ? (CompletionTracker)null : Il2CppObjectPool.Get<CompletionTracker>(obj);
    }

    public IAmProgressObjective(IntPtr pointer)
      : base(pointer)
    {
    }
}
