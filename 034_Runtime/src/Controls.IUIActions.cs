using System;
using Il2CppInterop.Runtime;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Utilities;

public partial class Controls : Il2CppSystem.Object
{
    /// <summary>
    /// Interface generated according to an input action map's structure allowing callers to receive callback methods in a type-safe manner.
    /// </summary>
    public partial class IUIActions
    {
        /// <summary>
        /// Method invoked when associated input action "NextCategory" is either <see cref="InputAction.started"/>, <see cref="InputAction.performed"/> or <see cref="InputAction.canceled"/>.
        /// </summary>
        /// <seealso cref="InputAction.started"/>
        /// <seealso cref="InputAction.performed"/>
        /// <seealso cref="InputAction.canceled"/>
        public virtual void OnNextCategory(InputAction.CallbackContext context) => Forward(NativeMethodInfoPtr_OnNextCategory_Public_Abstract_Virtual_New_Void_CallbackContext_0, context);

        /// <summary>
        /// Method invoked when associated input action "PreviousCategory" is either <see cref="InputAction.started"/>, <see cref="InputAction.performed"/> or <see cref="InputAction.canceled"/>.
        /// </summary>
        /// <seealso cref="InputAction.started"/>
        /// <seealso cref="InputAction.performed"/>
        /// <seealso cref="InputAction.canceled"/>
        public virtual void OnPreviousCategory(InputAction.CallbackContext context) => Forward(NativeMethodInfoPtr_OnPreviousCategory_Public_Abstract_Virtual_New_Void_CallbackContext_0, context);

        /// <summary>
        /// Method invoked when associated input action "NextSubCategory" is either <see cref="InputAction.started"/>, <see cref="InputAction.performed"/> or <see cref="InputAction.canceled"/>.
        /// </summary>
        /// <seealso cref="InputAction.started"/>
        /// <seealso cref="InputAction.performed"/>
        /// <seealso cref="InputAction.canceled"/>
        public virtual void OnNextSubCategory(InputAction.CallbackContext context) => Forward(NativeMethodInfoPtr_OnNextSubCategory_Public_Abstract_Virtual_New_Void_CallbackContext_0, context);

        /// <summary>
        /// Method invoked when associated input action "PreviousSubCategory" is either <see cref="InputAction.started"/>, <see cref="InputAction.performed"/> or <see cref="InputAction.canceled"/>.
        /// </summary>
        /// <seealso cref="InputAction.started"/>
        /// <seealso cref="InputAction.performed"/>
        /// <seealso cref="InputAction.canceled"/>
        public virtual void OnPreviousSubCategory(InputAction.CallbackContext context) => Forward(NativeMethodInfoPtr_OnPreviousSubCategory_Public_Abstract_Virtual_New_Void_CallbackContext_0, context);

        /// <summary>
        /// Method invoked when associated input action "NextStatCategory" is either <see cref="InputAction.started"/>, <see cref="InputAction.performed"/> or <see cref="InputAction.canceled"/>.
        /// </summary>
        /// <seealso cref="InputAction.started"/>
        /// <seealso cref="InputAction.performed"/>
        /// <seealso cref="InputAction.canceled"/>
        public virtual void OnNextStatCategory(InputAction.CallbackContext context) => Forward(NativeMethodInfoPtr_OnNextStatCategory_Public_Abstract_Virtual_New_Void_CallbackContext_0, context);

        /// <summary>
        /// Method invoked when associated input action "PreviousStatCategory" is either <see cref="InputAction.started"/>, <see cref="InputAction.performed"/> or <see cref="InputAction.canceled"/>.
        /// </summary>
        /// <seealso cref="InputAction.started"/>
        /// <seealso cref="InputAction.performed"/>
        /// <seealso cref="InputAction.canceled"/>
        public virtual void OnPreviousStatCategory(InputAction.CallbackContext context) => Forward(NativeMethodInfoPtr_OnPreviousStatCategory_Public_Abstract_Virtual_New_Void_CallbackContext_0, context);

        /// <summary>
        /// Method invoked when associated input action "MatchmakingPreferences" is either <see cref="InputAction.started"/>, <see cref="InputAction.performed"/> or <see cref="InputAction.canceled"/>.
        /// </summary>
        /// <seealso cref="InputAction.started"/>
        /// <seealso cref="InputAction.performed"/>
        /// <seealso cref="InputAction.canceled"/>
        public virtual void OnMatchmakingPreferences(InputAction.CallbackContext context) => Forward(NativeMethodInfoPtr_OnMatchmakingPreferences_Public_Abstract_Virtual_New_Void_CallbackContext_0, context);

        /// <summary>
        /// Method invoked when associated input action "Right" is either <see cref="InputAction.started"/>, <see cref="InputAction.performed"/> or <see cref="InputAction.canceled"/>.
        /// </summary>
        /// <seealso cref="InputAction.started"/>
        /// <seealso cref="InputAction.performed"/>
        /// <seealso cref="InputAction.canceled"/>
        public virtual void OnRight(InputAction.CallbackContext context) => Forward(NativeMethodInfoPtr_OnRight_Public_Abstract_Virtual_New_Void_CallbackContext_0, context);

        /// <summary>
        /// Method invoked when associated input action "Left" is either <see cref="InputAction.started"/>, <see cref="InputAction.performed"/> or <see cref="InputAction.canceled"/>.
        /// </summary>
        /// <seealso cref="InputAction.started"/>
        /// <seealso cref="InputAction.performed"/>
        /// <seealso cref="InputAction.canceled"/>
        public virtual void OnLeft(InputAction.CallbackContext context) => Forward(NativeMethodInfoPtr_OnLeft_Public_Abstract_Virtual_New_Void_CallbackContext_0, context);

        /// <summary>
        /// Method invoked when associated input action "Up" is either <see cref="InputAction.started"/>, <see cref="InputAction.performed"/> or <see cref="InputAction.canceled"/>.
        /// </summary>
        /// <seealso cref="InputAction.started"/>
        /// <seealso cref="InputAction.performed"/>
        /// <seealso cref="InputAction.canceled"/>
        public virtual void OnUp(InputAction.CallbackContext context) => Forward(NativeMethodInfoPtr_OnUp_Public_Abstract_Virtual_New_Void_CallbackContext_0, context);

        /// <summary>
        /// Method invoked when associated input action "Down" is either <see cref="InputAction.started"/>, <see cref="InputAction.performed"/> or <see cref="InputAction.canceled"/>.
        /// </summary>
        /// <seealso cref="InputAction.started"/>
        /// <seealso cref="InputAction.performed"/>
        /// <seealso cref="InputAction.canceled"/>
        public virtual void OnDown(InputAction.CallbackContext context) => Forward(NativeMethodInfoPtr_OnDown_Public_Abstract_Virtual_New_Void_CallbackContext_0, context);

        /// <summary>
        /// Method invoked when associated input action "Invite" is either <see cref="InputAction.started"/>, <see cref="InputAction.performed"/> or <see cref="InputAction.canceled"/>.
        /// </summary>
        /// <seealso cref="InputAction.started"/>
        /// <seealso cref="InputAction.performed"/>
        /// <seealso cref="InputAction.canceled"/>
        public virtual void OnInvite(InputAction.CallbackContext context) => Forward(NativeMethodInfoPtr_OnInvite_Public_Abstract_Virtual_New_Void_CallbackContext_0, context);

        /// <summary>
        /// Method invoked when associated input action "Ready" is either <see cref="InputAction.started"/>, <see cref="InputAction.performed"/> or <see cref="InputAction.canceled"/>.
        /// </summary>
        /// <seealso cref="InputAction.started"/>
        /// <seealso cref="InputAction.performed"/>
        /// <seealso cref="InputAction.canceled"/>
        public virtual void OnReady(InputAction.CallbackContext context) => Forward(NativeMethodInfoPtr_OnReady_Public_Abstract_Virtual_New_Void_CallbackContext_0, context);

        /// <summary>
        /// Method invoked when associated input action "Close" is either <see cref="InputAction.started"/>, <see cref="InputAction.performed"/> or <see cref="InputAction.canceled"/>.
        /// </summary>
        /// <seealso cref="InputAction.started"/>
        /// <seealso cref="InputAction.performed"/>
        /// <seealso cref="InputAction.canceled"/>
        public virtual void OnClose(InputAction.CallbackContext context) => Forward(NativeMethodInfoPtr_OnClose_Public_Abstract_Virtual_New_Void_CallbackContext_0, context);

        /// <summary>
        /// Method invoked when associated input action "Navigate" is either <see cref="InputAction.started"/>, <see cref="InputAction.performed"/> or <see cref="InputAction.canceled"/>.
        /// </summary>
        /// <seealso cref="InputAction.started"/>
        /// <seealso cref="InputAction.performed"/>
        /// <seealso cref="InputAction.canceled"/>
        public virtual void OnNavigate(InputAction.CallbackContext context) => Forward(NativeMethodInfoPtr_OnNavigate_Public_Abstract_Virtual_New_Void_CallbackContext_0, context);
    
        /// <summary>
        /// No method tokens are known for this interface, so its callbacks are resolved by name.
        /// </summary>
        static IUIActions()
        {
            Il2CppClassPointerStore<IUIActions>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Controls>.NativeClassPtr, "IUIActions");
            IntPtr classPtr = Il2CppClassPointerStore<IUIActions>.NativeClassPtr;
            NativeMethodInfoPtr_OnNextCategory_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnNextCategory", "System.Void", "UnityEngine.InputSystem.InputAction.CallbackContext");
            NativeMethodInfoPtr_OnPreviousCategory_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnPreviousCategory", "System.Void", "UnityEngine.InputSystem.InputAction.CallbackContext");
            NativeMethodInfoPtr_OnNextSubCategory_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnNextSubCategory", "System.Void", "UnityEngine.InputSystem.InputAction.CallbackContext");
            NativeMethodInfoPtr_OnPreviousSubCategory_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnPreviousSubCategory", "System.Void", "UnityEngine.InputSystem.InputAction.CallbackContext");
            NativeMethodInfoPtr_OnNextStatCategory_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnNextStatCategory", "System.Void", "UnityEngine.InputSystem.InputAction.CallbackContext");
            NativeMethodInfoPtr_OnPreviousStatCategory_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnPreviousStatCategory", "System.Void", "UnityEngine.InputSystem.InputAction.CallbackContext");
            NativeMethodInfoPtr_OnMatchmakingPreferences_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnMatchmakingPreferences", "System.Void", "UnityEngine.InputSystem.InputAction.CallbackContext");
            NativeMethodInfoPtr_OnRight_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnRight", "System.Void", "UnityEngine.InputSystem.InputAction.CallbackContext");
            NativeMethodInfoPtr_OnLeft_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnLeft", "System.Void", "UnityEngine.InputSystem.InputAction.CallbackContext");
            NativeMethodInfoPtr_OnUp_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnUp", "System.Void", "UnityEngine.InputSystem.InputAction.CallbackContext");
            NativeMethodInfoPtr_OnDown_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnDown", "System.Void", "UnityEngine.InputSystem.InputAction.CallbackContext");
            NativeMethodInfoPtr_OnInvite_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnInvite", "System.Void", "UnityEngine.InputSystem.InputAction.CallbackContext");
            NativeMethodInfoPtr_OnReady_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnReady", "System.Void", "UnityEngine.InputSystem.InputAction.CallbackContext");
            NativeMethodInfoPtr_OnClose_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnClose", "System.Void", "UnityEngine.InputSystem.InputAction.CallbackContext");
            NativeMethodInfoPtr_OnNavigate_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnNavigate", "System.Void", "UnityEngine.InputSystem.InputAction.CallbackContext");
            NativeMethodInfoPtr_OnSubmit_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnSubmit", "System.Void", "UnityEngine.InputSystem.InputAction.CallbackContext");
            NativeMethodInfoPtr_OnCancel_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnCancel", "System.Void", "UnityEngine.InputSystem.InputAction.CallbackContext");
            NativeMethodInfoPtr_OnPoint_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnPoint", "System.Void", "UnityEngine.InputSystem.InputAction.CallbackContext");
            NativeMethodInfoPtr_OnClick_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnClick", "System.Void", "UnityEngine.InputSystem.InputAction.CallbackContext");
            NativeMethodInfoPtr_OnScrollWheel_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnScrollWheel", "System.Void", "UnityEngine.InputSystem.InputAction.CallbackContext");
            NativeMethodInfoPtr_OnMiddleClick_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnMiddleClick", "System.Void", "UnityEngine.InputSystem.InputAction.CallbackContext");
            NativeMethodInfoPtr_OnRightClick_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnRightClick", "System.Void", "UnityEngine.InputSystem.InputAction.CallbackContext");
            NativeMethodInfoPtr_OnTrackedDevicePosition_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnTrackedDevicePosition", "System.Void", "UnityEngine.InputSystem.InputAction.CallbackContext");
            NativeMethodInfoPtr_OnTrackedDeviceOrientation_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnTrackedDeviceOrientation", "System.Void", "UnityEngine.InputSystem.InputAction.CallbackContext");
            NativeMethodInfoPtr_OnOptions_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnOptions", "System.Void", "UnityEngine.InputSystem.InputAction.CallbackContext");
        }

        /// <summary>
        /// Calls the callback on the object's own class, with the unboxed context as its argument.
        /// </summary>
        unsafe void Forward(IntPtr method, InputAction.CallbackContext context)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, method), self, (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
