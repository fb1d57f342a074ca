/*
 * Calls two native methods of the player's gameplay record from managed code. The static
 * constructor looks up the native class and both method handles once. Each wrapper puts its
 * argument's address in a one-slot array, invokes the native method on this object and rethrows
 * any native exception as a managed one. CritFieldResponse also unboxes the float that comes back.
 */
using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Proxy of the native record of one player's gameplay: the events it counts and the player's
/// response to critical hits.
/// </summary>
public class PlayerGameplay : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_RecordEvent_Public_Void_EventEnum_0;
    private static readonly IntPtr NativeMethodInfoPtr_CritFieldResponse_Public_Single_Single_0;

    static PlayerGameplay()
    {
        Il2CppClassPointerStore<PlayerGameplay>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "PlayerGameplay");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerGameplay>.NativeClassPtr);
        // The parameter types are given by name, so the lookup picks the overload that takes one
        // EventEnum.
        NativeMethodInfoPtr_RecordEvent_Public_Void_EventEnum_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerGameplay>.NativeClassPtr, false, "RecordEvent", "System.Void", "EventEnum");
        NativeMethodInfoPtr_CritFieldResponse_Public_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerGameplay>.NativeClassPtr, false, "CritFieldResponse", "System.Single", "System.Single");
    }

    public PlayerGameplay(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe void RecordEvent(EventEnum eventEnum)
    {
        void** args = stackalloc void*[1];
        // A value-type argument goes as the address of the local copy, so the native side reads
        // the enum in place from this stack frame while the call runs.
        args[0] = &eventEnum;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RecordEvent_Public_Void_EventEnum_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The player's response to a critical rate from 0 to 1.
    /// </summary>
    public unsafe float CritFieldResponse(float critRate)
    {
        void** args = stackalloc void*[1];
        args[0] = &critRate;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CritFieldResponse_Public_Single_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native call returns the float boxed, and unboxing gives a pointer to it. The pointer
        // is read only after the exception check has passed.
        return *(float*)IL2CPP.il2cpp_object_unbox(result);
    }
}
