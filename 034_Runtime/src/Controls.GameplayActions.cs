/*
 * Exposes GameplayActions, a native IL2CPP value type nested in Controls, to managed code. Each
 * action property, Get, Enable, Disable, enabled, the implicit conversion and the callback methods
 * forward to the native method of the same name through il2cpp_runtime_invoke. m_Wrapper instead
 * reads and writes native memory at a field offset. The static constructor must run first: it
 * resolves the nested class, runs its class initializer and caches a handle for the field and for
 * each method, and every member reuses these handles. UIActions declares the same kind of handle
 * fields for a second action set.
 */
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Controls;
using UnityEngine.InputSystem.Layouts;
using UnityEngine.InputSystem.LowLevel;
using UnityEngine.InputSystem.Utilities;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;



public partial class Controls : Il2CppSystem.Object
{
	public sealed partial class GameplayActions : Il2CppSystem.ValueType
	{
		/// <summary>
		/// The instance handed to the native getter is the unboxed data pointer of this boxed
		/// struct, not the object pointer, because the call targets a method on a value type.
		/// </summary>
		public unsafe InputAction MousePosition
		{
			[CallerCount(0)]
			get
			{
				var ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr returnedException;
				IntPtr intPtr = IntPtr.Zero;
				// A zero IntPtr cast to void** serves as the argument array, since the native
				// getter takes no arguments.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MousePosition_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) intPtr, out returnedException);
				// A native exception comes back through returnedException and is rethrown here as
				// a managed exception before the result is touched, so a failing getter never
				// returns a value.
				Il2CppException.RaiseExceptionIfNecessary(returnedException);
				IntPtr i = value;
				// A zero pointer returns default, which is null for the InputAction wrapper; any
				// other pointer is looked up in or added to the object pool, yielding a managed
				// InputAction over the same native object.
				return (i != IntPtr.Zero) ? Il2CppObjectPool.Get<InputAction>(value) : default;
			}
		}
		/// <summary>
		/// Same call pattern as MousePosition, with only the cached method handle changed;
		/// FastForward, PerformanceStress, QuickChat, QuickChatCancel, ShowStats, ShowTooltips and
		/// SkipToNextObjective below follow it exactly.
		/// </summary>
		public unsafe InputAction OpenPauseMenu
		{
			[CallerCount(2), CachedScanResults(RefRangeStart = 25166, RefRangeEnd = 25168, XrefRangeStart = 25166, XrefRangeEnd = 25166, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				var ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr returnedException;
				IntPtr intPtr = IntPtr.Zero;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OpenPauseMenu_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) intPtr, out returnedException);
				Il2CppException.RaiseExceptionIfNecessary(returnedException);
				IntPtr i = value;
				return (i != IntPtr.Zero) ? Il2CppObjectPool.Get<InputAction>(value) : default;
			}
		}
		public unsafe InputAction FastForward
		{
			[CallerCount(0)]
			get
			{
				var ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr returnedException;
				IntPtr intPtr = IntPtr.Zero;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FastForward_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) intPtr, out returnedException);
				Il2CppException.RaiseExceptionIfNecessary(returnedException);
				IntPtr i = value;
				return (i != IntPtr.Zero) ? Il2CppObjectPool.Get<InputAction>(value) : default;
			}
		}
		public unsafe InputAction PerformanceStress
		{
			[CallerCount(0)]
			get
			{
				var ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr returnedException;
				IntPtr intPtr = IntPtr.Zero;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PerformanceStress_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) intPtr, out returnedException);
				Il2CppException.RaiseExceptionIfNecessary(returnedException);
				IntPtr i = value;
				return (i != IntPtr.Zero) ? Il2CppObjectPool.Get<InputAction>(value) : default;
			}
		}
		public unsafe InputAction QuickChat
		{
			[CallerCount(3), CachedScanResults(RefRangeStart = 25168, RefRangeEnd = 25171, XrefRangeStart = 25168, XrefRangeEnd = 25168, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				var ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr returnedException;
				IntPtr intPtr = IntPtr.Zero;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_QuickChat_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) intPtr, out returnedException);
				Il2CppException.RaiseExceptionIfNecessary(returnedException);
				IntPtr i = value;
				return (i != IntPtr.Zero) ? Il2CppObjectPool.Get<InputAction>(value) : default;
			}
		}
		public unsafe InputAction QuickChatCancel
		{
			[CallerCount(3), CachedScanResults(RefRangeStart = 25171, RefRangeEnd = 25174, XrefRangeStart = 25171, XrefRangeEnd = 25171, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				var ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr returnedException;
				IntPtr intPtr = IntPtr.Zero;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_QuickChatCancel_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) intPtr, out returnedException);
				Il2CppException.RaiseExceptionIfNecessary(returnedException);
				IntPtr i = value;
				return (i != IntPtr.Zero) ? Il2CppObjectPool.Get<InputAction>(value) : default;
			}
		}
		public unsafe InputAction ShowStats
		{
			[CallerCount(5), CachedScanResults(RefRangeStart = 25174, RefRangeEnd = 25179, XrefRangeStart = 25174, XrefRangeEnd = 25174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				var ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr returnedException;
				IntPtr intPtr = IntPtr.Zero;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShowStats_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) intPtr, out returnedException);
				Il2CppException.RaiseExceptionIfNecessary(returnedException);
				IntPtr i = value;
				return (i != IntPtr.Zero) ? Il2CppObjectPool.Get<InputAction>(value) : default;
			}
		}
		public unsafe InputAction ShowTooltips
		{
			[CallerCount(5), CachedScanResults(RefRangeStart = 25179, RefRangeEnd = 25184, XrefRangeStart = 25179, XrefRangeEnd = 25179, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				var ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr returnedException;
				IntPtr intPtr = IntPtr.Zero;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShowTooltips_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) intPtr, out returnedException);
				Il2CppException.RaiseExceptionIfNecessary(returnedException);
				IntPtr i = value;
				return (i != IntPtr.Zero) ? Il2CppObjectPool.Get<InputAction>(value) : default;
			}
		}
		public unsafe InputAction SkipToNextObjective
		{
			[CallerCount(1), CachedScanResults(RefRangeStart = 25184, RefRangeEnd = 25185, XrefRangeStart = 25184, XrefRangeEnd = 25184, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				var ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr returnedException;
				IntPtr intPtr = IntPtr.Zero;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkipToNextObjective_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) intPtr, out returnedException);
				Il2CppException.RaiseExceptionIfNecessary(returnedException);
				IntPtr i = value;
				return (i != IntPtr.Zero) ? Il2CppObjectPool.Get<InputAction>(value) : default;
			}
		}
		/// <summary>
		/// Returns the native action map behind this struct, wrapped like the action getters, so a
		/// zero result becomes null.
		/// </summary>
		[CallerCount(0)]
		public unsafe InputActionMap Get()
		{
			var ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnedException;
			IntPtr intPtr = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_InputActionMap_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) intPtr, out returnedException);
			Il2CppException.RaiseExceptionIfNecessary(returnedException);
			IntPtr i = value;
			return (i != IntPtr.Zero) ? Il2CppObjectPool.Get<InputActionMap>(value) : default;
		}
		/// <summary>
		/// Forwards to the native Enable; the native method returns void, so the returned pointer
		/// is never read and only a raised exception has an effect here.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25185, XrefRangeEnd = 25187, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Enable()
		{
			var ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnedException;
			IntPtr intPtr = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Enable_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) intPtr, out returnedException);
			Il2CppException.RaiseExceptionIfNecessary(returnedException);
		}
		/// <summary>
		/// Mirror of Enable against the native Disable, with the same void result and the same
		/// exception handling.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25187, XrefRangeEnd = 25189, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Disable()
		{
			var ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnedException;
			IntPtr intPtr = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Disable_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) intPtr, out returnedException);
			Il2CppException.RaiseExceptionIfNecessary(returnedException);
		}
		public unsafe bool enabled
		{
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25189, XrefRangeEnd = 25191, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				var ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr returnedException;
				IntPtr intPtr = IntPtr.Zero;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) intPtr, out returnedException);
				Il2CppException.RaiseExceptionIfNecessary(returnedException);
				// The native call returns the Boolean boxed, so the result is unboxed and read
				// through a bool pointer to get the plain value.
				return *(bool*) IL2CPP.il2cpp_object_unbox(value);
			}
		}
		/// <summary>
		/// Lets a GameplayActions be used wherever an InputActionMap is expected. The native
		/// operator is static, so the instance argument is IntPtr.Zero and the struct travels
		/// instead as the single argument.
		/// </summary>
		[CallerCount(43), CachedScanResults(RefRangeStart = 25191, RefRangeEnd = 25234, XrefRangeStart = 25191, XrefRangeEnd = 25191, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe implicit operator InputActionMap(GameplayActions @set)
		{
			IntPtr returnedException;
			// A one-slot stack buffer holds the argument, the unboxed data pointer of @set, and it
			// only has to live until il2cpp_runtime_invoke returns.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(@set));
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_GameplayActions_0, IntPtr.Zero, (void**) ptr, out returnedException);
			Il2CppException.RaiseExceptionIfNecessary(returnedException);
			IntPtr i = value;
			// Same null and pooling rule as the getters: a zero native map gives null, anything
			// else a pooled InputActionMap wrapper.
			return (i != IntPtr.Zero) ? Il2CppObjectPool.Get<InputActionMap>(value) : default;
		}
		/// <summary>
		/// The interface argument is a reference, so it is passed as a plain object pointer rather
		/// than unboxed. Il2CppObjectBaseToPtr yields zero for a null instance, so null is passed
		/// on to the native method instead of failing in this wrapper.
		/// </summary>
		[CallerCount(1), CachedScanResults(RefRangeStart = 25423, RefRangeEnd = 25424, XrefRangeStart = 25234, XrefRangeEnd = 25423, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void AddCallbacks(IGameplayActions instance)
		{
			var ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnedException;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(instance);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddCallbacks_Public_Void_IGameplayActions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) ptr, out returnedException);
			Il2CppException.RaiseExceptionIfNecessary(returnedException);
		}
		/// <summary>
		/// Same one-argument layout as AddCallbacks, invoked against the native UnregisterCallbacks
		/// handle with this struct's unboxed data as the instance.
		/// </summary>
		[CallerCount(2), CachedScanResults(RefRangeStart = 25637, RefRangeEnd = 25639, XrefRangeStart = 25424, XrefRangeEnd = 25637, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void UnregisterCallbacks(IGameplayActions instance)
		{
			var ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnedException;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(instance);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallbacks_Private_Void_IGameplayActions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) ptr, out returnedException);
			Il2CppException.RaiseExceptionIfNecessary(returnedException);
		}
		/// <summary>
		/// Forwards instance to the native RemoveCallbacks with the same layout; any change to the
		/// registered callbacks happens on the native side.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25639, XrefRangeEnd = 25643, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void RemoveCallbacks(IGameplayActions instance)
		{
			var ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnedException;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(instance);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveCallbacks_Public_Void_IGameplayActions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) ptr, out returnedException);
			Il2CppException.RaiseExceptionIfNecessary(returnedException);
		}
		/// <summary>
		/// Forwards instance to the native SetCallbacks with the same layout and the same null
		/// handling as the other callback methods.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25643, XrefRangeEnd = 25661, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void SetCallbacks(IGameplayActions instance)
		{
			var ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnedException;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(instance);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCallbacks_Public_Void_IGameplayActions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) ptr, out returnedException);
			Il2CppException.RaiseExceptionIfNecessary(returnedException);
		}
		/// <summary>
		/// Wraps an existing native object; every member later unboxes this pointer as a
		/// GameplayActions, so it has to point at one.
		/// </summary>
		public GameplayActions(IntPtr pointer) : base(pointer){}
		/// <summary>
		/// Allocates a new native instance from the class pointer the static constructor stored, so
		/// that pointer must already be resolved when this runs.
		/// </summary>
		public GameplayActions() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameplayActions>.NativeClassPtr)){}
		/// <summary>
		/// Accesses the field directly in native memory rather than through a method call. The
		/// address is the object pointer plus the offset that il2cpp_field_get_offset reports for
		/// the cached field handle.
		/// </summary>
		public unsafe Controls m_Wrapper
		{
			get
			{
				var ptr = (IntPtr) (void*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Wrapper));
				// The slot holds a native object pointer; zero maps to null and any other value to
				// a pooled Controls wrapper.
				IntPtr value = *(IntPtr*) ptr;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Controls>(value);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field so the garbage collector records the
				// new reference; a null value stores zero, since Il2CppObjectBaseToPtr maps null
				// to zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr) (void*) ((byte*) value2 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Wrapper)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles assigned once by the static constructor and read by the members above. Each name
		/// repeats the member, its visibility, its return type and a trailing index.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_Wrapper;
		private static readonly IntPtr NativeMethodInfoPtr_get_MousePosition_Public_get_InputAction_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_OpenPauseMenu_Public_get_InputAction_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_FastForward_Public_get_InputAction_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_PerformanceStress_Public_get_InputAction_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_QuickChat_Public_get_InputAction_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_QuickChatCancel_Public_get_InputAction_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ShowStats_Public_get_InputAction_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ShowTooltips_Public_get_InputAction_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_SkipToNextObjective_Public_get_InputAction_0;
		private static readonly IntPtr NativeMethodInfoPtr_Get_Public_InputActionMap_0;
		private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Disable_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_GameplayActions_0;
		private static readonly IntPtr NativeMethodInfoPtr_AddCallbacks_Public_Void_IGameplayActions_0;
		private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallbacks_Private_Void_IGameplayActions_0;
		private static readonly IntPtr NativeMethodInfoPtr_RemoveCallbacks_Public_Void_IGameplayActions_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetCallbacks_Public_Void_IGameplayActions_0;

		/// <summary>
		/// No method tokens are known for this struct, so its members are resolved by name.
		/// </summary>
		static GameplayActions()
		{
			// Finds GameplayActions as a nested type of Controls, so the Controls class pointer
			// must already be set. The result is stored in the shared class pointer store, where
			// the parameterless constructor reads it.
			Il2CppClassPointerStore<GameplayActions>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Controls>.NativeClassPtr, "GameplayActions");
			// Runs the native class initializer before any field or method is looked up or
			// invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameplayActions>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<GameplayActions>.NativeClassPtr;
			// The field is found by its name; the handle only supplies the offset used by
			// m_Wrapper.
			NativeFieldInfoPtr_m_Wrapper = IL2CPP.GetIl2CppField(classPtr, "m_Wrapper");
			// Each method is looked up by name, passing false and an empty string as the other
			// arguments and no parameter type names.
			NativeMethodInfoPtr_get_MousePosition_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_MousePosition", "");
			NativeMethodInfoPtr_get_OpenPauseMenu_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_OpenPauseMenu", "");
			NativeMethodInfoPtr_get_FastForward_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_FastForward", "");
			NativeMethodInfoPtr_get_PerformanceStress_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_PerformanceStress", "");
			NativeMethodInfoPtr_get_QuickChat_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_QuickChat", "");
			NativeMethodInfoPtr_get_QuickChatCancel_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_QuickChatCancel", "");
			NativeMethodInfoPtr_get_ShowStats_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_ShowStats", "");
			NativeMethodInfoPtr_get_ShowTooltips_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_ShowTooltips", "");
			NativeMethodInfoPtr_get_SkipToNextObjective_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_SkipToNextObjective", "");
			NativeMethodInfoPtr_Get_Public_InputActionMap_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Get", "");
			NativeMethodInfoPtr_Enable_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Enable", "");
			NativeMethodInfoPtr_Disable_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Disable", "");
			NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_enabled", "");
			// The handle for the static conversion, looked up the same way as the instance
			// methods.
			NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_GameplayActions_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "op_Implicit", "");
			// The callback methods each take one IGameplayActions argument.
			NativeMethodInfoPtr_AddCallbacks_Public_Void_IGameplayActions_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "AddCallbacks", "");
			NativeMethodInfoPtr_UnregisterCallbacks_Private_Void_IGameplayActions_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "UnregisterCallbacks", "");
			NativeMethodInfoPtr_RemoveCallbacks_Public_Void_IGameplayActions_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RemoveCallbacks", "");
			// SetCallbacks is the last handle assigned; all handle fields are set before any
			// member of this struct can run.
			NativeMethodInfoPtr_SetCallbacks_Public_Void_IGameplayActions_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetCallbacks", "");
		}
	}
	public sealed partial class UIActions : Il2CppSystem.ValueType
	{
	    /// <summary>
	    /// Handle for UIActions' m_Wrapper field, named the same way as in GameplayActions.
	    /// </summary>
	    private static readonly IntPtr NativeFieldInfoPtr_m_Wrapper;
	    /// <summary>
	    /// Handle for a native constructor whose name records one Controls parameter.
	    /// </summary>
	    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Controls_0;
	    /// <summary>
	    /// Handles for the UI action getters, one per InputAction property, each named after its
	    /// native getter.
	    /// </summary>
	    private static readonly IntPtr NativeMethodInfoPtr_get_NextCategory_Public_get_InputAction_0;
	    private static readonly IntPtr NativeMethodInfoPtr_get_PreviousCategory_Public_get_InputAction_0;
	    private static readonly IntPtr NativeMethodInfoPtr_get_NextSubCategory_Public_get_InputAction_0;
	    private static readonly IntPtr NativeMethodInfoPtr_get_PreviousSubCategory_Public_get_InputAction_0;
	    private static readonly IntPtr NativeMethodInfoPtr_get_NextStatCategory_Public_get_InputAction_0;
	    private static readonly IntPtr NativeMethodInfoPtr_get_PreviousStatCategory_Public_get_InputAction_0;
	    private static readonly IntPtr NativeMethodInfoPtr_get_MatchmakingPreferences_Public_get_InputAction_0;
	    private static readonly IntPtr NativeMethodInfoPtr_get_Right_Public_get_InputAction_0;
	    private static readonly IntPtr NativeMethodInfoPtr_get_Left_Public_get_InputAction_0;
	    private static readonly IntPtr NativeMethodInfoPtr_get_Up_Public_get_InputAction_0;
	    private static readonly IntPtr NativeMethodInfoPtr_get_Down_Public_get_InputAction_0;
	    private static readonly IntPtr NativeMethodInfoPtr_get_Invite_Public_get_InputAction_0;
	    private static readonly IntPtr NativeMethodInfoPtr_get_Ready_Public_get_InputAction_0;
	    private static readonly IntPtr NativeMethodInfoPtr_get_Close_Public_get_InputAction_0;
	    private static readonly IntPtr NativeMethodInfoPtr_get_Navigate_Public_get_InputAction_0;
	    private static readonly IntPtr NativeMethodInfoPtr_get_Submit_Public_get_InputAction_0;
	    private static readonly IntPtr NativeMethodInfoPtr_get_Cancel_Public_get_InputAction_0;
	    private static readonly IntPtr NativeMethodInfoPtr_get_Point_Public_get_InputAction_0;
	    private static readonly IntPtr NativeMethodInfoPtr_get_Click_Public_get_InputAction_0;
	    private static readonly IntPtr NativeMethodInfoPtr_get_ScrollWheel_Public_get_InputAction_0;
	    private static readonly IntPtr NativeMethodInfoPtr_get_MiddleClick_Public_get_InputAction_0;
	    private static readonly IntPtr NativeMethodInfoPtr_get_RightClick_Public_get_InputAction_0;
	    private static readonly IntPtr NativeMethodInfoPtr_get_TrackedDevicePosition_Public_get_InputAction_0;
	    private static readonly IntPtr NativeMethodInfoPtr_get_TrackedDeviceOrientation_Public_get_InputAction_0;
	    private static readonly IntPtr NativeMethodInfoPtr_get_Options_Public_get_InputAction_0;
	    /// <summary>
	    /// Map-level handles matching the ones GameplayActions uses: Get, Enable, Disable, enabled,
	    /// the implicit conversion to InputActionMap and the four callback methods taking
	    /// IUIActions.
	    /// </summary>
	    private static readonly IntPtr NativeMethodInfoPtr_Get_Public_InputActionMap_0;
	    private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Void_0;
	    private static readonly IntPtr NativeMethodInfoPtr_Disable_Public_Void_0;
	    private static readonly IntPtr NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0;
	    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_UIActions_0;
	    private static readonly IntPtr NativeMethodInfoPtr_AddCallbacks_Public_Void_IUIActions_0;
	    private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallbacks_Private_Void_IUIActions_0;
	    private static readonly IntPtr NativeMethodInfoPtr_RemoveCallbacks_Public_Void_IUIActions_0;
	    private static readonly IntPtr NativeMethodInfoPtr_SetCallbacks_Public_Void_IUIActions_0;
	}
}
