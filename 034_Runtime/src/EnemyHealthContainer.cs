using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Proxy of the native health container of an enemy.
/// </summary>
public class EnemyHealthContainer : HealthContainer
{
    static EnemyHealthContainer()
    {
        Il2CppClassPointerStore<EnemyHealthContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "EnemyHealthContainer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnemyHealthContainer>.NativeClassPtr);
        IntPtr cls = Il2CppClassPointerStore<EnemyHealthContainer>.NativeClassPtr;
        NativeMethodInfoPtr_add_OnValueZero_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethod(cls, false, "add_OnValueZero", "System.Void", "System.Action");
        NativeMethodInfoPtr_remove_OnValueZero_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethod(cls, false, "remove_OnValueZero", "System.Void", "System.Action");
        NativeMethodInfoPtr_Disabled_Public_Void_0 = IL2CPP.GetIl2CppMethod(cls, false, "Disabled", "System.Void");
        NativeMethodInfoPtr_Enabled_Public_Void_0 = IL2CPP.GetIl2CppMethod(cls, false, "Enabled", "System.Void");
    }

    public EnemyHealthContainer(IntPtr pointer) : base(pointer)
    {
    }

    // Members resolved by name; each forwards to the native container.
    private static readonly IntPtr NativeMethodInfoPtr_add_OnValueZero_Public_add_Void_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_remove_OnValueZero_Public_rem_Void_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_Disabled_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Enabled_Public_Void_0;

    private unsafe void InvokeNative(IntPtr method, void** args)
    {
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Raised by the native container when its health reaches zero. A handler is handed over as a
    /// native delegate; removing an equal handler removes it again.
    /// </summary>
    public event Action OnValueZero
    {
        add => add_OnValueZero(value);
        remove => remove_OnValueZero(value);
    }

    public unsafe void add_OnValueZero(Il2CppSystem.Action value)
    {
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        InvokeNative(NativeMethodInfoPtr_add_OnValueZero_Public_add_Void_Action_0, args);
    }

    public unsafe void remove_OnValueZero(Il2CppSystem.Action value)
    {
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        InvokeNative(NativeMethodInfoPtr_remove_OnValueZero_Public_rem_Void_Action_0, args);
    }

    /// <summary>Turns the container off: it takes no damage until Enabled.</summary>
    public unsafe void Disabled() => InvokeNative(NativeMethodInfoPtr_Disabled_Public_Void_0, null);

    public unsafe void Enabled() => InvokeNative(NativeMethodInfoPtr_Enabled_Public_Void_0, null);
}
