/*
 * Wraps a native IL2CPP interface nested in Controls that receives Unity Input System callbacks
 * for gameplay actions, and declares the method-pointer slots of a second nested UI-action type.
 * The first time IGameplayActions is used, its static constructor finds the native nested class
 * under Controls' class pointer. It then resolves one method-info pointer per callback by metadata
 * token, and every call reads those static pointers. Each OnX wrapper passes the managed
 * CallbackContext as a pointer to its unboxed value, looks up the override on the receiver's real
 * native class, invokes it, and rethrows any native exception as a managed one. Because the nested
 * lookup reads Controls' class pointer, the Controls type must be resolvable in the native runtime
 * before this type initializes.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo;
using System;
using System.Runtime.CompilerServices;
using UnityEngine.InputSystem;
using Il2CppInterop.Common.Attributes;

public partial class Controls : Il2CppSystem.Object
{
    /// <summary>
    /// Holds only a pointer to a native object and has no managed instance state. Every callback
    /// forwards to whatever native class implements the interface.
    /// </summary>
    public class IGameplayActions : Il2CppObjectBase
    {
        /// <summary>
        /// Method-info pointers, one per callback, set once during type initialization and read on
        /// every call. Each names the abstract interface slot, not a concrete implementation, so it
        /// is never invoked directly.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnMove_Public_Abstract_Virtual_New_Void_CallbackContext_0;
        private static readonly nint NativeMethodInfoPtr_OnMousePosition_Public_Abstract_Virtual_New_Void_CallbackContext_0;
        private static readonly nint NativeMethodInfoPtr_OnOpenPauseMenu_Public_Abstract_Virtual_New_Void_CallbackContext_0;
        private static readonly nint NativeMethodInfoPtr_OnFastForward_Public_Abstract_Virtual_New_Void_CallbackContext_0;
        private static readonly nint NativeMethodInfoPtr_OnPerformanceStress_Public_Abstract_Virtual_New_Void_CallbackContext_0;
        private static readonly nint NativeMethodInfoPtr_OnQuickChat_Public_Abstract_Virtual_New_Void_CallbackContext_0;
        private static readonly nint NativeMethodInfoPtr_OnQuickChatCancel_Public_Abstract_Virtual_New_Void_CallbackContext_0;
        private static readonly nint NativeMethodInfoPtr_OnShowStats_Public_Abstract_Virtual_New_Void_CallbackContext_0;
        private static readonly nint NativeMethodInfoPtr_OnShowTooltips_Public_Abstract_Virtual_New_Void_CallbackContext_0;
        private static readonly nint NativeMethodInfoPtr_OnSkipToNextObjective_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        /// <summary>
        /// Runs once before the type is first used. The class pointer must be stored before the
        /// token lookups, since each lookup passes it in; swapping the order would resolve methods
        /// against an unset class.
        /// </summary>
        static IGameplayActions()
        {
            Il2CppClassPointerStore<IGameplayActions>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Controls>.NativeClassPtr, "IGameplayActions");
            // Tokens rise by one per method in the same order as the fields. Adding or reordering
            // a callback means keeping field, token and wrapper aligned, because a mismatched
            // token binds a wrapper to another callback's native method.
            NativeMethodInfoPtr_OnMove_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameplayActions>.NativeClassPtr, 100664455);
            NativeMethodInfoPtr_OnMousePosition_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameplayActions>.NativeClassPtr, 100664456);
            NativeMethodInfoPtr_OnOpenPauseMenu_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameplayActions>.NativeClassPtr, 100664457);
            NativeMethodInfoPtr_OnFastForward_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameplayActions>.NativeClassPtr, 100664458);
            NativeMethodInfoPtr_OnPerformanceStress_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameplayActions>.NativeClassPtr, 100664459);
            NativeMethodInfoPtr_OnQuickChat_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameplayActions>.NativeClassPtr, 100664460);
            NativeMethodInfoPtr_OnQuickChatCancel_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameplayActions>.NativeClassPtr, 100664461);
            NativeMethodInfoPtr_OnShowStats_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameplayActions>.NativeClassPtr, 100664462);
            NativeMethodInfoPtr_OnShowTooltips_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameplayActions>.NativeClassPtr, 100664463);
            NativeMethodInfoPtr_OnSkipToNextObjective_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameplayActions>.NativeClassPtr, 100664464);
        }

        [CallerCount(0)]
        public unsafe virtual void OnMove(InputAction.CallbackContext context)
        {
            // The result is discarded; the call is made only for its null check. A wrapper whose
            // native pointer is null fails here, before any argument is prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot per native parameter. Stack memory suffices because the runtime reads the
            // array only for the duration of the invoke below.
            var args = stackalloc nint[1];
            // CallbackContext is a value type, so the native method expects a pointer to its raw
            // data rather than to a boxed object, and unboxing yields that inner pointer. A
            // context wrapper with a null pointer throws here instead of passing zero to native
            // code.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            // The virtual lookup chooses the override from the receiver's actual native class, so
            // this wrapper reaches any implementing object even though the stored pointer names
            // only the abstract slot. The receiver is passed as the native this, and exc receives
            // the native exception object or zero.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMove_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            // Turns a non-zero native exception into a managed throw, so failures inside the
            // native handler surface at the caller. With zero it returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same call pattern as OnMove; only the method pointer differs, so changes to the argument
        /// handling must be made in every wrapper alike.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void OnMousePosition(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var args = stackalloc nint[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMousePosition_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the pause-menu slot. The context value is copied into native memory by the
        /// unbox step, so the handler sees the state of the context at call time.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void OnOpenPauseMenu(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var args = stackalloc nint[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnOpenPauseMenu_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Each wrapper is virtual, so a managed subclass can override it. An override that does
        /// not call the base version never reaches the native handler.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void OnFastForward(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var args = stackalloc nint[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFastForward_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe virtual void OnPerformanceStress(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var args = stackalloc nint[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPerformanceStress_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// OnQuickChat and OnQuickChatCancel resolve to separate native slots, so a context sent to
        /// one never reaches the other's handler.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void OnQuickChat(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var args = stackalloc nint[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnQuickChat_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe virtual void OnQuickChatCancel(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var args = stackalloc nint[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnQuickChatCancel_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe virtual void OnShowStats(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var args = stackalloc nint[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnShowStats_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe virtual void OnShowTooltips(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var args = stackalloc nint[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnShowTooltips_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Last gameplay callback; its token is the highest of the ten, matching its place at the
        /// end of the field list.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void OnSkipToNextObjective(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var args = stackalloc nint[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSkipToNextObjective_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Attaches the wrapper to an existing native object at pointer; no native object is
        /// created. For the virtual lookups to resolve, the pointer must refer to an instance whose
        /// class implements this interface.
        /// </summary>
        public IGameplayActions(IntPtr pointer) : base(pointer) { }
    }

    public partial class IUIActions : Il2CppObjectBase
    {
        /// <summary>
        /// Same scheme as the gameplay fields: one static readonly method-info pointer per UI
        /// callback, so each can be assigned only during type initialization. Until then each reads
        /// as zero.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnNextCategory_Public_Abstract_Virtual_New_Void_CallbackContext_0;
        private static readonly nint NativeMethodInfoPtr_OnPreviousCategory_Public_Abstract_Virtual_New_Void_CallbackContext_0;
        private static readonly nint NativeMethodInfoPtr_OnNextSubCategory_Public_Abstract_Virtual_New_Void_CallbackContext_0;
        private static readonly nint NativeMethodInfoPtr_OnPreviousSubCategory_Public_Abstract_Virtual_New_Void_CallbackContext_0;
        private static readonly nint NativeMethodInfoPtr_OnNextStatCategory_Public_Abstract_Virtual_New_Void_CallbackContext_0;
        private static readonly nint NativeMethodInfoPtr_OnPreviousStatCategory_Public_Abstract_Virtual_New_Void_CallbackContext_0;
        private static readonly nint NativeMethodInfoPtr_OnMatchmakingPreferences_Public_Abstract_Virtual_New_Void_CallbackContext_0;
        /// <summary>
        /// Right, Left, Up and Down each get their own slot, separate from the single Navigate slot
        /// below, so directional input can reach the implementation through either path.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnRight_Public_Abstract_Virtual_New_Void_CallbackContext_0;
        private static readonly nint NativeMethodInfoPtr_OnLeft_Public_Abstract_Virtual_New_Void_CallbackContext_0;
        private static readonly nint NativeMethodInfoPtr_OnUp_Public_Abstract_Virtual_New_Void_CallbackContext_0;
        private static readonly nint NativeMethodInfoPtr_OnDown_Public_Abstract_Virtual_New_Void_CallbackContext_0;
        private static readonly nint NativeMethodInfoPtr_OnInvite_Public_Abstract_Virtual_New_Void_CallbackContext_0;
        private static readonly nint NativeMethodInfoPtr_OnReady_Public_Abstract_Virtual_New_Void_CallbackContext_0;
        private static readonly nint NativeMethodInfoPtr_OnClose_Public_Abstract_Virtual_New_Void_CallbackContext_0;
        private static readonly nint NativeMethodInfoPtr_OnNavigate_Public_Abstract_Virtual_New_Void_CallbackContext_0;
        private static readonly nint NativeMethodInfoPtr_OnSubmit_Public_Abstract_Virtual_New_Void_CallbackContext_0;
        private static readonly nint NativeMethodInfoPtr_OnCancel_Public_Abstract_Virtual_New_Void_CallbackContext_0;
        private static readonly nint NativeMethodInfoPtr_OnPoint_Public_Abstract_Virtual_New_Void_CallbackContext_0;
        private static readonly nint NativeMethodInfoPtr_OnClick_Public_Abstract_Virtual_New_Void_CallbackContext_0;
        private static readonly nint NativeMethodInfoPtr_OnScrollWheel_Public_Abstract_Virtual_New_Void_CallbackContext_0;
        private static readonly nint NativeMethodInfoPtr_OnMiddleClick_Public_Abstract_Virtual_New_Void_CallbackContext_0;
        private static readonly nint NativeMethodInfoPtr_OnRightClick_Public_Abstract_Virtual_New_Void_CallbackContext_0;
        /// <summary>
        /// Tracked-device position and orientation are separate slots, so each arrives as its own
        /// callback with its own context value.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnTrackedDevicePosition_Public_Abstract_Virtual_New_Void_CallbackContext_0;
        private static readonly nint NativeMethodInfoPtr_OnTrackedDeviceOrientation_Public_Abstract_Virtual_New_Void_CallbackContext_0;
        /// <summary>
        /// Options is the last UI slot. A callback added to the UI set would need its own field
        /// here, following the one-pointer-per-callback rule.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnOptions_Public_Abstract_Virtual_New_Void_CallbackContext_0;
    }
}
