using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

/// <summary>
/// Interface for a boss behaviour. A behaviour defines a boss action.
/// </summary>
public class IBossBehaviour : Il2CppObjectBase
{
    /// <summary>
    /// Handles to the native method infos, filled once by the static constructor and then reused
    /// for each call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IsExecuting_Public_Abstract_Virtual_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_CanBePerformed_Public_Abstract_Virtual_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Abstract_Virtual_New_Void_0;

    static IBossBehaviour()
    {
        // The class is looked up by name in Runtime.dll with an empty namespace; the registration
        // on the next line must happen before any wrapper of this type is used.
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "IBossBehaviour");
        Il2CppClassPointerStore<IBossBehaviour>.NativeClassPtr = classPtr;
        // Tokens 100664991 to 100664994 must match the native metadata; a wrong token binds a call
        // to the wrong method or fails the lookup.
        NativeMethodInfoPtr_get_IsExecuting_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664991);
        NativeMethodInfoPtr_CanBePerformed_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664992);
        NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664993);
        NativeMethodInfoPtr_Stop_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664994);
    }

    public IBossBehaviour(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Check whether the boss behaviour is being executed.
    /// </summary>
    /// <returns> whether the current behaviour is being executed </returns>
    public virtual unsafe bool IsExecuting
    {
        [CallerCount(0)]
        get
        {
            IntPtr result = InvokeVirtual(NativeMethodInfoPtr_get_IsExecuting_Public_Abstract_Virtual_New_get_Boolean_0);
            // The result comes back boxed, so it is unboxed and read as a bool; a null result
            // would make this read invalid.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Check whether the boss behaviour can be performed.
    /// </summary>
    /// <returns> whether the current behaviour can be performed </returns>
    [CallerCount(0)]
    public virtual unsafe bool CanBePerformed()
    {
        IntPtr result = InvokeVirtual(NativeMethodInfoPtr_CanBePerformed_Public_Abstract_Virtual_New_Boolean_0);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Execute the boss behaviour.
    /// <para>
    /// <i>
    /// Use the 'IsExecuting' property to track whether
    /// the behaviour is still being executed.
    /// </i>
    /// </para>
    /// </summary>
    [CallerCount(0)]
    public virtual void Execute()
    {
        InvokeVirtual(NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_0);
    }

    /// <summary>
    /// Stop the boss behaviour.
    /// </summary>
    [CallerCount(0)]
    public virtual void Stop()
    {
        InvokeVirtual(NativeMethodInfoPtr_Stop_Public_Abstract_Virtual_New_Void_0);
    }

    /// <summary>
    /// Resolves the override on the actual native object before invoking, so the implementing
    /// class's method runs, not the abstract slot.
    /// </summary>
    private unsafe IntPtr InvokeVirtual(IntPtr methodInfo)
    {
        // Throws if this wrapper has no native object, before any lookup is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // These methods take no arguments, so a null argument array is passed.
        void** args = null;
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
        // A native exception is rethrown here as a managed exception, so failures are not silently
        // ignored.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }
}
