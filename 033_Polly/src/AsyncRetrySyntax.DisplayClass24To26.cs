/*
 * Wraps native IL2CPP objects that sit behind Polly's asynchronous retry helpers, so managed code
 * can read and write their fields and call their methods. Each wrapper holds a pointer to a native
 * object. Properties reach a field by adding the offset reported for a cached field handle to that
 * pointer. Methods pass a cached method handle to il2cpp_runtime_invoke and then rethrow any
 * native exception. Static constructors resolve the class pointer and these handles once, and the
 * later accesses depend on them. The closure class keeps an onRetry callback, and each nested
 * async state machine keeps its state, builder, closure reference, exception, delay and Context
 * between calls to MoveNext.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;

namespace Polly;

public static partial class AsyncRetrySyntax
{
	public sealed partial class __c__DisplayClass24_0 : Il2CppSystem.Object
	{
		public sealed partial class __WaitAndRetryAsync_b__0_d : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Forwards SetStateMachine to the native struct's method. The single argument goes in
			/// a one-slot stackalloc array. The instance passed is the unboxed data pointer,
			/// because the native method runs on the value type's raw data and not on its box.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811029, XrefRangeEnd = 811033, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				// Throws before any native work when this wrapper has no native object. The result
				// is discarded, so only the check matters here.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				// intPtr receives any exception raised on the native side. The return value is
				// unused because the method is void.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
				// Turns a non-zero exception pointer into a managed throw, so a failure inside the
				// native call reaches the caller.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native object at the given pointer without allocating or
			/// initialising anything.
			/// </summary>
			public __WaitAndRetryAsync_b__0_d(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a fresh native instance of this struct's class. No native constructor is
			/// invoked afterwards.
			/// </summary>
			public __WaitAndRetryAsync_b__0_d()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__WaitAndRetryAsync_b__0_d>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Plain int field, read and written directly through a pointer at the field's offset.
			/// It needs no write barrier because it holds no reference.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*)(void*)value;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Read-only. The getter boxes the builder's bytes into a new object of the builder
			/// class and wraps that box, so calls on the returned value act on the box and not on
			/// this struct's field.
			/// </summary>
			public unsafe AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
					return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, value));
				}
			}

			/// <summary>
			/// Reference to the closure object. A zero pointer reads back as null; otherwise the
			/// pool supplies a managed wrapper for the pointer.
			/// </summary>
			public unsafe __c__DisplayClass24_0 __4__this
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					IntPtr intPtr = *(IntPtr*)(void*)value;
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c__DisplayClass24_0>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference stores go through il2cpp_gc_wbarrier_set_field so the native
					// garbage collector records the new reference, which a raw pointer write would
					// skip. A null value is stored as a zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Exception carried by the state machine. It uses the same null-or-pool read and
			/// barrier write as __4__this.
			/// </summary>
			public unsafe Il2CppSystem.Exception outcome
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outcome));
					IntPtr intPtr = *(IntPtr*)(void*)value;
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Exception>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outcome)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// TimeSpan is a value type, so it is copied in and out directly at the field's offset,
			/// like the int fields, with no barrier.
			/// </summary>
			public unsafe Il2CppSystem.TimeSpan timespan
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timespan));
					return *(Il2CppSystem.TimeSpan*)(void*)value;
				}
				set
				{
					*(Il2CppSystem.TimeSpan*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timespan)) = value;
				}
			}

			/// <summary>
			/// Int value kept in this state machine. The DisplayClass26_0 state machine has no
			/// counterpart field.
			/// </summary>
			public unsafe int i
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i));
					return *(int*)(void*)value;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i)) = value;
				}
			}

			/// <summary>
			/// Polly Context kept alongside the exception and delay. It reads as null when the
			/// stored pointer is zero.
			/// </summary>
			public unsafe Context ctx
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx));
					IntPtr intPtr = *(IntPtr*)(void*)value;
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Context>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}

	/// <summary>
	/// Closure holding the onRetry callback, which takes an exception, a TimeSpan and a Context.
	/// Its &lt;WaitAndRetryAsync&gt;b__0 method returns a Task.
	/// </summary>
	[ObfuscatedName("Polly.AsyncRetrySyntax+<>c__DisplayClass26_0")]
	public sealed class __c__DisplayClass26_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// These handles are set once by the static constructor and then read by the members below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_onRetry;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__WaitAndRetryAsync_b__0_Internal_Task_Exception_TimeSpan_Int32_Context_0;

		/// <summary>
		/// Resolves native handles in a fixed order. The class pointer comes first, because class
		/// initialisation and the field and method lookups all take it.
		/// </summary>
		static __c__DisplayClass26_0()
		{
			// Found by name as a nested type inside AsyncRetrySyntax's native class, so
			// AsyncRetrySyntax's class pointer must already be resolved.
			Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(AsyncRetrySyntax.NativeClassPtr, "<>c__DisplayClass26_0");
			IntPtr classPtr = Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr;
			// Runs the native class initialiser before any field or method is looked up.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_onRetry = IL2CPP.GetIl2CppField(classPtr, "onRetry");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void");
			// The lookup names the return type and each parameter type. That selects the method
			// returning Task from (Exception, TimeSpan, Int32, Context).
			NativeMethodInfoPtr__WaitAndRetryAsync_b__0_Internal_Task_Exception_TimeSpan_Int32_Context_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<WaitAndRetryAsync>b__0", "System.Threading.Tasks.Task", "System.Exception", "System.TimeSpan", "System.Int32", "Polly.Context");
		}

		/// <summary>
		/// Allocates the native object and then runs its native parameterless constructor. The
		/// argument pointer is null because the constructor takes no arguments.
		/// </summary>
		[CallerCount(2235)]
		[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
		public unsafe __c__DisplayClass26_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// If the native constructor fails, the next line rethrows, and by then the native
			// object has already been allocated.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native closure without running its constructor.
		/// </summary>
		public __c__DisplayClass26_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Callback taking an exception, a delay and a Context. It is stored with a write barrier
		/// and reads back as null for a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Action<Il2CppSystem.Exception, Il2CppSystem.TimeSpan, Context> onRetry
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onRetry));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Exception, Il2CppSystem.TimeSpan, Context>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onRetry)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Async state machine for the closure's &lt;WaitAndRetryAsync&gt;b__0. Unlike the
		/// DisplayClass24_0 one, it keeps the delay in a field named span and has no field named i.
		/// </summary>
		[ObfuscatedName("Polly.AsyncRetrySyntax+<>c__DisplayClass26_0+<<WaitAndRetryAsync>b__0>d")]
		public sealed class __WaitAndRetryAsync_b__0_d : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Field and method handles, filled once by the static constructor below.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_outcome;

			private static readonly IntPtr NativeFieldInfoPtr_span;

			private static readonly IntPtr NativeFieldInfoPtr_ctx;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			static __WaitAndRetryAsync_b__0_d()
			{
				// The state machine is nested in the closure class, so this lookup uses the
				// closure's class pointer, which must be resolved first.
				Il2CppClassPointerStore<__WaitAndRetryAsync_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr, "<<WaitAndRetryAsync>b__0>d");
				IntPtr classPtr = Il2CppClassPointerStore<__WaitAndRetryAsync_b__0_d>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
				NativeFieldInfoPtr_outcome = IL2CPP.GetIl2CppField(classPtr, "outcome");
				NativeFieldInfoPtr_span = IL2CPP.GetIl2CppField(classPtr, "span");
				NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(classPtr, "ctx");
				// MoveNext and SetStateMachine are located by metadata token rather than by name
				// and signature.
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664693);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664694);
			}

			/// <summary>
			/// Advances the native state machine by one step. There are no arguments, so the
			/// argument pointer is null, and the unboxed data pointer is passed as the instance.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811041, XrefRangeEnd = 811045, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				// Native exceptions come back through intPtr and are rethrown on the next line.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Same shape as the DisplayClass24_0 version. The state machine argument is turned
			/// into a native pointer, with null becoming zero, and placed in a one-slot array.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811045, XrefRangeEnd = 811049, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native state machine box at the given pointer.
			/// </summary>
			public __WaitAndRetryAsync_b__0_d(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new native box of this struct's class without calling any native
			/// constructor.
			/// </summary>
			public __WaitAndRetryAsync_b__0_d()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__WaitAndRetryAsync_b__0_d>.NativeClassPtr))
			{
			}

			/// <summary>
			/// State number stored as a raw int at its field offset and written without a barrier.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*)(void*)value;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Returns a wrapper around a fresh box made from the builder's bytes, not a view into
			/// this struct, and offers no setter.
			/// </summary>
			public unsafe AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
					return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, value));
				}
			}

			/// <summary>
			/// Back-reference to the owning closure. It is read as null for zero and written
			/// through the GC write barrier.
			/// </summary>
			public unsafe __c__DisplayClass26_0 __4__this
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					IntPtr intPtr = *(IntPtr*)(void*)value;
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c__DisplayClass26_0>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Exception handed to the state machine, with the same null and barrier handling as
			/// the other references.
			/// </summary>
			public unsafe Il2CppSystem.Exception outcome
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outcome));
					IntPtr intPtr = *(IntPtr*)(void*)value;
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Exception>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outcome)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Delay stored by value at its field offset, so reads return a copy and writes
			/// overwrite it directly.
			/// </summary>
			public unsafe Il2CppSystem.TimeSpan span
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_span));
					return *(Il2CppSystem.TimeSpan*)(void*)value;
				}
				set
				{
					*(Il2CppSystem.TimeSpan*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_span)) = value;
				}
			}

			/// <summary>
			/// Context reference, null when zero, stored with a write barrier so the collector sees
			/// the new object.
			/// </summary>
			public unsafe Context ctx
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx));
					IntPtr intPtr = *(IntPtr*)(void*)value;
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Context>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
