using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

/// <summary>
/// Represents a transition between phases for the boss.
/// </summary>
public class IBossPhaseTransition : Il2CppObjectBase
{
    /// <summary>
    /// Method handles resolved once in the static constructor; the tokens are fixed values tied to
    /// the native metadata.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IsExecuting_Public_Abstract_Virtual_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_0;

    static IBossPhaseTransition()
    {
        // Registering the class pointer lets the interop layer map native objects to this wrapper
        // type.
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "IBossPhaseTransition");
        Il2CppClassPointerStore<IBossPhaseTransition>.NativeClassPtr = classPtr;
        NativeMethodInfoPtr_get_IsExecuting_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664995);
        // Token 100664996 follows the IsExecuting token and must match the native Execute method.
        NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664996);
    }

    public IBossPhaseTransition(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Check whether the phase transition is being executed.
    /// </summary>
    /// <returns> whether the current transition is being executed </returns>
    public virtual unsafe bool IsExecuting
    {
        [CallerCount(0)]
        get
        {
            IntPtr result = InvokeVirtual(NativeMethodInfoPtr_get_IsExecuting_Public_Abstract_Virtual_New_get_Boolean_0);
            // The boxed bool result is unboxed before reading; this assumes the call returned a
            // non-null object.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Execute the phase transition.
    /// <para>
    /// <i>
    /// Use the 'IsExecuting' property to track whether
    /// the transition is still being executed.
    /// </i>
    /// </para>
    /// </summary>
    [CallerCount(0)]
    public virtual void Execute()
    {
        InvokeVirtual(NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_0);
    }

    /// <summary>
    /// Dispatches virtually on the native object with no arguments, and turns any native exception
    /// into a managed one.
    /// </summary>
    private unsafe IntPtr InvokeVirtual(IntPtr methodInfo)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }
}
