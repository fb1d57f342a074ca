/*
 * Calls the native generic extension method Randomize from managed code, and gives typed access to
 * a nested generic native class. The outer static constructor finds the class and the open
 * Randomize method by name. The first call for each T closes that method over T's native type and
 * caches the handle per T in a private holder class. The nested class is also closed over T in its
 * own static constructor. Its two static fields are then read and written through native field
 * handles.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using IntPtr = System.IntPtr;

public static class IEnumerableExtensions
{
	/// <summary>
	/// Managed view of a nested native generic class that holds a shared instance and a Func&lt;T,
	/// float&gt;, once for each T.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("IEnumerableExtensions+<>c__0`1")]
	public sealed class __c__0<T> : Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Randomize_b__0_0_Internal_Single_T_0;

		public static unsafe __c__0<T> __9
		{
			get
			{
				__c__0<T> result = null;
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				// A zero field value yields null; otherwise the pool gives a wrapper for that
				// native object.
				if (value != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<__c__0<T>>(value);
				}
				return result;
			}
			set
			{
				// A null value stores a zero pointer and clears the native field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Func<T, float> __9__0_0
		{
			get
			{
				Func<T, float> result = null;
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, &value);
				if (value != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Func<T, float>>(value);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(2235)]
		[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__0<T>>.NativeClassPtr))
		{
			// The native object of the closed class is allocated first, then its parameterless
			// native constructor runs on it with a null argument array.
			IntPtr intPtr = default(nint);
			IntPtr* intPtr2 = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public __c__0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Closes the nested generic definition over T's native class, then finds its members by name.
		/// </summary>
		static __c__0()
		{
			// Reading the outer class's NativeClassPtr triggers the outer static constructor
			// first, so that pointer is set here.
			Il2CppClassPointerStore<__c__0<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(NativeClassPtr, "<>c__0`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Type>(new Type[1] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			IntPtr classPtr = Il2CppClassPointerStore<__c__0<T>>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
			NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__0_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void");
			NativeMethodInfoPtr__Randomize_b__0_0_Internal_Single_T_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<Randomize>b__0_0", "System.Single", "T");
		}
	}

	/// <summary>
	/// As a static field of a generic class, Pointer is computed on first use for each T and reused
	/// after that.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Randomize_Public_Static_IEnumerable_1_T_IEnumerable_1_T_0<T>
	{
		/// <summary>
		/// Turns the open method handle into a reflection object, closes it over T's native type,
		/// then converts it back into a handle that il2cpp_runtime_invoke accepts.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Randomize_Public_Static_IEnumerable_1_T_IEnumerable_1_T_0, NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private static readonly IntPtr NativeMethodInfoPtr_Randomize_Public_Static_IEnumerable_1_T_IEnumerable_1_T_0;

	private static readonly IntPtr NativeClassPtr;

	/// <summary>
	/// A static class can't be a type argument of the pointer store, so its class is kept here; no
	/// token is known, so Randomize is found by name.
	/// </summary>
	static IEnumerableExtensions()
	{
		NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "IEnumerableExtensions");
		IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
		NativeMethodInfoPtr_Randomize_Public_Static_IEnumerable_1_T_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "Randomize", "System.Collections.Generic.IEnumerable<T>", "System.Collections.Generic.IEnumerable<T>");
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 48659, RefRangeEnd = 48662, XrefRangeStart = 48564, XrefRangeEnd = 48659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe IEnumerable<T> Randomize<T>(this IEnumerable<T> source)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(source);
		// The instance pointer is zero because the native method is static; only the first call
		// for each T pays the reflection cost.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Randomize_Public_Static_IEnumerable_1_T_IEnumerable_1_T_0<T>.Pointer, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero result maps to null; otherwise the pool wraps the native object as an
		// IEnumerable<T>.
		return intPtr3 == IntPtr.Zero ? null : Il2CppObjectPool.Get<IEnumerable<T>>(intPtr3);
	}
}
