/*
 * Gives managed code access to a native abstract class that owns a static list of StoreItemData
 * and a static method returning such a list. It also covers a nested class holding a shared
 * instance and a StoreItemData predicate. Static constructors resolve class, field and method
 * handles from Runtime.dll. Each accessor then reads, writes or invokes through those handles. A
 * returned native pointer becomes a pooled managed wrapper, and a zero pointer becomes null. The
 * nested class is found through the outer class pointer, so it relies on that pointer being set.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public abstract class StoreItemDataRepository : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the native static field behind the StoreItemData property, used by both its getter
	/// and its setter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_StoreItemData;
	private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Static_List_1_StoreItemData_0;

	static StoreItemDataRepository()
	{
		Il2CppClassPointerStore<StoreItemDataRepository>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "StoreItemDataRepository");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoreItemDataRepository>.NativeClassPtr);
		// Fields are resolved by name, while methods are resolved by metadata token.
		StoreItemDataRepository.NativeFieldInfoPtr_StoreItemData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoreItemDataRepository>.NativeClassPtr, "StoreItemData");
		StoreItemDataRepository.NativeMethodInfoPtr_Get_Public_Static_List_1_StoreItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreItemDataRepository>.NativeClassPtr, 100664531);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29101, XrefRangeEnd = 29105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Collections.Generic.List<StoreItemData> Get()
	{
		IntPtr intPtr;
		// The instance argument is IntPtr.Zero because the native method is static, and the
		// argument array is null because the method takes no parameters.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(StoreItemDataRepository.NativeMethodInfoPtr_Get_Public_Static_List_1_StoreItemData_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = obj;
		Il2CppSystem.Collections.Generic.List<StoreItemData> result2;
		// A zero result means the native method returned null. Any other pointer is handed to the
		// object pool, which supplies the managed wrapper.
		if (obj == IntPtr.Zero)
		{
			result2 = null;
		}
		else
		{
			result2 = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<StoreItemData>>(intPtr2);
		}
		return result2;
	}

	public unsafe static Il2CppSystem.Collections.Generic.List<StoreItemData> StoreItemData
	{
		get
		{
			IntPtr intPtr;
			// Copies the field's pointer-sized value into the local. That value is the native list
			// reference, or zero when the field is unset.
			IL2CPP.il2cpp_field_static_get_value(StoreItemDataRepository.NativeFieldInfoPtr_StoreItemData, &intPtr);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.List<StoreItemData> result2;
			if (intPtr == IntPtr.Zero)
			{
				result2 = null;
			}
			else
			{
				result2 = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<StoreItemData>>(intPtr2);
			}
			return result2;
		}
		set
		{
			// Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts a null value and writes
			// zero into the field.
			IL2CPP.il2cpp_field_static_set_value(StoreItemDataRepository.NativeFieldInfoPtr_StoreItemData, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is the only constructor because the class is abstract. Instances come only from
	/// wrapping existing native pointers.
	/// </summary>
	public StoreItemDataRepository(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Native nested class with a shared instance in __9 and an instance method that tests one
	/// StoreItemData and returns a bool.
	/// </summary>
	[Serializable]
	[ObfuscatedName("StoreItemDataRepository+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__1_0_Internal_Boolean_StoreItemData_0;

		static __c()
		{
			// Looked up as a nested type of the outer class pointer rather than by assembly and
			// name.
			Il2CppClassPointerStore<StoreItemDataRepository.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StoreItemDataRepository>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoreItemDataRepository.__c>.NativeClassPtr);
			StoreItemDataRepository.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoreItemDataRepository.__c>.NativeClassPtr, "<>9");
			StoreItemDataRepository.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreItemDataRepository.__c>.NativeClassPtr, 100664533);
			StoreItemDataRepository.__c.NativeMethodInfoPtr___cctor_b__1_0_Internal_Boolean_StoreItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreItemDataRepository.__c>.NativeClassPtr, 100664534);
		}

		[CallerCount(2235)]
		[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoreItemDataRepository.__c>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(StoreItemDataRepository.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe bool __cctor_b__1_0(StoreItemData data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// One argument slot on the stack. A reference argument is passed as its native object
			// pointer, which is zero when data is null.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(data);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StoreItemDataRepository.__c.NativeMethodInfoPtr___cctor_b__1_0_Internal_Boolean_StoreItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The invoke returns the bool boxed as a native object, so the result is unboxed and
			// read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The shared instance of __c lives in a native static field. The getter maps zero to null,
		/// and the setter writes zero for null.
		/// </summary>
		public unsafe static StoreItemDataRepository.__c __9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(StoreItemDataRepository.__c.NativeFieldInfoPtr___9, &intPtr);
				IntPtr intPtr2 = intPtr;
				StoreItemDataRepository.__c result2;
				if (intPtr == IntPtr.Zero)
				{
					result2 = null;
				}
				else
				{
					result2 = Il2CppObjectPool.Get<StoreItemDataRepository.__c>(intPtr2);
				}
				return result2;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(StoreItemDataRepository.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
