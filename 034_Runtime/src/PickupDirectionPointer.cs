using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Proxy of the native pointer that points at a pickup.
/// </summary>
public class PickupDirectionPointer : BaseDirectionPointer
{
    static PickupDirectionPointer()
    {
        Il2CppClassPointerStore<PickupDirectionPointer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "PickupDirectionPointer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PickupDirectionPointer>.NativeClassPtr);
    }

    public PickupDirectionPointer(IntPtr pointer) : base(pointer)
    {
    }
}
