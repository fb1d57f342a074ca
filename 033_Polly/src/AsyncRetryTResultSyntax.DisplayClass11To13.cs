/*
 * Wraps native IL2CPP objects for three generic RetryForeverAsync helper classes and their async
 * state-machine structs, so managed code can read their fields and call their methods. Static
 * constructors resolve the closed native class for the current TResult, run its native class
 * initializer, and cache field and method handles. Each member then reaches native memory by
 * adding a cached field offset to the object pointer, or forwards a call through
 * il2cpp_runtime_invoke and rethrows any native exception. Reference fields map a zero pointer to
 * null, and their writes go through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;

namespace Polly;

public static partial class AsyncRetryTResultSyntax
{
	public sealed partial class __c__DisplayClass11_0<TResult> : Il2CppSystem.Object
	{
		public sealed partial class __RetryForeverAsync_b__0_d : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Handles for this struct's native fields and methods; every accessor and invoke below
			/// depends on them being set before use.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
			private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
			private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
			private static readonly System.IntPtr NativeFieldInfoPtr_outcome;
			private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// Advances the native state machine: the wrapper is unboxed so the invoke targets the
			/// struct's data, and no arguments are passed.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812191, XrefRangeEnd = 812197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				// The result is discarded; the same conversion is repeated inside the invoke call
				// below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** args = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out intPtr);
				// A non-zero exception pointer from the invoke is turned into a managed exception
				// here, so native failures surface to the caller.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Forwards the state-machine reference to the native struct as its single argument.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812197, XrefRangeEnd = 812201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// One-slot argument array on the stack holding the native pointer of stateMachine;
				// this uses the plain conversion rather than the NotNull form used for this.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Binds the wrapper to an existing native object at the given pointer without
			/// allocating.
			/// </summary>
			public __RetryForeverAsync_b__0_d(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new native object of this struct's class, whose fields hold whatever the
			/// runtime allocator sets.
			/// </summary>
			public __RetryForeverAsync_b__0_d()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass11_0<TResult>.__RetryForeverAsync_b__0_d>.NativeClassPtr))
			{
			}

			public unsafe int __1__state
			{
				get
				{
					// Field address is object pointer plus field offset; for example, pointer P
					// with offset 8 reads the int at P+8.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
					return *(int*)(void*)intPtr;
				}
				// Writes the int in place; a plain int needs no write barrier, unlike the
				// reference fields below.
				set
				{
					*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Read-only: the builder is exposed by boxing the bytes at the field address under
			/// AsyncTaskMethodBuilder's class, and there is no setter.
			/// </summary>
			public unsafe AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
					return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
				}
			}

			public unsafe __c__DisplayClass11_0<TResult> __4__this
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
					// The stored value is a native object pointer; zero means no object, returned
					// as null.
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					// Non-zero pointers are wrapped through Il2CppObjectPool rather than a new
					// wrapper being constructed directly here.
					return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<__c__DisplayClass11_0<TResult>>(intPtr2) : null;
				}
				set
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the value's native pointer through il2cpp_gc_wbarrier_set_field so
					// the native GC records the reference held by this object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe DelegateResult<TResult> outcome
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outcome);
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					// Same null mapping as __4__this: a zero pointer yields null, otherwise a
					// pooled DelegateResult<TResult> wrapper.
					return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<DelegateResult<TResult>>(intPtr2) : null;
				}
				set
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outcome), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}

	/// <summary>
	/// Helper object holding an onRetry callback that takes the outcome and an int, plus a native
	/// method returning Task from (DelegateResult&lt;TResult&gt;, int, Context).
	/// </summary>
	[ObfuscatedName("Polly.AsyncRetryTResultSyntax+<>c__DisplayClass12_0`1")]
	public sealed class __c__DisplayClass12_0<TResult> : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_onRetry;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the native &lt;RetryForeverAsync&gt;b__0 method; no wrapper method using it
		/// appears in this class.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__RetryForeverAsync_b__0_Internal_Task_DelegateResult_1_TResult_Int32_Context_0;

		/// <summary>
		/// Runs once per closed TResult, since each constructed generic type has its own static
		/// fields, so every TResult gets its own class pointer and handles.
		/// </summary>
		static __c__DisplayClass12_0()
		{
			// Looks up the open nested class by name under AsyncRetryTResultSyntax, closes it with
			// TResult's native type via MakeGenericType, and converts the resulting type handle
			// back to a class pointer.
			Il2CppClassPointerStore<__c__DisplayClass12_0<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(AsyncRetryTResultSyntax.NativeClassPtr, "<>c__DisplayClass12_0`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
			// Native static initialization must run before fields or methods of the class are
			// resolved or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass12_0<TResult>>.NativeClassPtr);
			NativeFieldInfoPtr_onRetry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0<TResult>>.NativeClassPtr, "onRetry");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass12_0<TResult>>.NativeClassPtr, false, ".ctor", "System.Void");
			// The lookup names the return type and each parameter type, so only the overload with
			// this exact signature matches.
			NativeMethodInfoPtr__RetryForeverAsync_b__0_Internal_Task_DelegateResult_1_TResult_Int32_Context_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass12_0<TResult>>.NativeClassPtr, false, "<RetryForeverAsync>b__0", "System.Threading.Tasks.Task", "Polly.DelegateResult`1<TResult>", "System.Int32", "Polly.Context");
		}

		/// <summary>
		/// Allocates the native object first, then runs its native parameterless constructor on it;
		/// a native exception aborts construction here.
		/// </summary>
		[CallerCount(2235)]
		[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass12_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass12_0<TResult>>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// The native constructor takes no parameters, so a null argument array is passed.
			void** args = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native instance without running its constructor.
		/// </summary>
		public __c__DisplayClass12_0(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe Il2CppSystem.Action<DelegateResult<TResult>, int> onRetry
		{
			get
			{
				// Reads the delegate pointer at object pointer plus the onRetry offset.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onRetry);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// Zero becomes null; otherwise the native delegate is returned as a pooled managed
				// wrapper.
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<DelegateResult<TResult>, int>>(intPtr2) : null;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Delegate store goes through the GC write barrier like the other reference
				// fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onRetry), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Async state machine for this helper's b__0 method; beside state, builder, owner and
		/// outcome it keeps an int field i.
		/// </summary>
		[ObfuscatedName("Polly.AsyncRetryTResultSyntax+<>c__DisplayClass12_0`1+<<RetryForeverAsync>b__0>d")]
		public sealed class __RetryForeverAsync_b__0_d : Il2CppSystem.ValueType
		{
			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___t__builder;

			private static readonly nint NativeFieldInfoPtr___4__this;

			private static readonly nint NativeFieldInfoPtr_outcome;

			/// <summary>
			/// Handle for the extra int field i.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_i;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			static __RetryForeverAsync_b__0_d()
			{
				// Resolves the nested struct under the outer helper's native class, then closes it
				// with TResult the same way the outer class is closed.
				Il2CppClassPointerStore<__c__DisplayClass12_0<TResult>.__RetryForeverAsync_b__0_d>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass12_0<TResult>>.NativeClassPtr, "<<RetryForeverAsync>b__0>d"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))
				})).TypeHandle.value);
				// Class initialization precedes the field and method lookups below.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass12_0<TResult>.__RetryForeverAsync_b__0_d>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0<TResult>.__RetryForeverAsync_b__0_d>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0<TResult>.__RetryForeverAsync_b__0_d>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0<TResult>.__RetryForeverAsync_b__0_d>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_outcome = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0<TResult>.__RetryForeverAsync_b__0_d>.NativeClassPtr, "outcome");
				NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0<TResult>.__RetryForeverAsync_b__0_d>.NativeClassPtr, "i");
				// MoveNext and SetStateMachine are found by metadata token rather than by name and
				// signature.
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0<TResult>.__RetryForeverAsync_b__0_d>.NativeClassPtr, 100664839);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0<TResult>.__RetryForeverAsync_b__0_d>.NativeClassPtr, 100664840);
			}

			/// <summary>
			/// Runs one native step of the state machine on the unboxed struct data, with no
			/// arguments.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812206, XrefRangeEnd = 812212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** args = null;
				// Unboxing yields a pointer to the struct's fields, which is what a value-type
				// method expects as its target.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Passes one argument, the native pointer of stateMachine, to the native
			/// SetStateMachine.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812212, XrefRangeEnd = 812216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Stack-allocated slot holding the single argument pointer for the invoke.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native boxed struct at the given pointer.
			/// </summary>
			public __RetryForeverAsync_b__0_d(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Creates a new native instance of this struct's class for the current TResult.
			/// </summary>
			public __RetryForeverAsync_b__0_d()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass12_0<TResult>.__RetryForeverAsync_b__0_d>.NativeClassPtr))
			{
			}

			public unsafe int __1__state
			{
				get
				{
					// Reads the int state value at object pointer plus field offset.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public unsafe AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
					// The builder is returned by boxing the memory at its field address; no setter
					// exists.
					return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
				}
			}

			public unsafe __c__DisplayClass12_0<TResult> __4__this
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					// A zero owner pointer yields null; otherwise the pooled wrapper for the outer
					// helper instance is returned.
					return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<__c__DisplayClass12_0<TResult>>(intPtr2) : null;
				}
				set
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Owner reference stored with a write barrier so the native GC tracks it.
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe DelegateResult<TResult> outcome
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outcome);
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					// Zero yields null; otherwise the pooled DelegateResult<TResult> wrapper.
					return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<DelegateResult<TResult>>(intPtr2) : null;
				}
				set
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Outcome reference stored through the GC write barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outcome), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe int i
			{
				get
				{
					// Reads i as a raw int at object pointer plus its field offset, with no null
					// mapping since it is a value.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i);
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i)) = value;
				}
			}
		}
	}

	[ObfuscatedName("Polly.AsyncRetryTResultSyntax+<>c__DisplayClass13_0`1")]
	public sealed partial class __c__DisplayClass13_0<TResult> : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the onRetryAsync field; no property reading it appears in this class.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_onRetryAsync;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the native b__0 method taking (DelegateResult&lt;TResult&gt;, Context) and
		/// returning Task, without the int parameter of the other helper's method.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__RetryForeverAsync_b__0_Internal_Task_DelegateResult_1_TResult_Context_0;

		/// <summary>
		/// Per-TResult static setup matching the other helper: resolve the closed class, initialize
		/// it, then cache handles.
		/// </summary>
		static __c__DisplayClass13_0()
		{
			// Closes the open nested class "<>c__DisplayClass13_0`1" with TResult's native type
			// and stores the resulting class pointer.
			Il2CppClassPointerStore<__c__DisplayClass13_0<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(AsyncRetryTResultSyntax.NativeClassPtr, "<>c__DisplayClass13_0`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass13_0<TResult>>.NativeClassPtr);
			NativeFieldInfoPtr_onRetryAsync = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_0<TResult>>.NativeClassPtr, "onRetryAsync");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass13_0<TResult>>.NativeClassPtr, false, ".ctor", "System.Void");
			// The signature strings must match the native method exactly; a mismatch in any listed
			// type would make the lookup miss.
			NativeMethodInfoPtr__RetryForeverAsync_b__0_Internal_Task_DelegateResult_1_TResult_Context_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass13_0<TResult>>.NativeClassPtr, false, "<RetryForeverAsync>b__0", "System.Threading.Tasks.Task", "Polly.DelegateResult`1<TResult>", "Polly.Context");
		}

		/// <summary>
		/// Allocates the native object, then runs its native parameterless constructor; any native
		/// exception is rethrown to the caller.
		/// </summary>
		[CallerCount(2235)]
		[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass13_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass13_0<TResult>>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** args = null;
			// The exception pointer is filled by the invoke and checked on the next line; the
			// returned pointer is not used for a void constructor.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
