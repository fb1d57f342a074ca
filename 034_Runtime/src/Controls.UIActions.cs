/*
 * Wraps a native IL2CPP value type nested inside Controls so managed code can reach its input
 * actions through cached native method pointers. The static constructor resolves the native class
 * through the outer Controls class, runs the native class initializer, and caches one field
 * pointer and a set of method pointers looked up by metadata token. The constructor and every
 * property getter use those cached pointers: each boxes or unboxes the native instance, calls
 * il2cpp_runtime_invoke, rethrows any native exception, and maps a returned object pointer to a
 * managed wrapper. Because C# runs the static constructor before the first member access, the
 * pointers are in place before any getter or constructor uses them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Controls : Il2CppSystem.Object
{
    public sealed partial class UIActions : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Runs once per AppDomain before the first use of UIActions, and depends on the native
        /// class pointer for Controls already being in Il2CppClassPointerStore, because the nested
        /// type is found relative to it.
        /// </summary>
        static UIActions()
        {
            // The nested class is found by its name inside the outer native class, so renaming the
            // native type would leave this pointer unresolved.
            Il2CppClassPointerStore<UIActions>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Controls>.NativeClassPtr, "UIActions");
            // Running the native class initializer here makes the class's native static state
            // ready before any method pointer cached below is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIActions>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<UIActions>.NativeClassPtr;
            // The field is looked up by name, unlike the methods below, which are looked up by
            // token.
            NativeFieldInfoPtr_m_Wrapper = IL2CPP.GetIl2CppField(classPtr, "m_Wrapper");
            // Each member is bound by metadata token, and the tokens run consecutively from the
            // constructor to SetCallbacks; if a token and the field it is stored in disagree, that
            // accessor silently invokes a different native method.
            NativeMethodInfoPtr__ctor_Public_Void_Controls_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664420);
            NativeMethodInfoPtr_get_NextCategory_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664421);
            NativeMethodInfoPtr_get_PreviousCategory_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664422);
            NativeMethodInfoPtr_get_NextSubCategory_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664423);
            NativeMethodInfoPtr_get_PreviousSubCategory_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664424);
            NativeMethodInfoPtr_get_NextStatCategory_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664425);
            NativeMethodInfoPtr_get_PreviousStatCategory_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664426);
            NativeMethodInfoPtr_get_MatchmakingPreferences_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664427);
            NativeMethodInfoPtr_get_Right_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664428);
            NativeMethodInfoPtr_get_Left_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664429);
            NativeMethodInfoPtr_get_Up_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664430);
            NativeMethodInfoPtr_get_Down_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664431);
            NativeMethodInfoPtr_get_Invite_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664432);
            NativeMethodInfoPtr_get_Ready_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664433);
            NativeMethodInfoPtr_get_Close_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664434);
            NativeMethodInfoPtr_get_Navigate_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664435);
            NativeMethodInfoPtr_get_Submit_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664436);
            NativeMethodInfoPtr_get_Cancel_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664437);
            NativeMethodInfoPtr_get_Point_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664438);
            NativeMethodInfoPtr_get_Click_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664439);
            NativeMethodInfoPtr_get_ScrollWheel_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664440);
            NativeMethodInfoPtr_get_MiddleClick_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664441);
            NativeMethodInfoPtr_get_RightClick_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664442);
            NativeMethodInfoPtr_get_TrackedDevicePosition_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664443);
            NativeMethodInfoPtr_get_TrackedDeviceOrientation_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664444);
            NativeMethodInfoPtr_get_Options_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664445);
            // The pointers from here on cover the map-level operations (getting the map, enabling,
            // disabling, the enabled flag, the implicit conversion and the callback registration
            // methods) rather than single actions.
            NativeMethodInfoPtr_Get_Public_InputActionMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664446);
            NativeMethodInfoPtr_Enable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664447);
            NativeMethodInfoPtr_Disable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664448);
            NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664449);
            NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_UIActions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664450);
            NativeMethodInfoPtr_AddCallbacks_Public_Void_IUIActions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664451);
            NativeMethodInfoPtr_UnregisterCallbacks_Private_Void_IUIActions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664452);
            NativeMethodInfoPtr_RemoveCallbacks_Public_Void_IUIActions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664453);
            NativeMethodInfoPtr_SetCallbacks_Public_Void_IUIActions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664454);
        }

        /// <summary>
        /// Chains to the pointer constructor with a freshly allocated native object of the
        /// UIActions class, then runs the native constructor on it with the wrapper as the only
        /// argument.
        /// </summary>
        [CallerCount(80)]
        [CachedScanResults(RefRangeStart = 25086, RefRangeEnd = 25166, XrefRangeStart = 25086, XrefRangeEnd = 25166, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UIActions(Controls wrapper) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIActions>.NativeClassPtr))
        {
            IntPtr ptr;
            // A one-slot argument array on the stack holds the native pointer of the wrapper;
            // Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, yields a zero
            // pointer for a null wrapper instead of throwing.
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(wrapper);
            // UIActions is a value type held boxed, so the instance pointer is unboxed to reach
            // the struct data, which is what the native constructor expects as its receiver.
            IL2CPP.il2cpp_runtime_invoke(UIActions.NativeMethodInfoPtr__ctor_Public_Void_Controls_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
            // A non-zero exception pointer from the native call is turned into a managed exception
            // here, so a failing native constructor surfaces as a throw from this constructor.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Each action property below follows the same steps: check this, invoke the cached getter
        /// pointer with no arguments on the unboxed instance, rethrow a native exception, and wrap
        /// the returned pointer.
        /// </summary>
        public unsafe UnityEngine.InputSystem.InputAction NextCategory
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 25661, RefRangeEnd = 25666, XrefRangeStart = 25661, XrefRangeEnd = 25661, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The result of this call is discarded; it throws for a wrapper whose native
                // pointer is zero before any native call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                // A null argument array is passed because the native getter takes no parameters.
                IntPtr* ptr2 = null;
                // The return value is the native pointer to the InputAction object, or zero when
                // the native getter returned null.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIActions.NativeMethodInfoPtr_get_NextCategory_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
                // This check must come before the returned pointer is used, because after a native
                // exception the return value carries no result.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr intPtr = value;
                UnityEngine.InputSystem.InputAction result;
                // A zero pointer becomes a managed null rather than a wrapper around address zero;
                // any other pointer goes to Il2CppObjectPool, which hands back a managed
                // InputAction for that native object.
                if (value == IntPtr.Zero) result = null;
                else result = Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(intPtr);
                return result;
            }
        }

        /// <summary>
        /// Same invoke-and-wrap steps as NextCategory, bound to the PreviousCategory getter
        /// pointer.
        /// </summary>
        public unsafe UnityEngine.InputSystem.InputAction PreviousCategory
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 25666, RefRangeEnd = 25671, XrefRangeStart = 25666, XrefRangeEnd = 25666, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* ptr2 = null;
                // Only the method pointer differs from the NextCategory getter; the receiver is
                // again the unboxed struct.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIActions.NativeMethodInfoPtr_get_PreviousCategory_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr intPtr = value;
                UnityEngine.InputSystem.InputAction result;
                if (value == IntPtr.Zero) result = null;
                else result = Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(intPtr);
                return result;
            }
        }

        /// <summary>
        /// Same steps as the getters above, bound to the NextSubCategory getter pointer.
        /// </summary>
        public unsafe UnityEngine.InputSystem.InputAction NextSubCategory
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 25671, RefRangeEnd = 25678, XrefRangeStart = 25671, XrefRangeEnd = 25671, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* ptr2 = null;
                // A null result here returns null to the caller instead of throwing, so callers
                // must check before subscribing to the action.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIActions.NativeMethodInfoPtr_get_NextSubCategory_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr intPtr = value;
                UnityEngine.InputSystem.InputAction result;
                if (value == IntPtr.Zero) result = null;
                else result = Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(intPtr);
                return result;
            }
        }
        /// <summary>
        /// Same steps, bound to the PreviousSubCategory getter pointer.
        /// </summary>
        public unsafe UnityEngine.InputSystem.InputAction PreviousSubCategory
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 25678, RefRangeEnd = 25684, XrefRangeStart = 25678, XrefRangeEnd = 25678, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* ptr2 = null;
                // As in every getter, a native exception is raised before the null check, so a
                // throw and a null return are distinct outcomes.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIActions.NativeMethodInfoPtr_get_PreviousSubCategory_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr intPtr = value;
                UnityEngine.InputSystem.InputAction result;
                if (value == IntPtr.Zero) result = null;
                else result = Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(intPtr);
                return result;
            }
        }

        /// <summary>
        /// Same steps, bound to the NextStatCategory getter pointer.
        /// </summary>
        public unsafe UnityEngine.InputSystem.InputAction NextStatCategory
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 25684, RefRangeEnd = 25688, XrefRangeStart = 25684, XrefRangeEnd = 25684, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* ptr2 = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIActions.NativeMethodInfoPtr_get_NextStatCategory_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr intPtr = value;
                UnityEngine.InputSystem.InputAction result;
                if (value == IntPtr.Zero) result = null;
                else result = Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(intPtr);
                return result;
            }
        }

        /// <summary>
        /// Same steps, bound to the PreviousStatCategory getter pointer.
        /// </summary>
        public unsafe UnityEngine.InputSystem.InputAction PreviousStatCategory
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 25688, RefRangeEnd = 25692, XrefRangeStart = 25688, XrefRangeEnd = 25688, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* ptr2 = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIActions.NativeMethodInfoPtr_get_PreviousStatCategory_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr intPtr = value;
                UnityEngine.InputSystem.InputAction result;
                if (value == IntPtr.Zero) result = null;
                else result = Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(intPtr);
                return result;
            }
        }

        /// <summary>
        /// Same steps, bound to the MatchmakingPreferences getter pointer.
        /// </summary>
        public unsafe UnityEngine.InputSystem.InputAction MatchmakingPreferences
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 25692, RefRangeEnd = 25694, XrefRangeStart = 25692, XrefRangeEnd = 25692, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* ptr2 = null;
                // The getter pointer used here was resolved from the token for
                // MatchmakingPreferences in the static constructor; a changed token would make
                // this property return a different action.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIActions.NativeMethodInfoPtr_get_MatchmakingPreferences_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr intPtr = value;
                UnityEngine.InputSystem.InputAction result;
                if (value == IntPtr.Zero) result = null;
                else result = Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(intPtr);
                return result;
            }
        }

        /// <summary>
        /// Same steps, bound to the Right getter pointer.
        /// </summary>
        public unsafe UnityEngine.InputSystem.InputAction Right
        {
            [CallerCount(11)]
            [CachedScanResults(RefRangeStart = 25694, RefRangeEnd = 25705, XrefRangeStart = 25694, XrefRangeEnd = 25694, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* ptr2 = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIActions.NativeMethodInfoPtr_get_Right_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr intPtr = value;
                UnityEngine.InputSystem.InputAction result;
                if (value == IntPtr.Zero) result = null;
                else result = Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(intPtr);
                return result;
            }
        }

        /// <summary>
        /// Same steps, bound to the Left getter pointer.
        /// </summary>
        public unsafe UnityEngine.InputSystem.InputAction Left
        {
            [CallerCount(11)]
            [CachedScanResults(RefRangeStart = 25705, RefRangeEnd = 25716, XrefRangeStart = 25705, XrefRangeEnd = 25705, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* ptr2 = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIActions.NativeMethodInfoPtr_get_Left_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr intPtr = value;
                UnityEngine.InputSystem.InputAction result;
                if (value == IntPtr.Zero) result = null;
                else result = Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(intPtr);
                return result;
            }
        }

        /// <summary>
        /// Same steps, bound to the Up getter pointer; unlike the getters above, it carries no
        /// CachedScanResults attribute.
        /// </summary>
        public unsafe UnityEngine.InputSystem.InputAction Up
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* ptr2 = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIActions.NativeMethodInfoPtr_get_Up_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr intPtr = value;
                UnityEngine.InputSystem.InputAction result;
                if (value == IntPtr.Zero) result = null;
                else result = Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(intPtr);
                return result;
            }
        }

        /// <summary>
        /// Same steps, bound to the Down getter pointer; it also has no CachedScanResults
        /// attribute.
        /// </summary>
        public unsafe UnityEngine.InputSystem.InputAction Down
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* ptr2 = null;
                // The Down pointer is invoked on the unboxed instance like the others, so a
                // default or unallocated wrapper fails at the NotNull check first.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIActions.NativeMethodInfoPtr_get_Down_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr intPtr = value;
                UnityEngine.InputSystem.InputAction result;
                if (value == IntPtr.Zero) result = null;
                else result = Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(intPtr);
                return result;
            }
        }

        /// <summary>
        /// Same steps, bound to the Invite getter pointer; it too has no CachedScanResults
        /// attribute.
        /// </summary>
        public unsafe UnityEngine.InputSystem.InputAction Invite
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* ptr2 = null;
                // Passing the Invite method pointer with a null argument array matches its
                // zero-parameter native signature; adding parameters natively would require a
                // filled argument array like the one in the constructor.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIActions.NativeMethodInfoPtr_get_Invite_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr intPtr = value;
                UnityEngine.InputSystem.InputAction result;
                // The zero check mirrors every other getter, giving callers null for a missing
                // action rather than an exception.
                if (value == IntPtr.Zero) result = null;
                else result = Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(intPtr);
                return result;
            }
        }
    }
}
