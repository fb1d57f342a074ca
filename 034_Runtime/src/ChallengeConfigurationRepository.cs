/*
 * Gives managed code access to a native IL2CPP class holding ChallengeConfiguration lists by
 * resolving native class, field and method handles once, then routing reads, writes and calls
 * through the IL2CPP runtime API. The static constructor fills the handle fields that Get and the
 * ChallengeConfigurations property rely on, so it must finish before either is used. Native
 * pointers that come back are wrapped through the object pool, and a zero pointer becomes null.
 * The nested __c class repeats this pattern for the nested native type "<>c", exposing one
 * predicate over ChallengeConfiguration and a static field typed as __c.
 */
using System;

public abstract class ChallengeConfigurationRepository : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps an existing native object by handing its pointer to the base class; no native method
	/// is invoked here.
	/// </summary>
	public ChallengeConfigurationRepository(IntPtr pointer) : base(pointer) { }
	static unsafe ChallengeConfigurationRepository()
	{
		// The class pointer has to be stored first, because class init and both handle lookups
		// below read it back from Il2CppClassPointerStore.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengeConfigurationRepository>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "ChallengeConfigurationRepository");
		// Initialises the native class before its static field handle is used.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengeConfigurationRepository>.NativeClassPtr);
		NativeFieldInfoPtr_ChallengeConfigurations = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengeConfigurationRepository>.NativeClassPtr, "ChallengeConfigurations");
		// The method is found by metadata token rather than by name, so the token must match Get
		// in the loaded Runtime.dll.
		NativeMethodInfoPtr_Get_Public_Static_List_1_ChallengeConfiguration_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengeConfigurationRepository>.NativeClassPtr, 100664515);
	}

	private static readonly IntPtr NativeFieldInfoPtr_ChallengeConfigurations;
	private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Static_List_1_ChallengeConfiguration_0;
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29057, XrefRangeEnd = 29061, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe Il2CppSystem.Collections.Generic.List<ChallengeConfiguration> Get()
	{
		IntPtr ex;
		// IntPtr.Zero is passed as the instance because the method is static, and null as the
		// argument array because it takes no parameters.
		var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_Static_List_1_ChallengeConfiguration_0, IntPtr.Zero, null, out ex);
		// A native exception comes back through ex instead of unwinding; a non-zero ex is turned
		// into a managed throw before ret is touched.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		// A zero result maps to null; otherwise the pool supplies the managed List wrapper for
		// that native list.
		return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ChallengeConfiguration>>(ret);
	}

	public static unsafe Il2CppSystem.Collections.Generic.List<ChallengeConfiguration> ChallengeConfigurations
	{
		get
		{
			IntPtr value;
			// Copies the static field's raw object pointer into a stack local; no method runs, so
			// there is no exception pointer to check.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChallengeConfigurations, &value);
			return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ChallengeConfiguration>>(value);
		}
		set
		{
			// Stores the wrapper's native pointer in the static field, so later reads of this
			// property return that list until it is written again.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChallengeConfigurations, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	[System.Serializable]
	[Il2CppInterop.Common.Attributes.ObfuscatedName("ChallengeConfigurationRepository+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		public __c(IntPtr pointer) : base(pointer) { }
		static unsafe __c()
		{
			// Resolved as a nested type of the outer class, so the outer class pointer must
			// already be stored when this runs.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengeConfigurationRepository>.NativeClassPtr, "<>c");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100664517);
			NativeMethodInfoPtr___cctor_b__1_0_Internal_Boolean_ChallengeConfiguration_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100664518);
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Allocates a fresh native object, wraps it through this(IntPtr), and only then runs the
		/// native parameterless constructor on it.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2235)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr ex;
			var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__1_0_Internal_Boolean_ChallengeConfiguration_0;
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe bool __cctor_b__1_0(ChallengeConfiguration data)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			// The one-slot argument array lives on the stack and holds the native pointer of data
			// for this single call.
			void** __args = stackalloc void*[1]{(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data)
			};
			var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__1_0_Internal_Boolean_ChallengeConfiguration_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ex);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
			// The runtime returns the bool boxed as an object; il2cpp_object_unbox yields a
			// pointer to its value, which is read as bool.
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
		}
		
		/// <summary>
		/// Reads and writes the native static field "&lt;&gt;9", whose value is typed as __c; a
		/// zero pointer reads as null.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<__c>(value);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
