/*
 * Managed proxies for four native IL2CPP objects nested in AsyncPolicy, each holding an action
 * delegate field and offering one method that runs inside the native runtime. Each static
 * constructor resolves the native class first, then looks up the action field by name and two
 * methods by token; every later member depends on those handles. A parameterless constructor
 * allocates a native object and runs its native constructor, while the IntPtr constructor only
 * wraps an object that already exists. Native results come back as raw pointers and are turned
 * into pooled managed wrappers, with a zero pointer becoming null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Object;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using Polly;

namespace Polly;

public partial class AsyncPolicy : PolicyBase
{
	public sealed partial class __c__DisplayClass15_0<TResult> : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes the native action field directly in the object's memory, using the
		/// field handle NativeFieldInfoPtr_action to find its offset.
		/// </summary>
		public unsafe Il2CppSystem.Func<Context, Task<TResult>> action
		{
			get
			{
				// The field address is the object's native base pointer plus the runtime-reported
				// field offset; the reference stored there is then read as a raw pointer.
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action));
				IntPtr Pointer = *(IntPtr*)(void*)num;
				Il2CppSystem.Func<Context, Task<TResult>> result;
				// A zero pointer means the native field holds no delegate, so null is returned
				// instead of a wrapper.
				if (Pointer == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// The object pool hands back a managed wrapper for the native delegate
					// pointer, so reading the property twice goes through the same lookup rather
					// than creating a raw wrapper by hand.
					Il2CppSystem.Func<Context, Task<TResult>> @object = Il2CppObjectPool.Get<Il2CppSystem.Func<Context, Task<TResult>>>(Pointer);
					result = @object;
				}
				return result;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier rather than a plain pointer write so
				// the native collector learns about the new reference; passing null writes a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Proxy whose action takes only a CancellationToken, while its method takes a Context as well;
	/// it is generic over TResult, so each closed type gets its own native class and handles.
	/// </summary>
	[ObfuscatedName("Polly.AsyncPolicy+<>c__DisplayClass16_0`1")]
	public sealed class __c__DisplayClass16_0<TResult> : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native action field, needed by the property to compute the field offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_action;

		/// <summary>
		/// Handle of the native constructor, invoked by the parameterless constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle of the native method that _ExecuteAsync_b__0 invokes.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ExecuteAsync_b__0_Internal_Task_1_TResult_Context_CancellationToken_0;

		public unsafe Il2CppSystem.Func<CancellationToken, Task<TResult>> action
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action));
				IntPtr Pointer = *(IntPtr*)(void*)num;
				Il2CppSystem.Func<CancellationToken, Task<TResult>> result;
				if (Pointer == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Func<CancellationToken, Task<TResult>> @object = Il2CppObjectPool.Get<Il2CppSystem.Func<CancellationToken, Task<TResult>>>(Pointer);
					result = @object;
				}
				return result;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs once per closed TResult; the class pointer must be stored before the field and
		/// method lookups, since those search that class.
		/// </summary>
		static __c__DisplayClass16_0()
		{
			// The open nested type is found by name, closed over TResult's native type with
			// MakeGenericType, and its type handle gives the native class; for example, with
			// TResult as string this yields the native class for the string instantiation.
			Il2CppClassPointerStore<__c__DisplayClass16_0<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AsyncPolicy>.NativeClassPtr, "<>c__DisplayClass16_0`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
			// Runs the native class's own static initialization before any instance or field of it
			// is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass16_0<TResult>>.NativeClassPtr);
			NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass16_0<TResult>>.NativeClassPtr, "action");
			// Both method handles are looked up by metadata token in the resolved class rather
			// than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_0<TResult>>.NativeClassPtr, 100663351);
			NativeMethodInfoPtr__ExecuteAsync_b__0_Internal_Task_1_TResult_Context_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_0<TResult>>.NativeClassPtr, 100663352);
		}

		/// <summary>
		/// Chains to the IntPtr constructor with a freshly allocated native object, then runs the
		/// native constructor on it.
		/// </summary>
		[CallerCount(2235)]
		[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass16_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass16_0<TResult>>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A non-zero exception pointer from the native call is rethrown here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native method with a Context and a CancellationToken and returns the
		/// resulting native task as a managed Task.
		/// </summary>
		[CallerCount(0)]
		public unsafe Task<TResult> _ExecuteAsync_b__0(Context e, CancellationToken ct)
		{
			IntPtr Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Two argument slots: the Context is passed as an object pointer, and the
			// CancellationToken wrapper is unboxed so the runtime receives a pointer to the
			// value's data, as it expects for value-type arguments.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
			*(IntPtr*)((nuint)ptr + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ct));
			// The native method runs on this object, reading the argument slots prepared above.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ExecuteAsync_b__0_Internal_Task_1_TResult_Context_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr num = intPtr;
			Task<TResult> @object;
			// A zero return pointer yields null; otherwise the pool provides the Task wrapper.
			if (intPtr == (IntPtr)0)
			{
				@object = null;
			}
			else
			{
				Task<TResult> object2 = Il2CppObjectPool.Get<Task<TResult>>(num);
				@object = object2;
			}
			return @object;
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor; the
		/// parameterless constructor goes through here.
		/// </summary>
		public __c__DisplayClass16_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Same layout and call flow as the DisplayClass16_0 proxy, but bound to its own nested native
	/// type and its own method tokens.
	/// </summary>
	[ObfuscatedName("Polly.AsyncPolicy+<>c__DisplayClass19_0`1")]
	public sealed class __c__DisplayClass19_0<TResult> : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_action;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__ExecuteAsync_b__0_Internal_Task_1_TResult_Context_CancellationToken_0;

		/// <summary>
		/// Reads via the field offset and writes through the GC write barrier, returning null when
		/// the stored pointer is zero.
		/// </summary>
		public unsafe Il2CppSystem.Func<CancellationToken, Task<TResult>> action
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action));
				IntPtr Pointer = *(IntPtr*)(void*)num;
				Il2CppSystem.Func<CancellationToken, Task<TResult>> result;
				if (Pointer == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Func<CancellationToken, Task<TResult>> @object = Il2CppObjectPool.Get<Il2CppSystem.Func<CancellationToken, Task<TResult>>>(Pointer);
					result = @object;
				}
				return result;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__DisplayClass19_0()
		{
			// Builds the closed generic native class for TResult from the nested type name; this
			// must precede the lookups below.
			Il2CppClassPointerStore<__c__DisplayClass19_0<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AsyncPolicy>.NativeClassPtr, "<>c__DisplayClass19_0`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass19_0<TResult>>.NativeClassPtr);
			NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass19_0<TResult>>.NativeClassPtr, "action");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass19_0<TResult>>.NativeClassPtr, 100663353);
			NativeMethodInfoPtr__ExecuteAsync_b__0_Internal_Task_1_TResult_Context_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass19_0<TResult>>.NativeClassPtr, 100663354);
		}

		/// <summary>
		/// Allocates the native object, then invokes the native constructor and rethrows any native
		/// exception.
		/// </summary>
		[CallerCount(2235)]
		[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass19_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass19_0<TResult>>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Packs the Context pointer and the unboxed CancellationToken into two slots, invokes the
		/// native method, and maps a zero result to null.
		/// </summary>
		[CallerCount(0)]
		public unsafe Task<TResult> _ExecuteAsync_b__0(Context e, CancellationToken ct)
		{
			IntPtr Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
			*(IntPtr*)((nuint)ptr + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ct));
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ExecuteAsync_b__0_Internal_Task_1_TResult_Context_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr num = intPtr;
			Task<TResult> @object;
			if (intPtr == (IntPtr)0)
			{
				@object = null;
			}
			else
			{
				Task<TResult> object2 = Il2CppObjectPool.Get<Task<TResult>>(num);
				@object = object2;
			}
			return @object;
		}

		/// <summary>
		/// Wraps an existing native pointer without running any native code.
		/// </summary>
		public __c__DisplayClass19_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Non-generic proxy whose action returns a plain Task; its method returns Task instead of
	/// Task&lt;TResult&gt;.
	/// </summary>
	[ObfuscatedName("Polly.AsyncPolicy+<>c__DisplayClass22_0")]
	public sealed class __c__DisplayClass22_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_action;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__ExecuteAndCaptureAsync_b__0_Internal_Task_Context_CancellationToken_0;

		/// <summary>
		/// Holds a parameterless delegate; a zero field pointer reads as null, and assignments use
		/// the GC write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Func<Task> action
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action));
				IntPtr Pointer = *(IntPtr*)(void*)num;
				Il2CppSystem.Func<Task> result;
				if (Pointer == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Func<Task> @object = Il2CppObjectPool.Get<Il2CppSystem.Func<Task>>(Pointer);
					result = @object;
				}
				return result;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__DisplayClass22_0()
		{
			// Being non-generic, the class pointer comes straight from the nested type lookup with
			// no MakeGenericType step.
			Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AsyncPolicy>.NativeClassPtr, "<>c__DisplayClass22_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr);
			NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, "action");
			// Constructor and method handles come from consecutive tokens in this class.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, 100663355);
			NativeMethodInfoPtr__ExecuteAndCaptureAsync_b__0_Internal_Task_Context_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, 100663356);
		}

		/// <summary>
		/// Creates the native object and runs its native constructor; any native exception surfaces
		/// as a managed one.
		/// </summary>
		[CallerCount(2235)]
		[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass22_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same argument marshalling as the generic proxies, returning an untyped Task wrapper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Task _ExecuteAndCaptureAsync_b__0(Context e, CancellationToken ct)
		{
			IntPtr Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
			*(IntPtr*)((nuint)ptr + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ct));
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ExecuteAndCaptureAsync_b__0_Internal_Task_Context_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr num = intPtr;
			Task @object;
			// A zero pointer from the native call becomes null instead of a wrapper.
			if (intPtr == (IntPtr)0)
			{
				@object = null;
			}
			else
			{
				Task object2 = Il2CppObjectPool.Get<Task>(num);
				@object = object2;
			}
			return @object;
		}

		/// <summary>
		/// Wraps an already allocated native object.
		/// </summary>
		public __c__DisplayClass22_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("Polly.AsyncPolicy+<>c__DisplayClass23_0")]
	public sealed partial class __c__DisplayClass23_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle resolved by name in the static constructor below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_action;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__ExecuteAndCaptureAsync_b__0_Internal_Task_Context_CancellationToken_0;

		/// <summary>
		/// Resolves the nested native class directly by name, initializes it, then looks up the
		/// field by name and both methods by token in that order.
		/// </summary>
		static __c__DisplayClass23_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AsyncPolicy>.NativeClassPtr, "<>c__DisplayClass23_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr);
			NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, "action");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, 100663357);
			NativeMethodInfoPtr__ExecuteAndCaptureAsync_b__0_Internal_Task_Context_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, 100663358);
		}

		/// <summary>
		/// Allocates the native instance and runs the native constructor through the stored handle.
		/// </summary>
		[CallerCount(2235)]
		[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass23_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same marshalling as the DisplayClass22_0 method, taking ctx and cancellationToken.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Task _ExecuteAndCaptureAsync_b__0(Context ctx, CancellationToken cancellationToken)
		{
			IntPtr Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Slot zero takes the Context object pointer and slot one the unboxed token data.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
			*(IntPtr*)((nuint)ptr + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
			// Any exception raised natively is rethrown on the next line before the result is
			// examined.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ExecuteAndCaptureAsync_b__0_Internal_Task_Context_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr num = intPtr;
			Task @object;
			// A zero task pointer maps to null; any other pointer is wrapped through the pool.
			if (intPtr == (IntPtr)0)
			{
				@object = null;
			}
			else
			{
				Task object2 = Il2CppObjectPool.Get<Task>(num);
				@object = object2;
			}
			return @object;
		}

		/// <summary>
		/// Used to wrap pointers that the native side already owns, without running the native
		/// constructor.
		/// </summary>
		public __c__DisplayClass23_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
