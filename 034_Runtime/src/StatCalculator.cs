/*
 * Wraps a native abstract class from Runtime.dll. It exposes a static float field through
 * Exponent, and a nested __c class with three per-modifier callbacks, each of which takes a
 * StatModifier and returns a float. __c also has static slots that hold one shared __c instance
 * and one cached delegate per callback. The outer static constructor finds the class, the Exponent
 * field and four static method handles. __c finds itself as the nested type "<>c" of the outer
 * class, so it depends on the outer class pointer already being set. Every call goes through
 * il2cpp_runtime_invoke and rethrows native exceptions, and float results come back boxed and are
 * unboxed.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public abstract class StatCalculator : Il2CppSystem.Object {
	/// <summary>
	/// The class is abstract and has no allocating constructor, so a wrapper can only be made
	/// around an existing native pointer.
	/// </summary>
	public StatCalculator(IntPtr pointer) : base(pointer) {
	}

	/// <summary>
	/// Read-only and not cached: each get copies the current native static value, so a change on
	/// the native side shows up on the next read.
	/// </summary>
	public static unsafe float Exponent {
		get {
			float value;
			// The native field's bytes are copied into the local float through its address, so the
			// native field must hold a 4-byte float.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Exponent, &value);
			return value;
		}
	}

	static StatCalculator() {
		Il2CppClassPointerStore<StatCalculator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "StatCalculator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatCalculator>.NativeClassPtr);
		// Unlike the methods, the field is found by its name, not by a token.
		NativeFieldInfoPtr_Exponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatCalculator>.NativeClassPtr, "Exponent");
		NativeMethodInfoPtr_Calculate_Public_Static_Single_Single_List_1_StatModifier_StatCalculationType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatCalculator>.NativeClassPtr, 100669757);
		NativeMethodInfoPtr_CalculatePercentAddValue_Private_Static_Single_Single_List_1_StatModifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatCalculator>.NativeClassPtr, 100669758);
		NativeMethodInfoPtr_CalculateFlatValue_Private_Static_Single_Single_List_1_StatModifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatCalculator>.NativeClassPtr, 100669759);
		NativeMethodInfoPtr_CalculatePercentAddLogarithmicValue_Private_Static_Single_Single_List_1_StatModifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatCalculator>.NativeClassPtr, 100669760);
	}

	/// <summary>
	/// The attribute gives the native name this class stands for, and the static constructor below
	/// looks up that same nested "&lt;&gt;c" type.
	/// </summary>
	[ObfuscatedName("StatCalculator+<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object {
		static __c() {
			// Looked up inside the outer class's native pointer, so that pointer has to be set
			// before this runs.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StatCalculator>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// The four static fields are found by name and read through the __9 and __9__n_0
			// properties below.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_0");
			NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_0");
			NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669762);
			NativeMethodInfoPtr__CalculatePercentAddValue_b__2_0_Internal_Single_StatModifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669763);
			NativeMethodInfoPtr__CalculateFlatValue_b__3_0_Internal_Single_StatModifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669764);
			NativeMethodInfoPtr__CalculatePercentAddLogarithmicValue_b__4_0_Internal_Single_StatModifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669765);
		}

		/// <summary>
		/// Wraps an existing native __c object without running its constructor. The
		/// Il2CppObjectPool lookups in the properties below produce wrappers from native pointers.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer) {
		}

		[CallerCount(2235)]
		[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr)) {
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe float _CalculatePercentAddValue_b__2_0(StatModifier modifier) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(modifier);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CalculatePercentAddValue_b__2_0_Internal_Single_StatModifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke returns value-type results boxed. il2cpp_object_unbox gives
			// the address of the float inside the box, and the float is read straight from there.
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69203, XrefRangeEnd = 69204, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
		public unsafe float _CalculateFlatValue_b__3_0(StatModifier modifier) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(modifier);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CalculateFlatValue_b__3_0_Internal_Single_StatModifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		public unsafe float _CalculatePercentAddLogarithmicValue_b__4_0(StatModifier modifier) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(modifier);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CalculatePercentAddLogarithmicValue_b__4_0_Internal_Single_StatModifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// A zero native pointer means no delegate is stored yet and comes back as null; otherwise
		/// the pool returns a managed wrapper for the stored delegate.
		/// </summary>
		public static unsafe Il2CppSystem.Func<StatModifier, float> __9__2_0 {
			get {
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, &value);
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<StatModifier, float>>(value);
			}
			// Writes the wrapper's native pointer, or zero for null, so assigning null clears the
			// native slot.
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		public static unsafe Il2CppSystem.Func<StatModifier, float> __9__3_0 {
			get {
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_0, &value);
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<StatModifier, float>>(value);
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		public static unsafe Il2CppSystem.Func<StatModifier, float> __9__4_0 {
			get {
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_0, &value);
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<StatModifier, float>>(value);
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// The shared __c instance slot, read and written the same way as the delegate slots: zero
		/// maps to null in both directions.
		/// </summary>
		public static unsafe StatCalculator.__c __9 {
			get {
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<StatCalculator.__c>(value);
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// The field handles below are found by name in the static constructor; the method handles
		/// are found by token.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__4_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CalculatePercentAddValue_b__2_0_Internal_Single_StatModifier_0;

		private static readonly IntPtr NativeMethodInfoPtr__CalculateFlatValue_b__3_0_Internal_Single_StatModifier_0;

		private static readonly IntPtr NativeMethodInfoPtr__CalculatePercentAddLogarithmicValue_b__4_0_Internal_Single_StatModifier_0;
	}

	/// <summary>
	/// Static method handles, resolved by token in the outer static constructor after the class
	/// pointer is set.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Calculate_Public_Static_Single_Single_List_1_StatModifier_StatCalculationType_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculatePercentAddValue_Private_Static_Single_Single_List_1_StatModifier_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateFlatValue_Private_Static_Single_Single_List_1_StatModifier_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculatePercentAddLogarithmicValue_Private_Static_Single_Single_List_1_StatModifier_0;

	/// <summary>
	/// Found by name and read by the Exponent getter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Exponent;
}
