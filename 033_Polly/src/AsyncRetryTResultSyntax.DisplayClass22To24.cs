/*
 * Wraps native runtime objects for the closure classes and async state machines used by Polly's
 * generic asynchronous wait-and-retry helpers, so managed code can read and write their fields and
 * call their methods. Each wrapper holds a pointer to a native object. Property accessors add a
 * field offset, found from a stored field handle, to that pointer. Methods pass the pointer and a
 * method handle to il2cpp_runtime_invoke and rethrow any native exception as a managed one. The
 * static constructors first build the closed generic class for the current TResult, store its
 * class pointer and initialise the class, and only then look up field and method handles. The
 * state-machine types are value types, so their methods unbox the wrapped object to reach the raw
 * struct data before invoking.
 */
using System;
using System.Threading.Tasks;

namespace Polly;

using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public static partial class AsyncRetryTResultSyntax
{
	public sealed partial class __c__DisplayClass22_0<TResult> : Il2CppSystem.Object
	{
		public sealed partial class __WaitAndRetryAsync_b__0_d : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Native field handles for this state machine. Each accessor below passes one to
			/// il2cpp_field_get_offset to find where its field sits inside the object.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
			private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
			private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
			private static readonly System.IntPtr NativeFieldInfoPtr_outcome;
			private static readonly System.IntPtr NativeFieldInfoPtr_span;
			private static readonly System.IntPtr NativeFieldInfoPtr_ctx;
			/// <summary>
			/// Handle of the native SetStateMachine method that the wrapper method below invokes.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812272, XrefRangeEnd = 812276)]
			[CallerCount(0)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr obj;
				// il2cpp_runtime_invoke takes an array of pointers to arguments, so a single stack
				// slot holds the native pointer for the one stateMachine argument. The slot only
				// has to outlive the synchronous invoke call.
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
				// The receiver is unboxed first because an instance method on a value type works
				// on the raw struct data, not on the boxed object. The out parameter receives any
				// exception the native method raised.
				IL2CPP.il2cpp_runtime_invoke(AsyncRetryTResultSyntax.__c__DisplayClass22_0<TResult>.__WaitAndRetryAsync_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)intPtr, out obj);
				// Converts a native exception reported by the call into a managed throw here, so a
				// failed call does not return as if it succeeded.
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			/// <summary>
			/// Wraps an existing native object at the given pointer without running any native
			/// constructor.
			/// </summary>
			public __WaitAndRetryAsync_b__0_d(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new native object of this closed generic state-machine type from its
			/// stored class pointer. No native constructor is invoked.
			/// </summary>
			public __WaitAndRetryAsync_b__0_d() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncRetryTResultSyntax.__c__DisplayClass22_0<TResult>.__WaitAndRetryAsync_b__0_d>.NativeClassPtr))
			{
			}

			/// <summary>
			/// The state is read and written directly at its field offset, because an int holds no
			/// object reference and needs no GC write barrier. For example, with the object at
			/// 0x1000 and a field offset of 0x10, the accessor reads or writes the four bytes at
			/// 0x1010.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)((long)((int)IL2CPP.il2cpp_field_get_offset(AsyncRetryTResultSyntax.__c__DisplayClass22_0<TResult>.__WaitAndRetryAsync_b__0_d.NativeFieldInfoPtr___1__state))));
				}
				set
				{
					*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)((long)((int)IL2CPP.il2cpp_field_get_offset(AsyncRetryTResultSyntax.__c__DisplayClass22_0<TResult>.__WaitAndRetryAsync_b__0_d.NativeFieldInfoPtr___1__state)))) = value;
				}
			}

			/// <summary>
			/// Returns a boxed builder made from the struct at the field's address. Because there
			/// is no setter, the builder cannot be replaced through this wrapper.
			/// </summary>
			public unsafe AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)((long)((int)IL2CPP.il2cpp_field_get_offset(AsyncRetryTResultSyntax.__c__DisplayClass22_0<TResult>.__WaitAndRetryAsync_b__0_d.NativeFieldInfoPtr___t__builder))))));
				}
			}

			public unsafe AsyncRetryTResultSyntax.__c__DisplayClass22_0<TResult> __4__this
			{
				get
				{
					// Reads the raw reference stored in the field. Zero means the field holds
					// null, and the getter then returns null instead of a wrapper.
					nint num = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)((long)((int)IL2CPP.il2cpp_field_get_offset(AsyncRetryTResultSyntax.__c__DisplayClass22_0<TResult>.__WaitAndRetryAsync_b__0_d.NativeFieldInfoPtr___4__this))));
					AsyncRetryTResultSyntax.__c__DisplayClass22_0<TResult> result;
					if (num == 0)
					{
						result = null;
					}
					else
					{
						// A non-zero pointer is turned into a managed wrapper by
						// Il2CppObjectPool.Get, so callers always receive a typed object or null.
						result = Il2CppObjectPool.Get<AsyncRetryTResultSyntax.__c__DisplayClass22_0<TResult>>(num);
					}
					return result;
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					// Reference fields are stored with il2cpp_gc_wbarrier_set_field rather than a
					// plain pointer write, so the garbage collector records the new reference held
					// by this object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)((int)IL2CPP.il2cpp_field_get_offset(AsyncRetryTResultSyntax.__c__DisplayClass22_0<TResult>.__WaitAndRetryAsync_b__0_d.NativeFieldInfoPtr___4__this)))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// Same zero-check read and write-barrier store as __4__this, applied to the
			/// DelegateResult&lt;TResult&gt; kept in the state machine.
			/// </summary>
			public unsafe DelegateResult<TResult> outcome
			{
				get
				{
					nint num = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)((long)((int)IL2CPP.il2cpp_field_get_offset(AsyncRetryTResultSyntax.__c__DisplayClass22_0<TResult>.__WaitAndRetryAsync_b__0_d.NativeFieldInfoPtr_outcome))));
					DelegateResult<TResult> result;
					if (num == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<DelegateResult<TResult>>(num);
					}
					return result;
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)((int)IL2CPP.il2cpp_field_get_offset(AsyncRetryTResultSyntax.__c__DisplayClass22_0<TResult>.__WaitAndRetryAsync_b__0_d.NativeFieldInfoPtr_outcome)))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// The TimeSpan is read and written as a plain value at its field offset. Like the int
			/// state, it carries no object reference, so no write barrier is used.
			/// </summary>
			public unsafe Il2CppSystem.TimeSpan span
			{
				get
				{
					return *(Il2CppSystem.TimeSpan*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)((long)((int)IL2CPP.il2cpp_field_get_offset(AsyncRetryTResultSyntax.__c__DisplayClass22_0<TResult>.__WaitAndRetryAsync_b__0_d.NativeFieldInfoPtr_span))));
				}
				set
				{
					*(Il2CppSystem.TimeSpan*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)((long)((int)IL2CPP.il2cpp_field_get_offset(AsyncRetryTResultSyntax.__c__DisplayClass22_0<TResult>.__WaitAndRetryAsync_b__0_d.NativeFieldInfoPtr_span)))) = value;
				}
			}

			/// <summary>
			/// Context reference, with the same zero-check read and write-barrier store as the
			/// other reference fields.
			/// </summary>
			public unsafe Context ctx
			{
				get
				{
					nint num = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)((long)((int)IL2CPP.il2cpp_field_get_offset(AsyncRetryTResultSyntax.__c__DisplayClass22_0<TResult>.__WaitAndRetryAsync_b__0_d.NativeFieldInfoPtr_ctx))));
					Context result;
					if (num == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Context>(num);
					}
					return result;
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)((int)IL2CPP.il2cpp_field_get_offset(AsyncRetryTResultSyntax.__c__DisplayClass22_0<TResult>.__WaitAndRetryAsync_b__0_d.NativeFieldInfoPtr_ctx)))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}
		}
	}

	/// <summary>
	/// Closure class holding the onRetryAsync delegate for one closed TResult. Its native class is
	/// found by its nested name under AsyncRetryTResultSyntax.
	/// </summary>
	[ObfuscatedName("Polly.AsyncRetryTResultSyntax+<>c__DisplayClass23_0`1")]
	public sealed class __c__DisplayClass23_0<TResult> : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native onRetryAsync field. It is set once in the static constructor and
		/// used by both property accessors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_onRetryAsync;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle of the native &lt;WaitAndRetryAsync&gt;b__0 method, which takes
		/// DelegateResult&lt;TResult&gt;, TimeSpan, Int32 and Context and returns Task.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__WaitAndRetryAsync_b__0_Internal_Task_DelegateResult_1_TResult_TimeSpan_Int32_Context_0;

		static __c__DisplayClass23_0()
		{
			// Finds the open generic nested class by name, closes it over the native type stored
			// for TResult with MakeGenericType, and stores the closed class pointer. Each distinct
			// TResult therefore gets its own class pointer.
			Il2CppClassPointerStore<__c__DisplayClass23_0<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(AsyncRetryTResultSyntax.NativeClassPtr, "<>c__DisplayClass23_0`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
			// Initialises the native class before any handle lookup or object creation, so its
			// static state is ready first.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass23_0<TResult>>.NativeClassPtr);
			// This lookup and the two below read the class pointer stored above, so they have to
			// come after it.
			NativeFieldInfoPtr_onRetryAsync = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass23_0<TResult>>.NativeClassPtr, "onRetryAsync");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass23_0<TResult>>.NativeClassPtr, false, ".ctor", "System.Void");
			// The lookup matches the method name together with the return and parameter type
			// names, so these strings have to agree with the native method's signature.
			NativeMethodInfoPtr__WaitAndRetryAsync_b__0_Internal_Task_DelegateResult_1_TResult_TimeSpan_Int32_Context_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass23_0<TResult>>.NativeClassPtr, false, "<WaitAndRetryAsync>b__0", "System.Threading.Tasks.Task", "Polly.DelegateResult`1<TResult>", "System.TimeSpan", "System.Int32", "Polly.Context");
		}

		/// <summary>
		/// Allocates a native object, then runs the native parameterless .ctor on it with no
		/// arguments. Any native exception is raised as a managed one.
		/// </summary>
		[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662)]
		[CallerCount(2235)]
		public unsafe __c__DisplayClass23_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncRetryTResultSyntax.__c__DisplayClass23_0<TResult>>.NativeClassPtr))
		{
			IntPtr obj;
			IL2CPP.il2cpp_runtime_invoke(AsyncRetryTResultSyntax.__c__DisplayClass23_0<TResult>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Wraps an existing native closure object at the given pointer without calling its native
		/// constructor.
		/// </summary>
		public __c__DisplayClass23_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Delegate that takes DelegateResult&lt;TResult&gt;, TimeSpan and Context and returns
		/// Task. It reads as null when the native field is zero and is stored through the GC write
		/// barrier.
		/// </summary>
		public unsafe Il2CppSystem.Func<DelegateResult<TResult>, Il2CppSystem.TimeSpan, Context, Il2CppSystem.Threading.Tasks.Task> onRetryAsync
		{
			get
			{
				nint num = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)((long)((int)IL2CPP.il2cpp_field_get_offset(AsyncRetryTResultSyntax.__c__DisplayClass23_0<TResult>.NativeFieldInfoPtr_onRetryAsync))));
				Il2CppSystem.Func<DelegateResult<TResult>, Il2CppSystem.TimeSpan, Context, Il2CppSystem.Threading.Tasks.Task> result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<DelegateResult<TResult>, Il2CppSystem.TimeSpan, Context, Il2CppSystem.Threading.Tasks.Task>>(num);
				}
				return result;
			}
			set
			{
				// The object pointer is fetched once and used both as the owning object for the
				// barrier and as the base for the field address.
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)((int)IL2CPP.il2cpp_field_get_offset(AsyncRetryTResultSyntax.__c__DisplayClass23_0<TResult>.NativeFieldInfoPtr_onRetryAsync)))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}
	}

	[ObfuscatedName("Polly.AsyncRetryTResultSyntax+<>c__DisplayClass24_0`1")]
	public sealed partial class __c__DisplayClass24_0<TResult> : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the onRetry field. That field holds an Action taking
		/// DelegateResult&lt;TResult&gt;, TimeSpan, int and Context, so unlike onRetryAsync it also
		/// receives the int.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_onRetry;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle of this closure's &lt;WaitAndRetryAsync&gt;b__0 method, which has the same four
		/// parameters and Task return as the one in DisplayClass23_0.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__WaitAndRetryAsync_b__0_Internal_Task_DelegateResult_1_TResult_TimeSpan_Int32_Context_0;

		static __c__DisplayClass24_0()
		{
			// Closes the nested generic "<>c__DisplayClass24_0`1" over TResult in the same way as
			// DisplayClass23_0, so each TResult gets its own class pointer.
			Il2CppClassPointerStore<__c__DisplayClass24_0<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(AsyncRetryTResultSyntax.NativeClassPtr, "<>c__DisplayClass24_0`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass24_0<TResult>>.NativeClassPtr);
			// Field and method lookups depend on the class pointer stored and initialised in the
			// two steps above.
			NativeFieldInfoPtr_onRetry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass24_0<TResult>>.NativeClassPtr, "onRetry");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass24_0<TResult>>.NativeClassPtr, false, ".ctor", "System.Void");
			NativeMethodInfoPtr__WaitAndRetryAsync_b__0_Internal_Task_DelegateResult_1_TResult_TimeSpan_Int32_Context_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass24_0<TResult>>.NativeClassPtr, false, "<WaitAndRetryAsync>b__0", "System.Threading.Tasks.Task", "Polly.DelegateResult`1<TResult>", "System.TimeSpan", "System.Int32", "Polly.Context");
		}

		/// <summary>
		/// Creates a new native closure and runs its native .ctor, converting a native exception
		/// into a managed throw.
		/// </summary>
		[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662)]
		[CallerCount(2235)]
		public unsafe __c__DisplayClass24_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncRetryTResultSyntax.__c__DisplayClass24_0<TResult>>.NativeClassPtr))
		{
			IntPtr obj;
			IL2CPP.il2cpp_runtime_invoke(AsyncRetryTResultSyntax.__c__DisplayClass24_0<TResult>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Wraps an existing native closure pointer as is.
		/// </summary>
		public __c__DisplayClass24_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Null is returned when the stored pointer is zero, and writes go through the write
		/// barrier because a delegate is a reference.
		/// </summary>
		public unsafe Il2CppSystem.Action<DelegateResult<TResult>, Il2CppSystem.TimeSpan, int, Context> onRetry
		{
			get
			{
				nint num = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)((long)((int)IL2CPP.il2cpp_field_get_offset(AsyncRetryTResultSyntax.__c__DisplayClass24_0<TResult>.NativeFieldInfoPtr_onRetry))));
				Il2CppSystem.Action<DelegateResult<TResult>, Il2CppSystem.TimeSpan, int, Context> result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<DelegateResult<TResult>, Il2CppSystem.TimeSpan, int, Context>>(num);
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)((int)IL2CPP.il2cpp_field_get_offset(AsyncRetryTResultSyntax.__c__DisplayClass24_0<TResult>.NativeFieldInfoPtr_onRetry)))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		[ObfuscatedName("Polly.AsyncRetryTResultSyntax+<>c__DisplayClass24_0`1+<<WaitAndRetryAsync>b__0>d")]
		public sealed partial class __WaitAndRetryAsync_b__0_d : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Native field handles for the state machine of this closure's
			/// &lt;WaitAndRetryAsync&gt;b__0 method, filled in by the static constructor below.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			/// <summary>
			/// outcome, timespan, i and ctx share names and count with the
			/// DelegateResult&lt;TResult&gt;, TimeSpan, Int32 and Context parameters of that
			/// method.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_outcome;

			private static readonly IntPtr NativeFieldInfoPtr_timespan;

			private static readonly IntPtr NativeFieldInfoPtr_i;

			private static readonly IntPtr NativeFieldInfoPtr_ctx;

			/// <summary>
			/// Handles of MoveNext and SetStateMachine, resolved by token rather than by name.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			static __WaitAndRetryAsync_b__0_d()
			{
				// The state machine is looked up under the enclosing closure's class pointer
				// rather than under AsyncRetryTResultSyntax, then closed over TResult like the
				// outer classes.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncRetryTResultSyntax.__c__DisplayClass24_0<TResult>.__WaitAndRetryAsync_b__0_d>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncRetryTResultSyntax.__c__DisplayClass24_0<TResult>>.NativeClassPtr, "<<WaitAndRetryAsync>b__0>d"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TResult>.NativeClassPtr))
				})).TypeHandle.value);
				// The class is initialised before the field and method handles below are resolved
				// from its pointer.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncRetryTResultSyntax.__c__DisplayClass24_0<TResult>.__WaitAndRetryAsync_b__0_d>.NativeClassPtr);
				AsyncRetryTResultSyntax.__c__DisplayClass24_0<TResult>.__WaitAndRetryAsync_b__0_d.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncRetryTResultSyntax.__c__DisplayClass24_0<TResult>.__WaitAndRetryAsync_b__0_d>.NativeClassPtr, "<>1__state");
				AsyncRetryTResultSyntax.__c__DisplayClass24_0<TResult>.__WaitAndRetryAsync_b__0_d.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncRetryTResultSyntax.__c__DisplayClass24_0<TResult>.__WaitAndRetryAsync_b__0_d>.NativeClassPtr, "<>t__builder");
				AsyncRetryTResultSyntax.__c__DisplayClass24_0<TResult>.__WaitAndRetryAsync_b__0_d.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncRetryTResultSyntax.__c__DisplayClass24_0<TResult>.__WaitAndRetryAsync_b__0_d>.NativeClassPtr, "<>4__this");
				AsyncRetryTResultSyntax.__c__DisplayClass24_0<TResult>.__WaitAndRetryAsync_b__0_d.NativeFieldInfoPtr_outcome = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncRetryTResultSyntax.__c__DisplayClass24_0<TResult>.__WaitAndRetryAsync_b__0_d>.NativeClassPtr, "outcome");
				AsyncRetryTResultSyntax.__c__DisplayClass24_0<TResult>.__WaitAndRetryAsync_b__0_d.NativeFieldInfoPtr_timespan = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncRetryTResultSyntax.__c__DisplayClass24_0<TResult>.__WaitAndRetryAsync_b__0_d>.NativeClassPtr, "timespan");
				AsyncRetryTResultSyntax.__c__DisplayClass24_0<TResult>.__WaitAndRetryAsync_b__0_d.NativeFieldInfoPtr_i = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncRetryTResultSyntax.__c__DisplayClass24_0<TResult>.__WaitAndRetryAsync_b__0_d>.NativeClassPtr, "i");
				AsyncRetryTResultSyntax.__c__DisplayClass24_0<TResult>.__WaitAndRetryAsync_b__0_d.NativeFieldInfoPtr_ctx = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncRetryTResultSyntax.__c__DisplayClass24_0<TResult>.__WaitAndRetryAsync_b__0_d>.NativeClassPtr, "ctx");
				// Lookup by token relies on the token pointing at this class's MoveNext. A token
				// for another method would bind the wrong native code.
				AsyncRetryTResultSyntax.__c__DisplayClass24_0<TResult>.__WaitAndRetryAsync_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncRetryTResultSyntax.__c__DisplayClass24_0<TResult>.__WaitAndRetryAsync_b__0_d>.NativeClassPtr, 100664871);
				AsyncRetryTResultSyntax.__c__DisplayClass24_0<TResult>.__WaitAndRetryAsync_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncRetryTResultSyntax.__c__DisplayClass24_0<TResult>.__WaitAndRetryAsync_b__0_d>.NativeClassPtr, 100664872);
			}

			/// <summary>
			/// Advances the native async state machine by one step, invoking MoveNext on the
			/// unboxed struct data. MoveNext takes no arguments, so null is passed for the argument
			/// array.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812281, XrefRangeEnd = 812287)]
			[CallerCount(0)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr obj;
				IL2CPP.il2cpp_runtime_invoke(AsyncRetryTResultSyntax.__c__DisplayClass24_0<TResult>.__WaitAndRetryAsync_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), null, out obj);
				// A native exception thrown inside MoveNext is raised here as a managed exception.
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			/// <summary>
			/// Forwards a state-machine reference to the native SetStateMachine, using the same
			/// one-slot argument array as the other state machine's wrapper.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812287, XrefRangeEnd = 812291)]
			[CallerCount(0)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr obj;
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
				// Unboxing gives the native method the struct data itself as its receiver, as a
				// value-type instance call requires.
				IL2CPP.il2cpp_runtime_invoke(AsyncRetryTResultSyntax.__c__DisplayClass24_0<TResult>.__WaitAndRetryAsync_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)intPtr, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			/// <summary>
			/// Wraps an already boxed native state machine at the given pointer.
			/// </summary>
			public __WaitAndRetryAsync_b__0_d(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a boxed native state machine of this closed type without calling a native
			/// constructor.
			/// </summary>
			public __WaitAndRetryAsync_b__0_d() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncRetryTResultSyntax.__c__DisplayClass24_0<TResult>.__WaitAndRetryAsync_b__0_d>.NativeClassPtr))
			{
			}

			/// <summary>
			/// The int state is read and written at its field offset with no write barrier, since
			/// it holds no reference.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)((long)((int)IL2CPP.il2cpp_field_get_offset(AsyncRetryTResultSyntax.__c__DisplayClass24_0<TResult>.__WaitAndRetryAsync_b__0_d.NativeFieldInfoPtr___1__state))));
				}
				set
				{
					*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)((long)((int)IL2CPP.il2cpp_field_get_offset(AsyncRetryTResultSyntax.__c__DisplayClass24_0<TResult>.__WaitAndRetryAsync_b__0_d.NativeFieldInfoPtr___1__state)))) = value;
				}
			}

			/// <summary>
			/// The builder is exposed read-only as a boxed value made from the struct at its field
			/// address.
			/// </summary>
			public unsafe AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)((long)((int)IL2CPP.il2cpp_field_get_offset(AsyncRetryTResultSyntax.__c__DisplayClass24_0<TResult>.__WaitAndRetryAsync_b__0_d.NativeFieldInfoPtr___t__builder))))));
				}
			}
		}
	}
}
