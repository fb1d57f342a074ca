/*
 * Asks the native food card whether it is in a given ELabFoodState. The static constructor
 * resolves IsInState once, and each call dispatches to the implementation of the object's native
 * class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Proxy of the native food card a player selects; a food card goes through the ELabFoodState states.
/// </summary>
public class LabFood : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_IsInState;

    static LabFood()
    {
        Il2CppClassPointerStore<LabFood>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "LabFood");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LabFood>.NativeClassPtr);
        NativeMethodInfoPtr_IsInState = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LabFood>.NativeClassPtr, false, "IsInState", "System.Boolean", "ELabFoodState");
    }

    public LabFood(IntPtr pointer) : base(pointer)
    {
    }

    public virtual unsafe bool IsInState(ELabFoodState state)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // The enum is a value type, so it is passed as the address of the local parameter copy.
        args[0] = (IntPtr)(&state);
        // The lookup by the object's runtime class lets a native override of IsInState run.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_IsInState), self, (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boxed bool result is unboxed and its value read.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
}
