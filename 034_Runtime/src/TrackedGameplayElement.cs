/*
 * Exposes a tracked element's native ID field and its native GetAmount method: both infos are
 * found once in the static constructor, the ID is read and written in place at its field offset,
 * and GetAmount runs natively on each call.
 */
using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Proxy of the native gameplay element a challenge tracker follows: its ID and the amount it asks for.
/// </summary>
public class TrackedGameplayElement : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_ID;
    private static readonly IntPtr NativeMethodInfoPtr_GetAmount;

    static TrackedGameplayElement()
    {
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "TrackedGameplayElement");
        Il2CppClassPointerStore<TrackedGameplayElement>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(classPtr, "ID");
        NativeMethodInfoPtr_GetAmount = IL2CPP.GetIl2CppMethod(classPtr, false, "GetAmount", "System.Int32");
    }

    public TrackedGameplayElement(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe int ID
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID)) = value;
    }

    public unsafe int GetAmount()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAmount, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The int arrives boxed; unboxing gives the address of the value, which is then read.
        // Nothing is cached, so each call asks the native code again.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }
}
