/*
 * Bridges managed code to a native object that counts successfully completed objectives and raises
 * start and end callbacks for IAmObjective instances. The static constructor stores the class
 * pointer first and then resolves each method handle against it. Every member then follows the
 * same path: check that this wrapper has a native object, pack arguments into a pointer array, and
 * dispatch through the instance's own method implementation. It then rethrows any native exception
 * and converts the result. The add_ and remove_ pairs subscribe and unsubscribe Il2CppSystem
 * delegates, not plain System delegates.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using UnityEngine;

public class IObjectiveDirector : Il2CppObjectBase
{
    /// <summary>
    /// Method handles, one per native member, filled once by the static constructor and read-only
    /// afterwards.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_SuccessfullyCompletedObjectives_Public_Abstract_Virtual_New_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_NotifyObjectiveStarted_Public_Abstract_Virtual_New_Void_IAmObjective_0;
    private static readonly IntPtr NativeMethodInfoPtr_NotifyObjectiveEnded_Public_Abstract_Virtual_New_Void_IAmObjective_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_add_OnObjectiveStarted_Public_Abstract_Virtual_New_add_Void_Action_1_IAmObjective_0;
    private static readonly IntPtr NativeMethodInfoPtr_remove_OnObjectiveStarted_Public_Abstract_Virtual_New_rem_Void_Action_1_IAmObjective_0;
    private static readonly IntPtr NativeMethodInfoPtr_add_OnObjectiveEnded_Public_Abstract_Virtual_New_add_Void_Action_2_IAmObjective_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_remove_OnObjectiveEnded_Public_Abstract_Virtual_New_rem_Void_Action_2_IAmObjective_Boolean_0;
    static IObjectiveDirector()
    {
        // Runtime.dll with an empty namespace; every token lookup below depends on this pointer
        // already being set.
        Il2CppClassPointerStore<IObjectiveDirector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "IObjectiveDirector");
        NativeMethodInfoPtr_get_SuccessfullyCompletedObjectives_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IObjectiveDirector>.NativeClassPtr, 100670124);
        NativeMethodInfoPtr_NotifyObjectiveStarted_Public_Abstract_Virtual_New_Void_IAmObjective_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IObjectiveDirector>.NativeClassPtr, 100670125);
        NativeMethodInfoPtr_NotifyObjectiveEnded_Public_Abstract_Virtual_New_Void_IAmObjective_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IObjectiveDirector>.NativeClassPtr, 100670126);
        NativeMethodInfoPtr_add_OnObjectiveStarted_Public_Abstract_Virtual_New_add_Void_Action_1_IAmObjective_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IObjectiveDirector>.NativeClassPtr, 100670127);
        NativeMethodInfoPtr_remove_OnObjectiveStarted_Public_Abstract_Virtual_New_rem_Void_Action_1_IAmObjective_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IObjectiveDirector>.NativeClassPtr, 100670128);
        NativeMethodInfoPtr_add_OnObjectiveEnded_Public_Abstract_Virtual_New_add_Void_Action_2_IAmObjective_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IObjectiveDirector>.NativeClassPtr, 100670129);
        NativeMethodInfoPtr_remove_OnObjectiveEnded_Public_Abstract_Virtual_New_rem_Void_Action_2_IAmObjective_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IObjectiveDirector>.NativeClassPtr, 100670130);
    }

    /// <summary>
    /// Read-only count fetched from the native object on every access; nothing is cached on the
    /// managed side.
    /// </summary>
    public unsafe virtual int SuccessfullyCompletedObjectives
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)] get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr untargetedExc;
            IntPtr* ptr_args = (IntPtr*)null;
            IntPtr returnVal = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), IObjectiveDirector.NativeMethodInfoPtr_get_SuccessfullyCompletedObjectives_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr_args, out untargetedExc);
            Il2CppException.RaiseExceptionIfNecessary(untargetedExc);
            // Value-type results come back boxed, so the box is unwrapped and its first four bytes
            // are read as an int.
            return *(int*)IL2CPP.il2cpp_object_unbox(returnVal);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void NotifyObjectiveStarted(IAmObjective objective)
    {
        // Throws before any native call when this wrapper has no native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr untargetedExc;
        // One argument slot on the stack, holding the objective's native pointer; a null objective
        // is passed as a zero pointer.
        IntPtr* ptr_args = stackalloc IntPtr[1];
        *ptr_args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)objective);
        // Looks up the implementation that the object's runtime class provides, so overrides in
        // the concrete native type are the ones invoked.
        IntPtr returnVal = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), IObjectiveDirector.NativeMethodInfoPtr_NotifyObjectiveStarted_Public_Abstract_Virtual_New_Void_IAmObjective_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr_args, out untargetedExc);
        // Turns a native exception reported through the out pointer into a managed throw; without
        // it, native failures would pass silently.
        Il2CppException.RaiseExceptionIfNecessary(untargetedExc);
    }

    public virtual unsafe void NotifyObjectiveEnded(IAmObjective objective, bool isSuccessful)
    {
        // Two slots: an object argument is passed as its native pointer, a value argument as the
        // address of its data.
        void** args = stackalloc void*[2];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)objective);
        // Points at the local copy of the bool, so a call with (objective, true) leaves args[1]
        // addressing a byte that holds 1.
        args[1] = &isSuccessful;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IObjectiveDirector.NativeMethodInfoPtr_NotifyObjectiveEnded_Public_Abstract_Virtual_New_Void_IAmObjective_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Event add accessor: the delegate must be an Il2CppSystem.Action so the native side can store
    /// and later invoke it when an objective starts.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void add_OnObjectiveStarted(Il2CppSystem.Action<IAmObjective> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr untargetedExc;
        IntPtr* ptr_args = stackalloc IntPtr[1];
        *ptr_args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
        IntPtr returnVal = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), IObjectiveDirector.NativeMethodInfoPtr_add_OnObjectiveStarted_Public_Abstract_Virtual_New_add_Void_Action_1_IAmObjective_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr_args, out untargetedExc);
        Il2CppException.RaiseExceptionIfNecessary(untargetedExc);
    }

    /// <summary>
    /// Event remove accessor for the same event; what counts as a match is decided by the native
    /// implementation.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void remove_OnObjectiveStarted(Il2CppSystem.Action<IAmObjective> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr untargetedExc;
        IntPtr* ptr_args = stackalloc IntPtr[1];
        *ptr_args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
        IntPtr returnVal = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), IObjectiveDirector.NativeMethodInfoPtr_remove_OnObjectiveStarted_Public_Abstract_Virtual_New_rem_Void_Action_1_IAmObjective_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr_args, out untargetedExc);
        Il2CppException.RaiseExceptionIfNecessary(untargetedExc);
    }

    /// <summary>
    /// Subscribes a two-argument callback receiving the objective and the success flag passed to
    /// NotifyObjectiveEnded.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void add_OnObjectiveEnded(Il2CppSystem.Action<IAmObjective, bool> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr untargetedExc;
        IntPtr* ptr_args = stackalloc IntPtr[1];
        *ptr_args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
        IntPtr returnVal = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), IObjectiveDirector.NativeMethodInfoPtr_add_OnObjectiveEnded_Public_Abstract_Virtual_New_add_Void_Action_2_IAmObjective_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr_args, out untargetedExc);
        Il2CppException.RaiseExceptionIfNecessary(untargetedExc);
    }

    /// <summary>
    /// Unsubscribes an end callback; the delegate is passed through as a native pointer like the
    /// add case.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void remove_OnObjectiveEnded(Il2CppSystem.Action<IAmObjective, bool> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr untargetedExc;
        IntPtr* ptr_args = stackalloc IntPtr[1];
        *ptr_args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
        IntPtr returnVal = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), IObjectiveDirector.NativeMethodInfoPtr_remove_OnObjectiveEnded_Public_Abstract_Virtual_New_rem_Void_Action_2_IAmObjective_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr_args, out untargetedExc);
        Il2CppException.RaiseExceptionIfNecessary(untargetedExc);
    }

    /// <summary>
    /// Wraps an existing native object at this address rather than creating one; the object pool
    /// uses this to build wrappers.
    /// </summary>
    public IObjectiveDirector(IntPtr pointer)
      : base(pointer)
    {
    }
}
