/*
 * Managed wrappers let code outside the IL2CPP runtime create and reach three closure objects of
 * AsyncRetrySyntax, plus the async state machine nested in one of them. Each wrapper holds only a
 * pointer to its native object. Static constructors resolve the native class, field and method
 * handles once, and the members use those handles to allocate objects, invoke native methods and
 * read or write fields at their runtime offsets. Reference fields are read through
 * Il2CppObjectPool and written through a GC write barrier, while int fields are read and written
 * in place. A native exception reported by an invoked method is rethrown on the managed side after
 * the call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Polly;

public static partial class AsyncRetrySyntax
{
	public sealed partial class __c__DisplayClass5_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Creates a fresh native instance and then runs its native parameterless constructor. The
		/// allocation alone runs no constructor code, so both steps are needed before the fields
		/// are used.
		/// </summary>
		[CallerCount(2235)]
		[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass5_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// The native constructor takes no arguments, hence the null argument array. Any
			// exception it throws comes back through intPtr instead of propagating.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Turns a non-zero exception pointer from the invoke into a managed exception, so a
			// failing native constructor is not silently ignored.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any constructor; the pointer is taken as
		/// given.
		/// </summary>
		public __c__DisplayClass5_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Delegate held by this closure, stored as a native reference field and exposed through
		/// the interop wrapper types.
		/// </summary>
		public unsafe Il2CppSystem.Func<Il2CppSystem.Exception, int, Il2CppSystem.Threading.Tasks.Task> onRetryAsync
		{
			get
			{
				// The field lives at an offset the runtime reports for this class. Its address is
				// the object's base pointer plus that offset, and the stored value is read as a
				// raw pointer.
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onRetryAsync);
				IntPtr intPtr3 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Func<Il2CppSystem.Exception, int, Il2CppSystem.Threading.Tasks.Task> result;
				// A zero pointer means the field holds no delegate, so null is returned rather
				// than a wrapper around nothing.
				if (intPtr3 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A non-null pointer is mapped to a managed wrapper through the object pool.
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Exception, int, Il2CppSystem.Threading.Tasks.Task>>(intPtr3);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier because the field holds a reference, and a
				// plain pointer write would bypass the collector's tracking of the store. A null
				// value writes a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onRetryAsync), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Closure for the RetryAsync lambda that takes an exception, a TimeSpan, an int and a Context;
	/// its captured callback is exposed as a field.
	/// </summary>
	[ObfuscatedName("Polly.AsyncRetrySyntax+<>c__DisplayClass9_0")]
	public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles filled once by the static constructor and reused by every member; they stay zero
		/// until it has run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_onRetryAsync;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__RetryAsync_b__0_Internal_Task_Exception_TimeSpan_Int32_Context_0;

		/// <summary>
		/// Order matters here. The class pointer is looked up first, as a nested type of
		/// AsyncRetrySyntax, because every later field and method lookup is made against it.
		/// </summary>
		static __c__DisplayClass9_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(AsyncRetrySyntax.NativeClassPtr, "<>c__DisplayClass9_0");
			// Runs the native class's own initialisation before any of its fields or methods are
			// touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr);
			NativeFieldInfoPtr_onRetryAsync = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "onRetryAsync");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, false, ".ctor", "System.Void");
			// Methods are found by name plus return and parameter type names, so this lookup picks
			// the lambda with exactly the Task(Exception, TimeSpan, Int32, Context) signature.
			NativeMethodInfoPtr__RetryAsync_b__0_Internal_Task_Exception_TimeSpan_Int32_Context_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, false, "<RetryAsync>b__0", "System.Threading.Tasks.Task", "System.Exception", "System.TimeSpan", "System.Int32", "Polly.Context");
		}

		[CallerCount(2235)]
		[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass9_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public __c__DisplayClass9_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Same read and write pattern as the DisplayClass5_0 field, but this delegate also
		/// receives the retry Context.
		/// </summary>
		public unsafe Il2CppSystem.Func<Il2CppSystem.Exception, int, Context, Il2CppSystem.Threading.Tasks.Task> onRetryAsync
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onRetryAsync);
				IntPtr intPtr3 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Func<Il2CppSystem.Exception, int, Context, Il2CppSystem.Threading.Tasks.Task> result;
				if (intPtr3 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Exception, int, Context, Il2CppSystem.Threading.Tasks.Task>>(intPtr3);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onRetryAsync), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Closure that captures a synchronous onRetry Action, together with the async state machine
	/// that its RetryAsync lambda runs.
	/// </summary>
	[ObfuscatedName("Polly.AsyncRetrySyntax+<>c__DisplayClass8_0")]
	public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Wrapper around the boxed struct state machine of the async lambda. Its fields mirror the
		/// native layout and are reached by offset, like the closure fields.
		/// </summary>
		[ObfuscatedName("Polly.AsyncRetrySyntax+<>c__DisplayClass8_0+<<RetryAsync>b__0>d")]
		public sealed class __RetryAsync_b__0_d : Il2CppSystem.ValueType
		{
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_outcome;

			private static readonly IntPtr NativeFieldInfoPtr_i;

			private static readonly IntPtr NativeFieldInfoPtr_ctx;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// Invokes the native MoveNext on the struct inside the box. A method of a value type
			/// expects a pointer to the struct's data, so the box pointer is unboxed before the
			/// call.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811191, XrefRangeEnd = 811195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void MoveNext()
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(pointer), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811195, XrefRangeEnd = 811199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// One-slot argument array on the stack holding the native pointer of stateMachine.
				// A null stateMachine passes a zero pointer, and an argument that is not an
				// Il2CppObjectBase makes the cast throw before any native call.
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(pointer), (void**)intPtr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			public __RetryAsync_b__0_d(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new boxed instance of the native struct; no native constructor is
			/// invoked afterwards.
			/// </summary>
			public __RetryAsync_b__0_d()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__RetryAsync_b__0_d>.NativeClassPtr))
			{
			}

			/// <summary>
			/// The struct is nested in DisplayClass8_0, so its class pointer is resolved from that
			/// outer class's pointer.
			/// </summary>
			static __RetryAsync_b__0_d()
			{
				Il2CppClassPointerStore<global::Polly.AsyncRetrySyntax.__c__DisplayClass8_0.__RetryAsync_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Polly.AsyncRetrySyntax.__c__DisplayClass8_0>.NativeClassPtr, "<<RetryAsync>b__0>d");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Polly.AsyncRetrySyntax.__c__DisplayClass8_0.__RetryAsync_b__0_d>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Polly.AsyncRetrySyntax.__c__DisplayClass8_0.__RetryAsync_b__0_d>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Polly.AsyncRetrySyntax.__c__DisplayClass8_0.__RetryAsync_b__0_d>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Polly.AsyncRetrySyntax.__c__DisplayClass8_0.__RetryAsync_b__0_d>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_outcome = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Polly.AsyncRetrySyntax.__c__DisplayClass8_0.__RetryAsync_b__0_d>.NativeClassPtr, "outcome");
				NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Polly.AsyncRetrySyntax.__c__DisplayClass8_0.__RetryAsync_b__0_d>.NativeClassPtr, "i");
				NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Polly.AsyncRetrySyntax.__c__DisplayClass8_0.__RetryAsync_b__0_d>.NativeClassPtr, "ctx");
				// MoveNext and SetStateMachine are resolved by metadata token rather than by name
				// and signature.
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Polly.AsyncRetrySyntax.__c__DisplayClass8_0.__RetryAsync_b__0_d>.NativeClassPtr, 100664761);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Polly.AsyncRetrySyntax.__c__DisplayClass8_0.__RetryAsync_b__0_d>.NativeClassPtr, 100664762);
			}

			/// <summary>
			/// State of the async state machine. It is an int field, so it is read and written
			/// directly at its offset with no write barrier.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
					return *(int*)(void*)intPtr;
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(int*)(void*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Read-only. The getter boxes the builder struct found at the field's address into a
			/// new object of the builder's class and wraps that box.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value = pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
					return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, value));
				}
			}

			/// <summary>
			/// Back-reference from the state machine to its closure instance; null if the field is
			/// unset.
			/// </summary>
			public unsafe __c__DisplayClass8_0 __4__this
			{
				get
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
					IntPtr intPtr3 = *(IntPtr*)(void*)intPtr;
					__c__DisplayClass8_0 result;
					if (intPtr3 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<__c__DisplayClass8_0>(intPtr3);
					}
					return result;
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Exception argument held by the state machine. It is a reference field, so reads go
			/// through the pool and writes go through the write barrier.
			/// </summary>
			public unsafe Il2CppSystem.Exception outcome
			{
				get
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outcome);
					IntPtr intPtr3 = *(IntPtr*)(void*)intPtr;
					Il2CppSystem.Exception result;
					if (intPtr3 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Exception>(intPtr3);
					}
					return result;
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outcome), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Integer argument of the lambda held by the state machine, read and written directly
			/// like the state field.
			/// </summary>
			public unsafe int i
			{
				get
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i);
					return *(int*)(void*)intPtr;
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(int*)(void*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i)) = value;
				}
			}

			/// <summary>
			/// Context argument held by the state machine, read and written like outcome.
			/// </summary>
			public unsafe Context ctx
			{
				get
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx);
					IntPtr intPtr3 = *(IntPtr*)(void*)intPtr;
					Context result;
					if (intPtr3 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Context>(intPtr3);
					}
					return result;
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Handles shared by all instances of this closure, resolved in the static constructor
		/// below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_onRetry;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__RetryAsync_b__0_Internal_Task_Exception_Int32_Context_0;

		static __c__DisplayClass8_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(AsyncRetrySyntax.NativeClassPtr, "<>c__DisplayClass8_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr);
			NativeFieldInfoPtr_onRetry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "onRetry");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, false, ".ctor", "System.Void");
			// This lookup matches Task(Exception, Int32, Context), which lacks the TimeSpan
			// parameter of the DisplayClass9_0 lambda.
			NativeMethodInfoPtr__RetryAsync_b__0_Internal_Task_Exception_Int32_Context_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, false, "<RetryAsync>b__0", "System.Threading.Tasks.Task", "System.Exception", "System.Int32", "Polly.Context");
		}

		public __c__DisplayClass8_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Uses the same two-step creation as the other closures: allocate the native object, then
		/// run its native constructor and rethrow any failure.
		/// </summary>
		[CallerCount(2235)]
		[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass8_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Synchronous callback taking the exception, an int and the Context. It is null when
		/// unset, and setting null clears the native field.
		/// </summary>
		public unsafe Il2CppSystem.Action<Il2CppSystem.Exception, int, Context> onRetry
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onRetry);
				IntPtr intPtr3 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Action<Il2CppSystem.Exception, int, Context> result;
				if (intPtr3 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Exception, int, Context>>(intPtr3);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onRetry), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
