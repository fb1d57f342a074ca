/*
 * Wraps a native IL2CPP class that exposes CharacterResource lists through two static native
 * methods and one static field, resolving every handle once in the static constructor.
 * GetWithoutTestCharacter and Get each invoke their native method with no instance and no
 * arguments, raise any native exception, and wrap the returned list or give null. The
 * CharacterResources property reads and writes the native static field directly, without calling
 * either method. The nested __c class wraps the native "<>c" type: two native predicates over
 * CharacterResource, a static field typed as __c and a static field holding a
 * Func<CharacterResource, bool>.
 */
using System;

public abstract class CharacterResourceRepository : Il2CppSystem.Object
{
	public CharacterResourceRepository(IntPtr pointer) : base(pointer) { }
	static unsafe CharacterResourceRepository()
	{
		// Must run before the lookups below, which all read this stored class pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterResourceRepository>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "CharacterResourceRepository");
		// Initialises the native class so its static field can be read through the handle resolved
		// next.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterResourceRepository>.NativeClassPtr);
		NativeFieldInfoPtr_CharacterResources = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterResourceRepository>.NativeClassPtr, "CharacterResources");
		// Both methods are resolved by metadata token, so each token must match its native method
		// or calls will reach the wrong code.
		NativeMethodInfoPtr_GetWithoutTestCharacter_Public_Static_List_1_CharacterResource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterResourceRepository>.NativeClassPtr, 100664520);
		NativeMethodInfoPtr_Get_Public_Static_List_1_CharacterResource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterResourceRepository>.NativeClassPtr, 100664521);
	}

	private static readonly IntPtr NativeFieldInfoPtr_CharacterResources;
	private static readonly IntPtr NativeMethodInfoPtr_GetWithoutTestCharacter_Public_Static_List_1_CharacterResource_0;
	[Il2CppInterop.Common.Attributes.CallerCount(5)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 29084, RefRangeEnd = 29089, XrefRangeStart = 29061, XrefRangeEnd = 29084, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe Il2CppSystem.Collections.Generic.List<CharacterResource> GetWithoutTestCharacter()
	{
		IntPtr ex;
		// Static invocation: a zero instance pointer and a null argument array, since
		// GetWithoutTestCharacter takes no parameters.
		var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWithoutTestCharacter_Public_Static_List_1_CharacterResource_0, IntPtr.Zero, null, out ex);
		// Converts a native exception reported through ex into a managed throw before the result
		// is wrapped.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		// A zero pointer gives null; anything else becomes a managed List wrapper from the object
		// pool.
		return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CharacterResource>>(ret);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Static_List_1_CharacterResource_0;
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29089, XrefRangeEnd = 29093, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe Il2CppSystem.Collections.Generic.List<CharacterResource> Get()
	{
		IntPtr ex;
		// Same call shape as GetWithoutTestCharacter but through a separate method handle.
		var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_Static_List_1_CharacterResource_0, IntPtr.Zero, null, out ex);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CharacterResource>>(ret);
	}

	public static unsafe Il2CppSystem.Collections.Generic.List<CharacterResource> CharacterResources
	{
		get
		{
			IntPtr value;
			// Reads the field's object pointer directly; this path invokes no method and checks no
			// exception.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CharacterResources, &value);
			return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CharacterResource>>(value);
		}
		set
		{
			// Replaces the native static list with the given wrapper's pointer.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CharacterResources, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	[System.Serializable]
	[Il2CppInterop.Common.Attributes.ObfuscatedName("CharacterResourceRepository+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		public __c(IntPtr pointer) : base(pointer) { }
		static unsafe __c()
		{
			// Looks up "<>c" under the outer class, which depends on the outer class pointer
			// already being in the store.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterResourceRepository>.NativeClassPtr, "<>c");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			// Handle for the static field that holds the Func exposed as __9__2_0.
			NativeFieldInfoPtr___9__2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100664523);
			NativeMethodInfoPtr___cctor_b__1_0_Internal_Boolean_CharacterResource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100664524);
			NativeMethodInfoPtr__GetWithoutTestCharacter_b__2_0_Internal_Boolean_CharacterResource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100664525);
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeFieldInfoPtr___9__2_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Two steps: il2cpp_object_new allocates the native object and this(IntPtr) wraps it, then
		/// the native constructor is invoked on that object.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2235)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr ex;
			var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__1_0_Internal_Boolean_CharacterResource_0;
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe bool __cctor_b__1_0(CharacterResource data)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			// Single pointer slot for the argument; the native method receives the
			// CharacterResource through this array.
			void** __args = stackalloc void*[1]{(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data)
			};
			var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__1_0_Internal_Boolean_CharacterResource_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ex);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
			// The boxed bool result is unboxed to a pointer and dereferenced to get the returned
			// value.
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
		}
		
		private static readonly IntPtr NativeMethodInfoPtr__GetWithoutTestCharacter_b__2_0_Internal_Boolean_CharacterResource_0;
		/// <summary>
		/// Same calling pattern as __cctor_b__1_0 but through its own method handle, with
		/// characterResource as the one argument.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe bool _GetWithoutTestCharacter_b__2_0(CharacterResource characterResource)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			void** __args = stackalloc void*[1]{(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(characterResource)
			};
			var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetWithoutTestCharacter_b__2_0_Internal_Boolean_CharacterResource_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ex);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
		}
		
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
		
		/// <summary>
		/// Exposes the native Func field; setting it stores the delegate wrapper's native pointer,
		/// and a zero pointer reads back as null.
		/// </summary>
		public static unsafe Il2CppSystem.Func<CharacterResource, bool> __9__2_0
		{
			get
			{
				IntPtr value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, &value);
				return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<CharacterResource, bool>>(value);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
