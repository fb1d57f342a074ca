/*
 * Gives managed code access to a boxed native value type that groups UI input actions, forwarding
 * each property and method to its native implementation through il2cpp_runtime_invoke. Each member
 * finds the native object's pointer, unboxes it so the native method receives a pointer to the
 * struct's data as its receiver, invokes the method, and then rethrows any native exception as a
 * managed one. Object results go back through Il2CppObjectPool, and a zero pointer becomes null.
 * The only state read or written directly is the m_Wrapper field, which is located by its runtime
 * field offset. Enabled status and registered callbacks are handled entirely by the native
 * methods.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Layouts;
using UnityEngine.InputSystem.LowLevel;
using UnityEngine.InputSystem.Utilities;

public partial class Controls : Il2CppSystem.Object
{
    public sealed partial class UIActions : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Reads and writes the native field directly in the object's memory rather than through a
        /// native call, at the byte offset the runtime reports for that field.
        /// </summary>
        public unsafe Controls m_Wrapper
        {
            get
            {
                // The field address is the object's base pointer plus the field offset. For
                // example, a base of 0x1000 with an offset of 0x10 gives 0x1010, and that slot
                // holds the stored reference.
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controls.UIActions.NativeFieldInfoPtr_m_Wrapper));
                // Dereferences the field address to get the raw native reference held in the
                // field.
                IntPtr wrapperPtr = *(IntPtr*)value;
                // A zero pointer means the field holds no Controls object, so the getter returns
                // null. Otherwise the pool supplies the managed wrapper for that native pointer.
                return wrapperPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Controls>(wrapperPtr);
            }
            set
            {
                // The NotNull variant is used because a field can only be written on an existing
                // native object.
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
                // write, so the garbage collector is told about the new reference.
                // Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
                // clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(Controls.UIActions.NativeFieldInfoPtr_m_Wrapper)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Every InputAction getter in this type follows these same steps and differs only in the
        /// native method handle it invokes. Nothing is cached on the managed side, so each read
        /// costs one runtime invoke.
        /// </summary>
        public unsafe InputAction Ready
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 25716, RefRangeEnd = 25720, XrefRangeStart = 25716, XrefRangeEnd = 25716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The returned pointer is discarded, so this call only checks up front that the
                // wrapper still refers to a native object before the invoke is set up.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The runtime fills exc with a native exception pointer when the invoked method
                // throws, and leaves it zero otherwise.
                nint exc = IntPtr.Zero;
                // The receiver is the unboxed pointer to the struct's data, not the box itself,
                // because native instance methods on value types take a pointer to the value. The
                // getter takes no arguments, so null is passed for the argument array.
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(Controls.UIActions.NativeMethodInfoPtr_get_Ready_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
                // A non-zero exc becomes a managed exception here, so a failed call never reaches
                // the wrapper lookup below.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr value = intPtr;
                // Uses the same null mapping as m_Wrapper: zero becomes null, and anything else
                // becomes the pooled InputAction wrapper.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputAction>(value);
            }
        }


        /// <summary>
        /// Follows the same invoke, rethrow and wrap path as Ready, with its own native method
        /// handle.
        /// </summary>
        public unsafe InputAction Close
        {
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 25720, RefRangeEnd = 25728, XrefRangeStart = 25720, XrefRangeEnd = 25720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = IntPtr.Zero;
                // The receiver is again the unboxed struct pointer. Passing the box pointer
                // instead would hand the native method the wrong address for its fields.
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(Controls.UIActions.NativeMethodInfoPtr_get_Close_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr value = intPtr;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputAction>(value);
            }
        }


        public unsafe InputAction Navigate
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = IntPtr.Zero;
                // Uses the same pattern as Ready. A null return means the native getter produced
                // no action, not that the invoke failed, since failures throw at the next line.
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(Controls.UIActions.NativeMethodInfoPtr_get_Navigate_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr value = intPtr;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputAction>(value);
            }
        }


        public unsafe InputAction Submit
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = IntPtr.Zero;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(Controls.UIActions.NativeMethodInfoPtr_get_Submit_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr value = intPtr;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputAction>(value);
            }
        }


        public unsafe InputAction Cancel
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 25728, RefRangeEnd = 25730, XrefRangeStart = 25728, XrefRangeEnd = 25728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = IntPtr.Zero;
                // Has the same shape as Ready. Only the method handle differs, so any change to
                // the shared pattern must be applied to every getter.
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(Controls.UIActions.NativeMethodInfoPtr_get_Cancel_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr value = intPtr;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputAction>(value);
            }
        }


        public unsafe InputAction Point
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = IntPtr.Zero;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(Controls.UIActions.NativeMethodInfoPtr_get_Point_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr value = intPtr;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputAction>(value);
            }
        }


        public unsafe InputAction Click
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = IntPtr.Zero;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(Controls.UIActions.NativeMethodInfoPtr_get_Click_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr value = intPtr;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputAction>(value);
            }
        }


        public unsafe InputAction ScrollWheel
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = IntPtr.Zero;
                // Follows the same invoke pattern, returning null when the native side yields a
                // zero pointer.
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(Controls.UIActions.NativeMethodInfoPtr_get_ScrollWheel_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr value = intPtr;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputAction>(value);
            }
        }


        public unsafe InputAction MiddleClick
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = IntPtr.Zero;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(Controls.UIActions.NativeMethodInfoPtr_get_MiddleClick_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr value = intPtr;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputAction>(value);
            }
        }


        public unsafe InputAction RightClick
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = IntPtr.Zero;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(Controls.UIActions.NativeMethodInfoPtr_get_RightClick_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr value = intPtr;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputAction>(value);
            }
        }


        public unsafe InputAction TrackedDevicePosition
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = IntPtr.Zero;
                // Follows the same invoke pattern as the other action getters, with no arguments
                // and an unboxed receiver.
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(Controls.UIActions.NativeMethodInfoPtr_get_TrackedDevicePosition_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr value = intPtr;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputAction>(value);
            }
        }


        public unsafe InputAction TrackedDeviceOrientation
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = IntPtr.Zero;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(Controls.UIActions.NativeMethodInfoPtr_get_TrackedDeviceOrientation_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr value = intPtr;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputAction>(value);
            }
        }


        public unsafe InputAction Options
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = IntPtr.Zero;
                // Options is the last action getter and follows the same pattern as Ready.
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(Controls.UIActions.NativeMethodInfoPtr_get_Options_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr value = intPtr;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputAction>(value);
            }
        }

        /// <summary>
        /// Returns the InputActionMap that the native struct refers to, using the same invoke and
        /// rethrow steps as the action getters.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 25730, RefRangeEnd = 25731, XrefRangeStart = 25730, XrefRangeEnd = 25730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe InputActionMap Get()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = IntPtr.Zero;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(Controls.UIActions.NativeMethodInfoPtr_Get_Public_InputActionMap_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            // A zero result maps to null. Any other pointer maps to the pooled InputActionMap
            // wrapper, so callers should check for null.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputActionMap>(value);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25731, XrefRangeEnd = 25733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Enable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // Enable has no return value, so the returned pointer is unused and only exc is
            // checked.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Controls.UIActions.NativeMethodInfoPtr_Enable_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25733, XrefRangeEnd = 25735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Disable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // Works like Enable: only the exception pointer matters, and the invoke result is
            // ignored.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Controls.UIActions.NativeMethodInfoPtr_Disable_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe bool enabled
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25735, XrefRangeEnd = 25737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = IntPtr.Zero;
                // Invokes the native getter that reports whether the map is enabled.
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(Controls.UIActions.NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A bool return comes back from il2cpp_runtime_invoke as a boxed object. The
                // pointer is therefore unboxed and its data read as a bool rather than being
                // treated as the value itself.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Converts the struct to an InputActionMap by calling the static native conversion method,
        /// passing the struct as an argument rather than as a receiver.
        /// </summary>
        [CallerCount(0)]
        public unsafe static implicit operator InputActionMap(Controls.UIActions set)
        {
            nint exc = IntPtr.Zero;
            // Sets up a one-slot argument array on the stack. For a value-type argument, the slot
            // holds a pointer to the unboxed data, not the box.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(set));
            // IntPtr.Zero is passed as the instance because the native conversion method is
            // static.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Controls.UIActions.NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_UIActions_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            // Returns null when the native conversion yields no map, and the pooled wrapper
            // otherwise.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputActionMap>(value);
        }

        /// <summary>
        /// Passes the callback object as the single argument to the native method. What
        /// registration means for the action events is decided there.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 26196, RefRangeEnd = 26197, XrefRangeStart = 25737, XrefRangeEnd = 26196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void AddCallbacks(Controls.IUIActions instance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = IntPtr.Zero;
            unsafe
            {
                // The slot holds the callback object's own pointer, because reference-type
                // arguments are passed as object pointers and are not unboxed.
                // Il2CppObjectBaseToPtr gives zero for a null instance, so null reaches the native
                // method unchanged.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(instance);
                // The receiver is the unboxed struct pointer, as with every instance member of
                // this type.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Controls.UIActions.NativeMethodInfoPtr_AddCallbacks_Public_Void_IUIActions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Uses the same single-argument invoke as AddCallbacks, but with the UnregisterCallbacks
        /// method handle.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 26714, RefRangeEnd = 26716, XrefRangeStart = 26197, XrefRangeEnd = 26714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void UnregisterCallbacks(Controls.IUIActions instance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = IntPtr.Zero;
            unsafe
            {
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(instance);
                // Any exception from the native unregister step is rethrown on the next line
                // before the method returns.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Controls.UIActions.NativeMethodInfoPtr_UnregisterCallbacks_Private_Void_IUIActions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Uses the same single-argument invoke as AddCallbacks, with the RemoveCallbacks method
        /// handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26716, XrefRangeEnd = 26720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void RemoveCallbacks(Controls.IUIActions instance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = IntPtr.Zero;
            unsafe
            {
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(instance);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Controls.UIActions.NativeMethodInfoPtr_RemoveCallbacks_Public_Void_IUIActions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Uses the same single-argument invoke shape. How any previously registered instance is
        /// treated is determined by the native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26720, XrefRangeEnd = 26738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void SetCallbacks(Controls.IUIActions instance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = IntPtr.Zero;
            unsafe
            {
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(instance);
                // Native exceptions raised while changing callbacks surface as managed exceptions
                // immediately after this call.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Controls.UIActions.NativeMethodInfoPtr_SetCallbacks_Public_Void_IUIActions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating anything, for example one
        /// handed out by Il2CppObjectPool.
        /// </summary>
        public UIActions(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed instance with il2cpp_object_new, which zero-fills memory and runs
        /// no native constructor. As a result, m_Wrapper reads as null until it is assigned.
        /// </summary>
        public UIActions()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Controls.UIActions>.NativeClassPtr))
        {
        }
    }
}
