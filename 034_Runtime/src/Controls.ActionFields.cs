/*
 * Exposes native object-reference fields of an IL2CPP `Controls` instance as managed properties:
 * input actions for gameplay and UI, one action map, and one list of UI callback interfaces. Each
 * getter finds the field's slot by adding its runtime offset to the object's native pointer, then
 * reads the stored pointer. A zero pointer becomes null; any other value is wrapped through
 * `Il2CppObjectPool`. Each setter stores the value's native pointer, or zero for null, through the
 * IL2CPP GC write barrier. Nothing is cached, so every read sees what the native side currently
 * holds.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.LowLevel;
using UnityEngine.InputSystem.Utilities;
using UnityEngine.Localization;
using UnityEngine.Localization.Settings;
using UnityEngine.Localization.Tables;
using Object = Il2CppSystem.Object;

public partial class Controls : Object {
	/// <summary>
	/// The getter and setter here are repeated, with only the field handle and wrapper type
	/// changed, by every property below, so the detailed notes on this one apply to all of them.
	/// </summary>
	public unsafe InputAction m_Gameplay_PerformanceStress
	{
		get
		{
			// The slot address is the object's native base plus the field offset, which is looked
			// up on every access. For example, an object at address 4096 with a field offset of 32
			// gives a slot at 4128.
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Gameplay_PerformanceStress);
			// This unsafe read takes the raw reference stored in the slot. It is only valid while
			// `base.Pointer` points at a live native object of this class.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			InputAction result;
			// A zero slot is a native null reference. It is returned as a managed null instead of
			// being passed to the pool, which needs a real object pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Turns the native pointer into a managed `InputAction` proxy, so callers work
				// with the Input System type rather than a raw address.
				InputAction obj = Il2CppObjectPool.Get<InputAction>(intPtr2);
				result = obj;
			}
			return result;
		}
		set
		{
			// The owner's own pointer is passed to the write barrier as well as the slot address.
			// The barrier needs to know which object now holds the reference.
			IntPtr intPtr = base.Pointer;
			// The store goes through `il2cpp_gc_wbarrier_set_field` rather than a raw pointer
			// write so the IL2CPP garbage collector records the new reference. Assigning null
			// stores zero, which the getter reads back as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Gameplay_PerformanceStress), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Uses the same offset-read and write-barrier pattern for the gameplay quick-chat action.
	/// </summary>
	public unsafe InputAction m_Gameplay_QuickChat
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Gameplay_QuickChat);
			// The value read here is whatever the native side last stored. A set through another
			// wrapper of the same object is visible immediately.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			InputAction result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				InputAction obj = Il2CppObjectPool.Get<InputAction>(intPtr2);
				result = obj;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Gameplay_QuickChat), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Backs the quick-chat cancel action. Its getter maps a zero slot to null exactly like the
	/// others.
	/// </summary>
	public unsafe InputAction m_Gameplay_QuickChatCancel
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Gameplay_QuickChatCancel);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			InputAction result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				InputAction obj = Il2CppObjectPool.Get<InputAction>(intPtr2);
				result = obj;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Gameplay_QuickChatCancel), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Backs the gameplay show-stats action slot.
	/// </summary>
	public unsafe InputAction m_Gameplay_ShowStats
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Gameplay_ShowStats);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			InputAction result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				InputAction obj = Il2CppObjectPool.Get<InputAction>(intPtr2);
				result = obj;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Gameplay_ShowStats), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Backs the gameplay show-tooltips action slot.
	/// </summary>
	public unsafe InputAction m_Gameplay_ShowTooltips
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Gameplay_ShowTooltips);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			InputAction result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				InputAction obj = Il2CppObjectPool.Get<InputAction>(intPtr2);
				result = obj;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Gameplay_ShowTooltips), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Backs the gameplay skip-to-next-objective action slot, the last gameplay action property in
	/// this group.
	/// </summary>
	public unsafe InputAction m_Gameplay_SkipToNextObjective
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Gameplay_SkipToNextObjective);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			InputAction result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				InputAction obj = Il2CppObjectPool.Get<InputAction>(intPtr2);
				result = obj;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			// Passing a wrapper whose native object has been destroyed would store a stale
			// pointer. The setter only reads `value.Pointer` and does not check it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Gameplay_SkipToNextObjective), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Unlike its neighbours, this slot holds an `InputActionMap`, so the getter wraps the pointer
	/// as a map rather than a single action.
	/// </summary>
	public unsafe InputActionMap m_UI
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UI);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			InputActionMap result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The generic argument of `Il2CppObjectPool.Get` must match the field's native
				// type. Wrapping this pointer as `InputAction` would misinterpret the object.
				InputActionMap obj = Il2CppObjectPool.Get<InputActionMap>(intPtr2);
				result = obj;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UI), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Holds a native generic list of `IUIActions` callback objects. The property exposes only the
	/// reference to the list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IUIActions> m_UIActionsCallbackInterfaces
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UIActionsCallbackInterfaces);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.List<IUIActions> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool is asked for the constructed
				// `Il2CppSystem.Collections.Generic.List<IUIActions>` type, so callers get the
				// IL2CPP list API rather than a `System.Collections.Generic` list.
				Il2CppSystem.Collections.Generic.List<IUIActions> obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IUIActions>>(intPtr2);
				result = obj;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			// Setting this property replaces the whole list reference. Changing entries must be
			// done through the list returned by the getter, not through this setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UIActionsCallbackInterfaces), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// The UI actions from here to the end of the class all use the `InputAction` form of the
	/// pattern.
	/// </summary>
	public unsafe InputAction m_UI_NextCategory
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UI_NextCategory);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			InputAction result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				InputAction obj = Il2CppObjectPool.Get<InputAction>(intPtr2);
				result = obj;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UI_NextCategory), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Backs the UI previous-category action, the counterpart of the next-category slot above.
	/// </summary>
	public unsafe InputAction m_UI_PreviousCategory
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UI_PreviousCategory);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			InputAction result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				InputAction obj = Il2CppObjectPool.Get<InputAction>(intPtr2);
				result = obj;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UI_PreviousCategory), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Backs the UI next-sub-category action slot.
	/// </summary>
	public unsafe InputAction m_UI_NextSubCategory
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UI_NextSubCategory);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			InputAction result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				InputAction obj = Il2CppObjectPool.Get<InputAction>(intPtr2);
				result = obj;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UI_NextSubCategory), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Backs the UI previous-sub-category action slot.
	/// </summary>
	public unsafe InputAction m_UI_PreviousSubCategory
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UI_PreviousSubCategory);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			InputAction result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				InputAction obj = Il2CppObjectPool.Get<InputAction>(intPtr2);
				result = obj;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UI_PreviousSubCategory), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Backs the UI next-stat-category action slot.
	/// </summary>
	public unsafe InputAction m_UI_NextStatCategory
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UI_NextStatCategory);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			InputAction result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				InputAction obj = Il2CppObjectPool.Get<InputAction>(intPtr2);
				result = obj;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UI_NextStatCategory), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Backs the UI previous-stat-category action slot.
	/// </summary>
	public unsafe InputAction m_UI_PreviousStatCategory
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UI_PreviousStatCategory);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			InputAction result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				InputAction obj = Il2CppObjectPool.Get<InputAction>(intPtr2);
				result = obj;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UI_PreviousStatCategory), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Backs the UI matchmaking-preferences action slot.
	/// </summary>
	public unsafe InputAction m_UI_MatchmakingPreferences
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UI_MatchmakingPreferences);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			InputAction result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				InputAction obj = Il2CppObjectPool.Get<InputAction>(intPtr2);
				result = obj;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UI_MatchmakingPreferences), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Starts the four directional UI actions: right, left, up and down each have their own field
	/// slot.
	/// </summary>
	public unsafe InputAction m_UI_Right
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UI_Right);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			InputAction result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				InputAction obj = Il2CppObjectPool.Get<InputAction>(intPtr2);
				result = obj;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UI_Right), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Backs the UI left action. It has a separate offset lookup from the right action even though
	/// the code is identical.
	/// </summary>
	public unsafe InputAction m_UI_Left
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UI_Left);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			InputAction result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				InputAction obj = Il2CppObjectPool.Get<InputAction>(intPtr2);
				result = obj;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UI_Left), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Backs the UI up action slot.
	/// </summary>
	public unsafe InputAction m_UI_Up
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UI_Up);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			InputAction result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				InputAction obj = Il2CppObjectPool.Get<InputAction>(intPtr2);
				result = obj;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UI_Up), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Backs the UI down action slot.
	/// </summary>
	public unsafe InputAction m_UI_Down
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UI_Down);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			InputAction result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				InputAction obj = Il2CppObjectPool.Get<InputAction>(intPtr2);
				result = obj;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UI_Down), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Backs the UI invite action slot.
	/// </summary>
	public unsafe InputAction m_UI_Invite
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UI_Invite);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			InputAction result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				InputAction obj = Il2CppObjectPool.Get<InputAction>(intPtr2);
				result = obj;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UI_Invite), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Backs the UI ready action, the last property here. Its getter returns null until the native
	/// side assigns an action.
	/// </summary>
	public unsafe InputAction m_UI_Ready
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UI_Ready);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			InputAction result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				InputAction obj = Il2CppObjectPool.Get<InputAction>(intPtr2);
				result = obj;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			// As with every setter here, the offset lookup and barrier write happen on each
			// assignment, and assigning the same value twice simply stores the same pointer again.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UI_Ready), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}
}
