/*
 * Exposes a native IL2CPP object as a managed type by forwarding its properties and methods to the
 * runtime through il2cpp_runtime_invoke, using method-info pointers held in static members of
 * Controls. Each forwarded call passes the instance pointer and any arguments as an array of
 * pointers. It then calls RaiseExceptionIfNecessary, so a native exception surfaces as a managed
 * one before the result is read. Results come back as managed values: reference types through
 * Il2CppObjectPool, value types by building the wrapper from the returned pointer, and the boolean
 * by unboxing. The field accessors at the end skip invocation entirely: they read object slots at
 * offsets the runtime reports and write them through the GC write barrier.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public unsafe partial class Controls : Il2CppSystem.Object
{
	// Properties

	public virtual Il2CppSystem.Nullable<UnityEngine.InputSystem.InputBinding> bindingMask
	{
		// The getter takes no arguments, so a null parameter array is passed. The native getter
		// hands back its Nullable result as a pointer.
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			// The discarded call is a guard that runs before the runtime is invoked. Its result is
			// fetched again in the next line as the instance argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __result = IL2CPP.il2cpp_runtime_invoke(Controls.NativeMethodInfoPtr_get_bindingMask_Public_Virtual_Final_New_get_Nullable_1_InputBinding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			// This must run before __result is used: if the native call threw, the returned
			// pointer is not a real result, and the exception is rethrown here as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned pointer goes straight into the Nullable wrapper's constructor.
			return new Il2CppSystem.Nullable<UnityEngine.InputSystem.InputBinding>(__result);
		}
		// The setter sends its value to the native setter and reads no result back.
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26913, XrefRangeEnd = 26914, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Value-type arguments are passed as a pointer to their data. So the boxed Nullable is
			// unboxed, and the address of that data pointer becomes a one-slot parameter array.
			var ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IL2CPP.il2cpp_runtime_invoke(Controls.NativeMethodInfoPtr_set_bindingMask_Public_Virtual_Final_New_set_Void_Nullable_1_InputBinding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Follows the same get/set pattern as bindingMask, with a nullable read-only array of devices
	/// as the value.
	/// </summary>
	public virtual Il2CppSystem.Nullable<UnityEngine.InputSystem.Utilities.ReadOnlyArray<UnityEngine.InputSystem.InputDevice>> devices
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26914, XrefRangeEnd = 26915, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __result = IL2CPP.il2cpp_runtime_invoke(Controls.NativeMethodInfoPtr_get_devices_Public_Virtual_Final_New_get_Nullable_1_ReadOnlyArray_1_InputDevice_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new Il2CppSystem.Nullable<UnityEngine.InputSystem.Utilities.ReadOnlyArray<UnityEngine.InputSystem.InputDevice>>(__result);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26915, XrefRangeEnd = 26916, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// As in bindingMask, the value is unboxed so that the native setter receives a pointer
			// to the struct's data rather than to the box.
			var ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IL2CPP.il2cpp_runtime_invoke(Controls.NativeMethodInfoPtr_set_devices_Public_Virtual_Final_New_set_Void_Nullable_1_ReadOnlyArray_1_InputDevice_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// This property is read-only: there is no setter, so the control schemes can only be read
	/// through this wrapper.
	/// </summary>
	public virtual UnityEngine.InputSystem.Utilities.ReadOnlyArray<UnityEngine.InputSystem.InputControlScheme> controlSchemes
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26916, XrefRangeEnd = 26917, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __result = IL2CPP.il2cpp_runtime_invoke(Controls.NativeMethodInfoPtr_get_controlSchemes_Public_Virtual_Final_New_get_ReadOnlyArray_1_InputControlScheme_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new UnityEngine.InputSystem.Utilities.ReadOnlyArray<UnityEngine.InputSystem.InputControlScheme>(__result);
		}
	}

	/// <summary>
	/// The result is an interface, not a value type, so it takes the object-pool path instead of a
	/// wrapper constructor.
	/// </summary>
	public virtual Il2CppSystem.Collections.Generic.IEnumerable<UnityEngine.InputSystem.InputBinding> bindings
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26975, XrefRangeEnd = 26977, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __result = IL2CPP.il2cpp_runtime_invoke(Controls.NativeMethodInfoPtr_get_bindings_Public_Virtual_Final_New_get_IEnumerable_1_InputBinding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer maps to null. Any other pointer is handed to Il2CppObjectPool.Get,
			// which supplies a managed wrapper of the requested interface type for that native
			// object.
			var ____result = __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<UnityEngine.InputSystem.InputBinding>>(__result);
			return ____result;
		}
	}

	// Methods

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26917, XrefRangeEnd = 26919, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe virtual bool Contains(UnityEngine.InputSystem.InputAction action)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __params = stackalloc void*[1];
		// Il2CppObjectBaseToPtr, unlike the NotNull form, accepts a null action and stores a zero
		// pointer, which leaves the null case to the native method. Reference arguments go into
		// the array as the object pointer itself, not as its address as value types do.
		__params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
		var __result = IL2CPP.il2cpp_runtime_invoke(Controls.NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_InputAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool comes back boxed. Unboxing gives a pointer to its payload, which is read as a
		// bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// Forwards the generic enumerator request. A zero return becomes null; otherwise it becomes a
	/// pooled wrapper that iterates the native sequence of actions.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26919, XrefRangeEnd = 26921, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual Il2CppSystem.Collections.Generic.IEnumerator<UnityEngine.InputSystem.InputAction> GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __result = IL2CPP.il2cpp_runtime_invoke(Controls.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_InputAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		var ____result = __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<UnityEngine.InputSystem.InputAction>>(__result);
		return ____result;
	}

	/// <summary>
	/// Forwards the non-generic IEnumerable.GetEnumerator, which the native side declares private.
	/// The result is a non-generic enumerator wrapper, or null when the pointer is zero.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __result = IL2CPP.il2cpp_runtime_invoke(Controls.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		var ____result = __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
		return ____result;
	}

	/// <summary>
	/// Invokes the native Enable with no arguments and no result. A native failure is rethrown by
	/// the following RaiseExceptionIfNecessary.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(22)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 26923, RefRangeEnd = 26945, XrefRangeStart = 26921, XrefRangeEnd = 26923, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual void Enable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(Controls.NativeMethodInfoPtr_Enable_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Mirrors Enable, calling the native Disable instead.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(28)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 26947, RefRangeEnd = 26975, XrefRangeStart = 26945, XrefRangeEnd = 26947, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual void Disable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(Controls.NativeMethodInfoPtr_Disable_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns an action-group wrapper built from the pointer the native getter returns. A new
	/// wrapper is constructed on each read, so two reads give two separate managed wrappers.
	/// </summary>
	public Controls.GameplayActions Gameplay
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1933)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 26980, RefRangeEnd = 28913, XrefRangeStart = 26980, XrefRangeEnd = 26980, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ____result = IL2CPP.il2cpp_runtime_invoke(Controls.NativeMethodInfoPtr_get_Gameplay_Public_get_GameplayActions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new Controls.GameplayActions(____result);
		}
	}

	/// <summary>
	/// Built the same way as Gameplay, from the native UI getter.
	/// </summary>
	public Controls.UIActions UI
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1933)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 26980, RefRangeEnd = 28913, XrefRangeStart = 26980, XrefRangeEnd = 28913, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ____result = IL2CPP.il2cpp_runtime_invoke(Controls.NativeMethodInfoPtr_get_UI_Public_get_UIActions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new Controls.UIActions(____result);
		}
	}

	/// <summary>
	/// The control scheme is a value type, so it is built from the returned pointer with a
	/// constructor rather than fetched from the pool.
	/// </summary>
	public UnityEngine.InputSystem.InputControlScheme KeyboardScheme
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28913, XrefRangeEnd = 28920, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ____result = IL2CPP.il2cpp_runtime_invoke(Controls.NativeMethodInfoPtr_get_KeyboardScheme_Public_get_InputControlScheme_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new UnityEngine.InputSystem.InputControlScheme(____result);
		}
	}

	/// <summary>
	/// Same pattern as KeyboardScheme, using the native gamepad getter.
	/// </summary>
	public UnityEngine.InputSystem.InputControlScheme GamepadScheme
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28920, XrefRangeEnd = 28927, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ____result = IL2CPP.il2cpp_runtime_invoke(Controls.NativeMethodInfoPtr_get_GamepadScheme_Public_get_InputControlScheme_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new UnityEngine.InputSystem.InputControlScheme(____result);
		}
	}

	// Constructor

	public Controls(System.IntPtr pointer) : base(pointer)
	{
	}

	// Fields

	public UnityEngine.InputSystem.InputActionAsset _asset_k__BackingField

	{
		// Reads the field directly from native memory. For example, an object at address 0x1000
		// whose field offset is reported as 0x18 has its reference slot at 0x1018.
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controls.NativeFieldInfoPtr__asset_k__BackingField);
			// A zero slot means the field holds no object and yields null. Any other value is
			// wrapped through the object pool.
			var __obj = *(nint*)(ptr); return __obj != 0 ? Il2CppObjectPool.Get<UnityEngine.InputSystem.InputActionAsset>(__obj) : null;
		}
		// The setter stores the new reference into the same slot the getter reads.
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so that the collector learns of the new
			// reference; a plain pointer write would skip that bookkeeping. Passing null stores a
			// zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(Controls.NativeFieldInfoPtr__asset_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same direct-offset read and barrier write as the asset field, applied to the
	/// action-map slot.
	/// </summary>
	public UnityEngine.InputSystem.InputActionMap m_Gameplay

	{
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controls.NativeFieldInfoPtr_m_Gameplay);
			var __obj = *(nint*)(ptr); return __obj != 0 ? Il2CppObjectPool.Get<UnityEngine.InputSystem.InputActionMap>(__obj) : null;
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(Controls.NativeFieldInfoPtr_m_Gameplay), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the list of callback interfaces. The getter returns a wrapper over the native list
	/// itself, so additions or removals made through it change the list the native object holds.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<Controls.IGameplayActions> m_GameplayActionsCallbackInterfaces

	{
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controls.NativeFieldInfoPtr_m_GameplayActionsCallbackInterfaces);
			var __obj = *(nint*)(ptr); return __obj != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Controls.IGameplayActions>>(__obj) : null;
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(Controls.NativeFieldInfoPtr_m_GameplayActionsCallbackInterfaces), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This and the action fields below all follow one pattern. They differ only in the field-info
	/// pointer used to look up the offset.
	/// </summary>
	public UnityEngine.InputSystem.InputAction m_Gameplay_Move

	{
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controls.NativeFieldInfoPtr_m_Gameplay_Move);
			var __obj = *(nint*)(ptr); return __obj != 0 ? Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(__obj) : null;
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(Controls.NativeFieldInfoPtr_m_Gameplay_Move), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public UnityEngine.InputSystem.InputAction m_Gameplay_MousePosition

	{
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controls.NativeFieldInfoPtr_m_Gameplay_MousePosition);
			var __obj = *(nint*)(ptr); return __obj != 0 ? Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(__obj) : null;
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(Controls.NativeFieldInfoPtr_m_Gameplay_MousePosition), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public UnityEngine.InputSystem.InputAction m_Gameplay_OpenPauseMenu

	{
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controls.NativeFieldInfoPtr_m_Gameplay_OpenPauseMenu);
			var __obj = *(nint*)(ptr); return __obj != 0 ? Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(__obj) : null;
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(Controls.NativeFieldInfoPtr_m_Gameplay_OpenPauseMenu), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// As with the other action fields, reading before the native side has filled the slot returns
	/// null.
	/// </summary>
	public UnityEngine.InputSystem.InputAction m_Gameplay_FastForward

	{
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controls.NativeFieldInfoPtr_m_Gameplay_FastForward);
			var __obj = *(nint*)(ptr); return __obj != 0 ? Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(__obj) : null;
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(Controls.NativeFieldInfoPtr_m_Gameplay_FastForward), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
