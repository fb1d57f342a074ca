/*
 * Reaches the native player controls' input asset and stat panel actions through two layers of
 * proxies. The outer class and the nested StatPanelActions each resolve their own getter methods
 * once in a static constructor. The nested class finds its native class through the outer class
 * pointer, so it depends on that pointer being set. Every getter goes through Get, which invokes a
 * parameterless native method and wraps a non-zero result.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.InputSystem;

/// <summary>
/// Proxy of the native player controls that Controls hands out: the input asset they live in, and
/// the stat panel's open and close actions. The members are resolved by name.
/// </summary>
public class PlayerControls : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_get_asset_Public_get_InputActionAsset_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_StatPanel_Public_get_StatPanelActions_0;

    static PlayerControls()
    {
        Il2CppClassPointerStore<PlayerControls>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "PlayerControls");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerControls>.NativeClassPtr);
        // Kept in a local only to shorten the two lookups below; it is the same pointer just
        // stored.
        IntPtr classPtr = Il2CppClassPointerStore<PlayerControls>.NativeClassPtr;
        NativeMethodInfoPtr_get_asset_Public_get_InputActionAsset_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_asset", "UnityEngine.InputSystem.InputActionAsset");
        // The return type names the nested class with a plus sign, the runtime's form for nested
        // type names.
        NativeMethodInfoPtr_get_StatPanel_Public_get_StatPanelActions_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_StatPanel", "PlayerControls+StatPanelActions");
    }

    public PlayerControls(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Invokes a no-argument method directly on the target's native pointer, without a virtual
    /// lookup, and rethrows any native exception. The raw result pointer is returned unchanged. It
    /// is static so the nested class can share it.
    /// </summary>
    private static IntPtr InvokeNative(IntPtr method, Il2CppSystem.Object target)
    {
        IntPtr result;
        // The runtime invoke takes a pointer to an argument list, here null because none of the
        // getters take arguments, which needs an unsafe context.
        unsafe
        {
            result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(target), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        return result;
    }

    /// <summary>
    /// Turns a zero result into null and anything else into the pool's managed wrapper of type T.
    /// For example, asset yields null when the native getter returns no asset.
    /// </summary>
    private static T Get<T>(IntPtr method, Il2CppSystem.Object target) where T : Il2CppSystem.Object
    {
        IntPtr result = InvokeNative(method, target);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(result);
    }

    public InputActionAsset asset => Get<InputActionAsset>(NativeMethodInfoPtr_get_asset_Public_get_InputActionAsset_0, this);

    /// <summary>
    /// Each read calls the native getter again; nothing is cached on the managed side.
    /// </summary>
    public StatPanelActions StatPanel => Get<StatPanelActions>(NativeMethodInfoPtr_get_StatPanel_Public_get_StatPanelActions_0, this);

    /// <summary>
    /// The stat panel's actions: one opens the panel, the other closes it.
    /// </summary>
    public sealed class StatPanelActions : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_Open_Public_get_InputActionReference_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Close_Public_get_InputActionReference_0;

        static StatPanelActions()
        {
            // The nested type is looked up inside PlayerControls by its short name, so the outer
            // class pointer must already be stored for this to find it.
            Il2CppClassPointerStore<StatPanelActions>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerControls>.NativeClassPtr, "StatPanelActions");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatPanelActions>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<StatPanelActions>.NativeClassPtr;
            NativeMethodInfoPtr_get_Open_Public_get_InputActionReference_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_Open", "UnityEngine.InputSystem.InputActionReference");
            NativeMethodInfoPtr_get_Close_Public_get_InputActionReference_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_Close", "UnityEngine.InputSystem.InputActionReference");
        }

        public StatPanelActions(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Open and Close reuse the outer class's Get, with the actions object rather than the
        /// controls as the target.
        /// </summary>
        public InputActionReference Open => Get<InputActionReference>(NativeMethodInfoPtr_get_Open_Public_get_InputActionReference_0, this);

        public InputActionReference Close => Get<InputActionReference>(NativeMethodInfoPtr_get_Close_Public_get_InputActionReference_0, this);
    }
}
