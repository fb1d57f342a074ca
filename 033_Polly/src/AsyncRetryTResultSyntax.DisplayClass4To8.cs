/*
 * Lets managed code reach native IL2CPP objects for the closures and async state machines behind
 * Polly's retry-with-result helpers, reading and writing their fields and calling their methods
 * through the IL2CPP runtime. Each static constructor first resolves the native class: it looks up
 * a nested type by its runtime name, closes it over TResult, initializes it and stores the
 * pointer. It then caches field and method handles, which every accessor and call below depends
 * on. Accessors reach a field at the object pointer plus the field's native offset. Calls go
 * through il2cpp_runtime_invoke, and a native exception is rethrown as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppSystem.Reflection;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;

namespace Polly;

public static partial class AsyncRetryTResultSyntax
{
	public sealed partial class __c__DisplayClass4_0<TResult> : Il2CppSystem.Object
	{
		public sealed partial class __RetryAsync_b__0_d : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Native field handle for the state machine's state integer; only the field's offset
			/// is read from it, when the accessors run.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
			/// <summary>
			/// Handle for the embedded AsyncTaskMethodBuilder field, which is read by boxing a copy
			/// rather than through a reference.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
			/// <summary>
			/// Handle for the field that points back at the owning __c__DisplayClass4_0 closure
			/// instance.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
			private static readonly System.IntPtr NativeFieldInfoPtr_outcome;
			private static readonly System.IntPtr NativeFieldInfoPtr_i;
			/// <summary>
			/// Method handles for the native MoveNext and SetStateMachine, resolved by metadata
			/// token rather than by name and signature strings.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// Resolves this nested type's native class and caches every handle; the field and
			/// method pointers stay zero until this has run, so nothing below can work before it.
			/// </summary>
			static __RetryAsync_b__0_d()
			{
				// Finds the nested type inside the outer closure's native class, so the outer
				// class pointer must already be in its store. The open generic is then closed over
				// TResult's native type, and its type handle is turned back into a class pointer.
				Il2CppClassPointerStore<__c__DisplayClass4_0<TResult>.__RetryAsync_b__0_d>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass4_0<TResult>>.NativeClassPtr, "<<RetryAsync>b__0>d"))).MakeGenericType((Il2CppReferenceArray<Il2CppSystem.Type>)new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) }).TypeHandle.value);
				// Runs the native class initializer so the class is set up before field offsets
				// are read or its methods are invoked.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_0<TResult>.__RetryAsync_b__0_d>.NativeClassPtr);
				// Fields are looked up by their exact native names, angle brackets included; a
				// name that differs from the runtime's gives no usable handle.
				__c__DisplayClass4_0<TResult>.__RetryAsync_b__0_d.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0<TResult>.__RetryAsync_b__0_d>.NativeClassPtr, "<>1__state");
				__c__DisplayClass4_0<TResult>.__RetryAsync_b__0_d.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0<TResult>.__RetryAsync_b__0_d>.NativeClassPtr, "<>t__builder");
				__c__DisplayClass4_0<TResult>.__RetryAsync_b__0_d.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0<TResult>.__RetryAsync_b__0_d>.NativeClassPtr, "<>4__this");
				__c__DisplayClass4_0<TResult>.__RetryAsync_b__0_d.NativeFieldInfoPtr_outcome = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0<TResult>.__RetryAsync_b__0_d>.NativeClassPtr, "outcome");
				__c__DisplayClass4_0<TResult>.__RetryAsync_b__0_d.NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0<TResult>.__RetryAsync_b__0_d>.NativeClassPtr, "i");
				// Both tokens are plain metadata tokens tied to this class.
				__c__DisplayClass4_0<TResult>.__RetryAsync_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0<TResult>.__RetryAsync_b__0_d>.NativeClassPtr, 100664937);
				__c__DisplayClass4_0<TResult>.__RetryAsync_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0<TResult>.__RetryAsync_b__0_d>.NativeClassPtr, 100664938);
			}

			/// <summary>
			/// Advances the native state machine one step by invoking its MoveNext on the struct's
			/// own data.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812416, XrefRangeEnd = 812422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// MoveNext takes no parameters, so a null argument array is passed.
				void* intPtr2 = null;
				// The wrapper holds a boxed struct, so it is unboxed and the native method
				// receives a pointer to the value's fields; state changes made by MoveNext land in
				// this boxed copy.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out var exc);
				// A non-null exc means the native call threw; it is turned into a managed
				// exception here, otherwise the call returns normally.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Passes a state machine reference to the native SetStateMachine, invoked on the
			/// unboxed struct like MoveNext.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812422, XrefRangeEnd = 812426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A one-slot argument array on the stack holds the native pointer of stateMachine;
				// the plain conversion is used for it, unlike the NotNull conversion used for
				// this.
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				// The argument array and the unboxed this pointer are handed to the runtime, which
				// calls the native method with them.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps an existing native object pointer without allocating or running any native
			/// code.
			/// </summary>
			public __RetryAsync_b__0_d(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new native instance of this class, with all fields zeroed, and runs no
			/// native constructor.
			/// </summary>
			public __RetryAsync_b__0_d()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_0<TResult>.__RetryAsync_b__0_d>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Reads and writes the raw int in place; for example, if the object sits at address X
			/// and the field offset is 16, the value is at X + 16.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The offset comes from the cached field handle each time, so the address
					// always follows the runtime's actual layout.
					IntPtr intPtr = (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass4_0<TResult>.__RetryAsync_b__0_d.NativeFieldInfoPtr___1__state));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass4_0<TResult>.__RetryAsync_b__0_d.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Read-only; there is no setter, so the builder cannot be replaced through this
			/// wrapper.
			/// </summary>
			public unsafe AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass4_0<TResult>.__RetryAsync_b__0_d.NativeFieldInfoPtr___t__builder));
					// Boxing copies the builder's bytes at that moment, so changes to the returned
					// wrapper do not write back into the state machine.
					return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Reference field: a zero pointer reads as null, otherwise the wrapper comes from the
			/// object pool; writes go through the GC write barrier.
			/// </summary>
			public unsafe AsyncRetryTResultSyntax.__c__DisplayClass4_0<TResult> __4__this
			{
				get
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass4_0<TResult>.__RetryAsync_b__0_d.NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					AsyncRetryTResultSyntax.__c__DisplayClass4_0<TResult> result;
					// A zero pointer means the field is unset, so null is returned instead of
					// wrapping address zero.
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<AsyncRetryTResultSyntax.__c__DisplayClass4_0<TResult>>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The write barrier tells the garbage collector about the new reference;
					// storing the pointer directly could let the collector miss it. A null value
					// is stored as a zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass4_0<TResult>.__RetryAsync_b__0_d.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same read and write pattern as __4__this, for the DelegateResult&lt;TResult&gt;
			/// stored in the state machine.
			/// </summary>
			public unsafe DelegateResult<TResult> outcome
			{
				get
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass4_0<TResult>.__RetryAsync_b__0_d.NativeFieldInfoPtr_outcome));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					DelegateResult<TResult> result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<DelegateResult<TResult>>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass4_0<TResult>.__RetryAsync_b__0_d.NativeFieldInfoPtr_outcome)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Plain int field read and written in place at its native offset, like __1__state.
			/// </summary>
			public unsafe int i
			{
				get
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass4_0<TResult>.__RetryAsync_b__0_d.NativeFieldInfoPtr_i));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass4_0<TResult>.__RetryAsync_b__0_d.NativeFieldInfoPtr_i)) = value;
				}
			}
		}
	}

	/// <summary>
	/// Closure holding an onRetryAsync callback; it also caches a handle for a
	/// `&lt;RetryAsync&gt;b__0` method taking DelegateResult&lt;TResult&gt;, int and Context and
	/// returning Task.
	/// </summary>
	[ObfuscatedName("Polly.AsyncRetryTResultSyntax+<>c__DisplayClass5_0`1")]
	public sealed class __c__DisplayClass5_0<TResult> : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for onRetryAsync, set by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_onRetryAsync;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Resolved by name and full signature; no wrapper method here calls it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__RetryAsync_b__0_Internal_Task_DelegateResult_1_TResult_Int32_Context_0;

		/// <summary>
		/// Resolves the closure's native class under AsyncRetryTResultSyntax's class pointer, then
		/// caches its field and method handles.
		/// </summary>
		static __c__DisplayClass5_0()
		{
			// The native name carries the `1 arity suffix, so lookup finds the open generic, which
			// is then closed over TResult.
			Il2CppClassPointerStore<__c__DisplayClass5_0<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(AsyncRetryTResultSyntax.NativeClassPtr, "<>c__DisplayClass5_0`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_0<TResult>>.NativeClassPtr);
			NativeFieldInfoPtr_onRetryAsync = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0<TResult>>.NativeClassPtr, "onRetryAsync");
			// Constructor lookup by name and return type; passing false excludes generic method
			// definitions from the match.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass5_0<TResult>>.NativeClassPtr, false, ".ctor", "System.Void");
			// Parameter types are matched by their native type name strings, including the open
			// DelegateResult`1<TResult> form.
			NativeMethodInfoPtr__RetryAsync_b__0_Internal_Task_DelegateResult_1_TResult_Int32_Context_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass5_0<TResult>>.NativeClassPtr, false, "<RetryAsync>b__0", "System.Threading.Tasks.Task", "Polly.DelegateResult`1<TResult>", "System.Int32", "Polly.Context");
		}

		/// <summary>
		/// Reads the stored delegate (null when the pointer is zero) and writes through the GC
		/// write barrier, like the state machine's reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Func<DelegateResult<TResult>, int, Task> onRetryAsync
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass5_0<TResult>.NativeFieldInfoPtr_onRetryAsync));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Func<DelegateResult<TResult>, int, Task> result;
				// A zero native pointer means no callback is stored, so null is returned.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<DelegateResult<TResult>, int, Task>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing null writes a zero pointer, which later reads back as null through the
				// getter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass5_0<TResult>.NativeFieldInfoPtr_onRetryAsync)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Chains to the IntPtr constructor with a freshly allocated native object, then runs the
		/// native .ctor on it; allocation must come first because the invoke needs this pointer.
		/// </summary>
		[CallerCount(2235)]
		[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass5_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_0<TResult>>.NativeClassPtr))
		{
			void* intPtr2 = null;
			// The native constructor takes no arguments; any exception it throws is rethrown just
			// below.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native closure without allocating or running its constructor.
		/// </summary>
		public __c__DisplayClass5_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("Polly.AsyncRetryTResultSyntax+<>c__DisplayClass8_0`1")]
	public sealed partial class __c__DisplayClass8_0<TResult> : Il2CppSystem.Object
	{
		[ObfuscatedName("Polly.AsyncRetryTResultSyntax+<>c__DisplayClass8_0`1+<<RetryAsync>b__0>d")]
		public sealed partial class __RetryAsync_b__0_d : Il2CppSystem.ValueType
		{
			/// <summary>
			/// This state machine has the same fields as the DisplayClass4_0 one, plus a ctx field;
			/// only the handles are cached here.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_outcome;

			private static readonly IntPtr NativeFieldInfoPtr_i;

			/// <summary>
			/// Handle for the ctx field, the one field this state machine has beyond those of the
			/// DisplayClass4_0 version.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_ctx;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// Same resolution sequence as the other state machine, but under
			/// __c__DisplayClass8_0's class pointer and with its own method tokens.
			/// </summary>
			static __RetryAsync_b__0_d()
			{
				// Reads the outer closure's class pointer from its store, so that class must be
				// resolved before this nested lookup.
				Il2CppClassPointerStore<__c__DisplayClass8_0<TResult>.__RetryAsync_b__0_d>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass8_0<TResult>>.NativeClassPtr, "<<RetryAsync>b__0>d"))).MakeGenericType((Il2CppReferenceArray<Il2CppSystem.Type>)new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) }).TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass8_0<TResult>.__RetryAsync_b__0_d>.NativeClassPtr);
				__c__DisplayClass8_0<TResult>.__RetryAsync_b__0_d.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0<TResult>.__RetryAsync_b__0_d>.NativeClassPtr, "<>1__state");
				__c__DisplayClass8_0<TResult>.__RetryAsync_b__0_d.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0<TResult>.__RetryAsync_b__0_d>.NativeClassPtr, "<>t__builder");
				__c__DisplayClass8_0<TResult>.__RetryAsync_b__0_d.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0<TResult>.__RetryAsync_b__0_d>.NativeClassPtr, "<>4__this");
				__c__DisplayClass8_0<TResult>.__RetryAsync_b__0_d.NativeFieldInfoPtr_outcome = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0<TResult>.__RetryAsync_b__0_d>.NativeClassPtr, "outcome");
				__c__DisplayClass8_0<TResult>.__RetryAsync_b__0_d.NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0<TResult>.__RetryAsync_b__0_d>.NativeClassPtr, "i");
				__c__DisplayClass8_0<TResult>.__RetryAsync_b__0_d.NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0<TResult>.__RetryAsync_b__0_d>.NativeClassPtr, "ctx");
				// These tokens differ from the DisplayClass4_0 state machine's, so the two types'
				// handles cannot be swapped.
				__c__DisplayClass8_0<TResult>.__RetryAsync_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0<TResult>.__RetryAsync_b__0_d>.NativeClassPtr, 100664943);
				__c__DisplayClass8_0<TResult>.__RetryAsync_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0<TResult>.__RetryAsync_b__0_d>.NativeClassPtr, 100664944);
			}

			/// <summary>
			/// Invokes the native MoveNext on the unboxed struct, with no arguments; a native
			/// exception is rethrown.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812431, XrefRangeEnd = 812437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* intPtr2 = null;
				// Unboxing makes the native step update this boxed instance's fields.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Forwards the state machine reference as the single native argument, on the unboxed
			/// struct.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812437, XrefRangeEnd = 812441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// One stack slot holds the argument pointer; a null stateMachine is passed as
				// zero.
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps an existing native pointer without allocating.
			/// </summary>
			public __RetryAsync_b__0_d(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a zeroed native instance and runs no native constructor.
			/// </summary>
			public __RetryAsync_b__0_d()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass8_0<TResult>.__RetryAsync_b__0_d>.NativeClassPtr))
			{
			}
		}

		/// <summary>
		/// Handle for the onRetry field, an Action taking DelegateResult&lt;TResult&gt;, int and
		/// Context.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_onRetry;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The cached lambda has the same three parameters as onRetry but returns Task.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__RetryAsync_b__0_Internal_Task_DelegateResult_1_TResult_Int32_Context_0;

		/// <summary>
		/// Resolves the closure class under AsyncRetryTResultSyntax, initializes it, then caches
		/// the field and method handles.
		/// </summary>
		static __c__DisplayClass8_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass8_0<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(AsyncRetryTResultSyntax.NativeClassPtr, "<>c__DisplayClass8_0`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass8_0<TResult>>.NativeClassPtr);
			// Field lookup is by exact native name, so the handle is only valid for a field
			// spelled "onRetry".
			NativeFieldInfoPtr_onRetry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0<TResult>>.NativeClassPtr, "onRetry");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass8_0<TResult>>.NativeClassPtr, false, ".ctor", "System.Void");
			NativeMethodInfoPtr__RetryAsync_b__0_Internal_Task_DelegateResult_1_TResult_Int32_Context_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass8_0<TResult>>.NativeClassPtr, false, "<RetryAsync>b__0", "System.Threading.Tasks.Task", "Polly.DelegateResult`1<TResult>", "System.Int32", "Polly.Context");
		}

		/// <summary>
		/// Null is read for a zero pointer, otherwise a pooled wrapper for the stored Action is
		/// returned.
		/// </summary>
		public unsafe Il2CppSystem.Action<DelegateResult<TResult>, int, Context> onRetry
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass8_0<TResult>.NativeFieldInfoPtr_onRetry));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Action<DelegateResult<TResult>, int, Context> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<DelegateResult<TResult>, int, Context>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes go through the GC write barrier so the collector sees the stored delegate
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass8_0<TResult>.NativeFieldInfoPtr_onRetry)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates the native closure first, then invokes its parameterless native .ctor on it.
		/// </summary>
		[CallerCount(2235)]
		[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass8_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass8_0<TResult>>.NativeClassPtr))
		{
			void* intPtr2 = null;
			// A null argument array is passed because the constructor takes none; a native
			// exception surfaces through the next call.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native closure pointer without allocating or running native code.
		/// </summary>
		public __c__DisplayClass8_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
