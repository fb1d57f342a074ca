/*
 * Exposes the native Controls object's character select action map as managed calls. The
 * characterSelect getter invokes the native getter, which returns the map as a boxed struct, and
 * wraps that box in CharacterSelectActions. The nested type's members then invoke native methods
 * on the box's unboxed data. They turn returned action pointers into pooled InputAction wrappers,
 * or into null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.InputSystem;

public partial class Controls : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_get_characterSelect_Public_get_CharacterSelectActions_0;

    /// <summary>
    /// The character select's action map; each read wraps the native struct the getter returns,
    /// as UI and Gameplay do.
    /// </summary>
    public unsafe CharacterSelectActions characterSelect
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_characterSelect_Public_get_CharacterSelectActions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new CharacterSelectActions(result);
        }
    }

    /// <summary>
    /// The character select's actions: moving the choice left and right, and turning the map on
    /// and off. The members are resolved by name, and run on the unboxed struct.
    /// </summary>
    public sealed class CharacterSelectActions : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_LeftInput_Public_get_InputAction_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_RightInput_Public_get_InputAction_0;
        private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Disable_Public_Void_0;

        static CharacterSelectActions()
        {
            // The nested type is found inside Controls, so Controls' class pointer must already be
            // in its store. This type's own pointer is saved before class init and the method
            // lookups, which read it back.
            Il2CppClassPointerStore<CharacterSelectActions>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Controls>.NativeClassPtr, "CharacterSelectActions");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterSelectActions>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<CharacterSelectActions>.NativeClassPtr;
            NativeMethodInfoPtr_get_LeftInput_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_LeftInput", "UnityEngine.InputSystem.InputAction");
            NativeMethodInfoPtr_get_RightInput_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_RightInput", "UnityEngine.InputSystem.InputAction");
            NativeMethodInfoPtr_Enable_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Enable", "System.Void");
            NativeMethodInfoPtr_Disable_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Disable", "System.Void");
        }

        public CharacterSelectActions(IntPtr pointer) : base(pointer)
        {
        }

        private unsafe IntPtr InvokeNative(IntPtr method)
        {
            // Instance methods of a value type take a pointer to the struct's data, not to its
            // box, hence the unbox. The result is the returned object pointer, which Enable and
            // Disable ignore.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result;
        }

        public InputAction LeftInput => ToAction(InvokeNative(NativeMethodInfoPtr_get_LeftInput_Public_get_InputAction_0));

        public InputAction RightInput => ToAction(InvokeNative(NativeMethodInfoPtr_get_RightInput_Public_get_InputAction_0));

        public void Enable() => InvokeNative(NativeMethodInfoPtr_Enable_Public_Void_0);

        public void Disable() => InvokeNative(NativeMethodInfoPtr_Disable_Public_Void_0);

        /// <summary>
        /// A zero pointer means the native getter returned null. Otherwise the pool yields the
        /// wrapper for that native object.
        /// </summary>
        private static InputAction ToAction(IntPtr action) => action == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputAction>(action);
    }
}
