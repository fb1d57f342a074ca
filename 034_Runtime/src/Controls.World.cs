/*
 * Exposes the native Controls object's World action map. The World getter invokes the native
 * get_World on the Controls instance and wraps the returned boxed struct in WorldActions. Its
 * action getters and Disable invoke native methods on the box's unboxed data. An action getter
 * returns null when the native one returns null, and a pooled InputAction wrapper otherwise.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.InputSystem;

/// <summary>
/// The World action map of the controls: closing the shops and stepping between buttons left and right.
/// </summary>
public partial class Controls : Il2CppSystem.Object
{
    public unsafe Controls.WorldActions World
    {
        get
        {
            // Reading this static field of WorldActions runs that type's static constructor first,
            // so the method pointer is resolved before the call.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(Controls.WorldActions.NativeMethodInfoPtr_get_World_Public_get_WorldActions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Each call builds a new wrapper over the native struct, in the same way as UI.
            return new Controls.WorldActions(result);
        }
    }

    public sealed class WorldActions : Il2CppSystem.ValueType
    {
        /// <summary>
        /// A method of Controls rather than of this struct. It is resolved in this type's static
        /// constructor from Controls' class pointer, which must already be stored.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_get_World_Public_get_WorldActions_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CloseShops_Public_get_InputAction_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_NavigateToLeftButton_Public_get_InputAction_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_NavigateToRightButton_Public_get_InputAction_0;
        private static readonly IntPtr NativeMethodInfoPtr_Disable_Public_Void_0;

        static WorldActions()
        {
            // The nested type is looked up inside Controls by name. Its class pointer is then read
            // back once for the four lookups on this struct below.
            Il2CppClassPointerStore<WorldActions>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Controls>.NativeClassPtr, "WorldActions");
            IntPtr classPointer = Il2CppClassPointerStore<WorldActions>.NativeClassPtr;
            NativeMethodInfoPtr_get_World_Public_get_WorldActions_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controls>.NativeClassPtr, false, "get_World", "Controls.WorldActions");
            NativeMethodInfoPtr_get_CloseShops_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "get_CloseShops", "UnityEngine.InputSystem.InputAction");
            NativeMethodInfoPtr_get_NavigateToLeftButton_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "get_NavigateToLeftButton", "UnityEngine.InputSystem.InputAction");
            NativeMethodInfoPtr_get_NavigateToRightButton_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "get_NavigateToRightButton", "UnityEngine.InputSystem.InputAction");
            NativeMethodInfoPtr_Disable_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "Disable", "System.Void");
        }

        public WorldActions(IntPtr pointer) : base(pointer)
        {
        }

        public InputAction CloseShops => GetAction(NativeMethodInfoPtr_get_CloseShops_Public_get_InputAction_0);

        public InputAction NavigateToLeftButton => GetAction(NativeMethodInfoPtr_get_NavigateToLeftButton_Public_get_InputAction_0);

        public InputAction NavigateToRightButton => GetAction(NativeMethodInfoPtr_get_NavigateToRightButton_Public_get_InputAction_0);

        public unsafe void Disable()
        {
            // The native struct is boxed, so the call is made on its unboxed data, as for UI.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Disable_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private unsafe InputAction GetAction(IntPtr method)
        {
            // Same calling form as Disable, on the unboxed data. The result is the action's object
            // pointer, zero when the native getter returned null, in which case no wrapper is
            // made.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputAction>(result);
        }
    }
}
