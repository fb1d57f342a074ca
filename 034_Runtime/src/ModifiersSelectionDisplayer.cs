/*
 * Exposes a native IL2CPP class and two of its nested types as managed wrappers, so managed code
 * can read and write their fields and call their methods. Each static constructor resolves a class
 * pointer, runs class init, then looks up field handles by name and method handles by token. Field
 * properties read and write native memory at the resolved offsets. Methods marshal arguments into
 * a pointer array, call il2cpp_runtime_invoke, rethrow any native exception, and unbox value
 * results. A wrapper's members work only once its static constructor has stored its handles.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using System;
using UnityEngine;
using UnityEngine.UI;
using Runtime;

/// <summary>
/// Wraps a native component object; every member below works on the native object through a handle
/// resolved in the static constructor.
/// </summary>
public class ModifiersSelectionDisplayer : MonoBehaviour
{
	/// <summary>
	/// Wrapper for the nested native type "&lt;&gt;c". It exposes three static fields and two
	/// instance methods whose signatures match the two delegate field types.
	/// </summary>
	[Serializable]
	[ObfuscatedName("ModifiersSelectionDisplayer+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs before any member of this wrapper is used, so all handles below are set before a
		/// getter, setter or invoke reads them.
		/// </summary>
		static __c()
		{
			// Reads the outer class pointer from the store, so this nested lookup depends on that
			// pointer already having been set.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModifiersSelectionDisplayer>.NativeClassPtr, "<>c");
			// Initializes the native class before its static fields are read, so the static
			// getters below read initialized storage.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Static fields are found by name, unlike methods, which are found by token.
			__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			__c.NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_0");
			__c.NativeFieldInfoPtr___9__5_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_1");
			// The token values come from the native metadata and are used as given.
			__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668023);
			__c.NativeMethodInfoPtr__Awake_b__5_0_Internal_ModifierIdentifier_ModifierConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668024);
			__c.NativeMethodInfoPtr__Awake_b__5_1_Internal_Boolean_ModifierConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668025);
		}

		/// <summary>
		/// Static field "&lt;&gt;9" holding an instance of this same type; reads and writes go to
		/// class-level storage, not to any one object.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				nint num;
				// Copies the field's raw pointer into num; a zero pointer means the native field
				// is unset.
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, (void*)(&num));
				nint num2 = num;
				// A zero pointer gives null; any other pointer is wrapped through the object pool.
				return (num2 == 0) ? null : Il2CppObjectPool.Get<__c>(num2);
			}
			set
			{
				// Stores the new value's native pointer straight into the static field.
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field holding a delegate from ModifierConfiguration to ModifierIdentifier; it
		/// reads and writes the same way as __9.
		/// </summary>
		public static unsafe Il2CppSystem.Func<ModifierConfiguration, ModifierIdentifier> __9__5_0
		{
			get
			{
				nint num;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__5_0, (void*)(&num));
				nint num2 = num;
				return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ModifierConfiguration, ModifierIdentifier>>(num2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field holding a delegate from ModifierConfiguration to bool; it reads and writes
		/// the same way as __9.
		/// </summary>
		public static unsafe Il2CppSystem.Func<ModifierConfiguration, bool> __9__5_1
		{
			get
			{
				nint num;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__5_1, (void*)(&num));
				nint num2 = num;
				return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ModifierConfiguration, bool>>(num2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__5_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		public unsafe ModifierIdentifier _Awake_b__5_0(ModifierConfiguration configuration)
		{
			// Checks the wrapper's native pointer up front, before any argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			// One slot on the stack, because the native method takes one argument; the invoke
			// reads its arguments from this array.
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(configuration);
			// The native call returns its value boxed as an object, and reports any exception
			// through ptr.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__Awake_b__5_0_Internal_ModifierIdentifier_ModifierConfiguration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			// Must run before the unbox: if the call threw, intPtr is not a valid boxed result.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// Unboxing gives a pointer to the value inside the box, which is dereferenced to copy
			// the ModifierIdentifier out.
			return *(ModifierIdentifier*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53666, XrefRangeEnd = 53670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Awake_b__5_1(ModifierConfiguration modifier)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(modifier);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__Awake_b__5_1_Internal_Boolean_ModifierConfiguration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The boolean result comes back boxed, so it is unboxed and copied out the same way as
			// in _Awake_b__5_0.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(2235)]
		[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr ptr;
			// A null argument array is passed because the native constructor takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__5_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__5_1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Awake_b__5_0_Internal_ModifierIdentifier_ModifierConfiguration_0;

		private static readonly IntPtr NativeMethodInfoPtr__Awake_b__5_1_Internal_Boolean_ModifierConfiguration_0;
	}

	/// <summary>
	/// Wrapper for the nested native type "&lt;&gt;c__DisplayClass8_0". It holds a modifier list
	/// and a back-reference to a ModifiersSelectionDisplayer, plus one callable method that takes a
	/// layout and returns a bool.
	/// </summary>
	[ObfuscatedName("ModifiersSelectionDisplayer+<>c__DisplayClass8_0")]
	public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
	{
		static __c__DisplayClass8_0()
		{
			// Resolved through the outer class pointer, in the same way as the "<>c" lookup above.
			Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModifiersSelectionDisplayer>.NativeClassPtr, "<>c__DisplayClass8_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr);
			__c__DisplayClass8_0.NativeFieldInfoPtr_modifiers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "modifiers");
			__c__DisplayClass8_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "<>4__this");
			__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100668026);
			__c__DisplayClass8_0.NativeMethodInfoPtr__VisualiseActiveModifiers_b__0_Internal_Boolean_ModifierSelectionDisplayerLayout_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100668027);
			// This handle is resolved here, but no wrapper method in this class invokes it.
			__c__DisplayClass8_0.NativeMethodInfoPtr__VisualiseActiveModifiers_b__1_Internal_Sprite_ModifierIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100668028);
		}

		/// <summary>
		/// Instance field "modifiers" on the native object, a list of ModifierIdentifier values.
		/// </summary>
		public unsafe List<ModifierIdentifier> modifiers
		{
			get
			{
				// The field's address is the object's native pointer plus the field offset that
				// the runtime reports for its handle.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass8_0.NativeFieldInfoPtr_modifiers);
				// Reads the reference stored at that address; zero maps to null below.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<List<ModifierIdentifier>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier, so the native collector records the new
				// reference held in this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass8_0.NativeFieldInfoPtr_modifiers), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Instance field "&lt;&gt;4__this", a reference to the owning ModifiersSelectionDisplayer,
		/// accessed like modifiers.
		/// </summary>
		public unsafe ModifiersSelectionDisplayer __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass8_0.NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<ModifiersSelectionDisplayer>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass8_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53670, XrefRangeEnd = 53672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool _VisualiseActiveModifiers_b__0(ModifierSelectionDisplayerLayout layout)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(layout);
			// Passes the one layout argument and unboxes the bool result, after first raising any
			// native exception.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass8_0.NativeMethodInfoPtr__VisualiseActiveModifiers_b__0_Internal_Boolean_ModifierSelectionDisplayerLayout_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor runs.
		/// </summary>
		public __c__DisplayClass8_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// As in "&lt;&gt;c": allocate natively, then invoke the native constructor with no
		/// arguments.
		/// </summary>
		[CallerCount(2235)]
		[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass8_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr))
		{
			IntPtr ptr;
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		private static readonly IntPtr NativeFieldInfoPtr_modifiers;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__VisualiseActiveModifiers_b__0_Internal_Boolean_ModifierSelectionDisplayerLayout_0;

		private static readonly IntPtr NativeMethodInfoPtr__VisualiseActiveModifiers_b__1_Internal_Sprite_ModifierIdentifier_0;
	}

	/// <summary>
	/// Unlike the field properties, this getter calls a native method rather than reading a field
	/// offset, and there is no setter.
	/// </summary>
	public unsafe MainMenuManager MainMenuManager
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 53679, RefRangeEnd = 53683, XrefRangeStart = 53676, XrefRangeEnd = 53679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The method takes no arguments, so the argument array is null; any exception is
			// passed out through exc.
			nint result = IL2CPP.il2cpp_runtime_invoke(ModifiersSelectionDisplayer.NativeMethodInfoPtr_get_MainMenuManager_Private_get_MainMenuManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num = result;
			// The returned object pointer is wrapped, or null when zero.
			return (num == 0) ? null : Il2CppObjectPool.Get<MainMenuManager>(num);
		}
	}

	/// <summary>
	/// Resolves the class by assembly "Runtime.dll", an empty namespace and the class name, then
	/// resolves every field and method handle this wrapper uses.
	/// </summary>
	static ModifiersSelectionDisplayer()
	{
		Il2CppClassPointerStore<ModifiersSelectionDisplayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "ModifiersSelectionDisplayer");
		// Class init runs before the nested types read this class pointer and before any field
		// handles are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModifiersSelectionDisplayer>.NativeClassPtr);
		// Three instance fields are looked up by name; their offsets are read again on each
		// property access.
		ModifiersSelectionDisplayer.NativeFieldInfoPtr_layouts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifiersSelectionDisplayer>.NativeClassPtr, "layouts");
		ModifiersSelectionDisplayer.NativeFieldInfoPtr_modifierIcons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifiersSelectionDisplayer>.NativeClassPtr, "modifierIcons");
		ModifiersSelectionDisplayer.NativeFieldInfoPtr_activeLayout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifiersSelectionDisplayer>.NativeClassPtr, "activeLayout");
		// Six method handles are looked up by token, one for each native method that this class
		// calls.
		ModifiersSelectionDisplayer.NativeMethodInfoPtr_get_MainMenuManager_Private_get_MainMenuManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifiersSelectionDisplayer>.NativeClassPtr, 100668016);
		ModifiersSelectionDisplayer.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifiersSelectionDisplayer>.NativeClassPtr, 100668017);
		ModifiersSelectionDisplayer.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifiersSelectionDisplayer>.NativeClassPtr, 100668018);
		ModifiersSelectionDisplayer.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifiersSelectionDisplayer>.NativeClassPtr, 100668019);
		ModifiersSelectionDisplayer.NativeMethodInfoPtr_VisualiseActiveModifiers_Private_Void_List_1_ModifierIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifiersSelectionDisplayer>.NativeClassPtr, 100668020);
		ModifiersSelectionDisplayer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifiersSelectionDisplayer>.NativeClassPtr, 100668021);
	}

	/// <summary>
	/// List of ModifierSelectionDisplayerLayout objects stored on the native component; reads give
	/// null when the field is unset.
	/// </summary>
	public unsafe List<ModifierSelectionDisplayerLayout> layouts
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModifiersSelectionDisplayer.NativeFieldInfoPtr_layouts);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<List<ModifierSelectionDisplayerLayout>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModifiersSelectionDisplayer.NativeFieldInfoPtr_layouts), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Dictionary from ModifierIdentifier to Sprite stored on the native component, read and
	/// written like layouts.
	/// </summary>
	public unsafe Dictionary<ModifierIdentifier, Sprite> modifierIcons
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModifiersSelectionDisplayer.NativeFieldInfoPtr_modifierIcons);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Dictionary<ModifierIdentifier, Sprite>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModifiersSelectionDisplayer.NativeFieldInfoPtr_modifierIcons), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Single ModifierSelectionDisplayerLayout reference stored on the native component, read and
	/// written like layouts.
	/// </summary>
	public unsafe ModifierSelectionDisplayerLayout activeLayout
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModifiersSelectionDisplayer.NativeFieldInfoPtr_activeLayout);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<ModifierSelectionDisplayerLayout>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier here keeps the native GC aware of the new layout reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModifiersSelectionDisplayer.NativeFieldInfoPtr_activeLayout), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53683, XrefRangeEnd = 53741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Forwards to the native Awake with no arguments; a native exception is rethrown on the
		// next line.
		IL2CPP.il2cpp_runtime_invoke(ModifiersSelectionDisplayer.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53741, XrefRangeEnd = 53753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Forwards to the native Start, in the same way as Awake.
		IL2CPP.il2cpp_runtime_invoke(ModifiersSelectionDisplayer.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53753, XrefRangeEnd = 53766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Forwards to the native OnDestroy, in the same way as Awake.
		IL2CPP.il2cpp_runtime_invoke(ModifiersSelectionDisplayer.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one list of modifier identifiers to the native method; nothing is returned.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 53806, RefRangeEnd = 53807, XrefRangeStart = 53766, XrefRangeEnd = 53806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void VisualiseActiveModifiers(List<ModifierIdentifier> modifiers)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(modifiers);
		IL2CPP.il2cpp_runtime_invoke(ModifiersSelectionDisplayer.NativeMethodInfoPtr_VisualiseActiveModifiers_Private_Void_List_1_ModifierIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		// Rethrows a native exception as a managed one; when none occurred, the call simply
		// returns.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53807, XrefRangeEnd = 53820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ModifiersSelectionDisplayer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModifiersSelectionDisplayer>.NativeClassPtr))
	{
		IntPtr ptr;
		IL2CPP.il2cpp_runtime_invoke(ModifiersSelectionDisplayer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps a native object that already exists; the pointer is handed to the base wrapper
	/// unchanged.
	/// </summary>
	public ModifiersSelectionDisplayer(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field handles are set once in the static constructor; each property access reads the offset
	/// from them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_layouts;

	private static readonly IntPtr NativeFieldInfoPtr_modifierIcons;

	private static readonly IntPtr NativeFieldInfoPtr_activeLayout;

	/// <summary>
	/// Method handles are used only as il2cpp_runtime_invoke targets by the wrapper members above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_MainMenuManager_Private_get_MainMenuManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_VisualiseActiveModifiers_Private_Void_List_1_ModifierIdentifier_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
