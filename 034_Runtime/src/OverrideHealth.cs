/*
 * Lets managed code subscribe to and unsubscribe from the native Update event of a player's shown
 * health. The static constructor looks up the native add_Update and remove_Update accessors by
 * name and by their single Action-of-two-floats parameter. The event's add and remove cast the
 * managed delegate to that native delegate type. They then hand it to the matching accessor
 * through the shared Invoke helper, which packs the one argument, calls the method on this
 * object's native pointer and rethrows any native exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Proxy of the native health a player shows (GameplayPlayer.OverrideHeatlh): Update tells its
/// listeners the current and the maximum health each time either changes.
/// </summary>
public class OverrideHealth : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_add_Update_Public_add_Void_Action_2_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_remove_Update_Public_rem_Void_Action_2_Single_Single_0;

    static OverrideHealth()
    {
        Il2CppClassPointerStore<OverrideHealth>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "OverrideHealth");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverrideHealth>.NativeClassPtr);
        NativeMethodInfoPtr_add_Update_Public_add_Void_Action_2_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OverrideHealth>.NativeClassPtr, false, "add_Update", "System.Void", "System.Action<System.Single,System.Single>");
        NativeMethodInfoPtr_remove_Update_Public_rem_Void_Action_2_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OverrideHealth>.NativeClassPtr, false, "remove_Update", "System.Void", "System.Action<System.Single,System.Single>");
    }

    public OverrideHealth(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>Current health, then maximum health.</summary>
    public event Action<float, float> Update
    {
        // Adding and removing differ only in the method handle passed; both need the same native
        // delegate type the accessors were looked up with.
        add => Invoke(NativeMethodInfoPtr_add_Update_Public_add_Void_Action_2_Single_Single_0, (Il2CppSystem.Action<float, float>)value);
        remove => Invoke(NativeMethodInfoPtr_remove_Update_Public_rem_Void_Action_2_Single_Single_0, (Il2CppSystem.Action<float, float>)value);
    }

    private unsafe void Invoke(IntPtr method, Il2CppSystem.Object handler)
    {
        // The accessors take the delegate as their only argument, so one pointer slot on the stack
        // is enough, and it lives only for this call.
        IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(handler) };
        // The accessor handle is invoked directly, without a virtual lookup, with this object's
        // own native pointer as the target.
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
