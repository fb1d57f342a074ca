/*
 * Gives managed code access to a native IL2CPP class and to the value-type async state machine
 * nested inside it. It works through pointers and field offsets instead of managed fields. Each
 * static constructor resolves its class pointer, runs the runtime class initializer, and caches
 * field and method handles by name or by token. Every later member relies on those cached handles,
 * so a static constructor must finish before its type's members can be used. Properties add a
 * field offset to the native object address and read or write there. Method calls go through
 * il2cpp_runtime_invoke, and a native exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Polly.Bulkhead;

/// <summary>
/// Managed wrapper around the native AsyncBulkheadEngine object. The pointer constructor binds it
/// to an instance that already exists in the runtime.
/// </summary>
public abstract class AsyncBulkheadEngine : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the open generic ImplementationAsync method, filled in by the static constructor.
	/// The per-TResult method store below reads it and closes it over a concrete type before it can
	/// be invoked.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ImplementationAsync_Internal_Static_Task_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_Context_Func_2_Context_Task_SemaphoreSlim_SemaphoreSlim_CancellationToken_Boolean_0;

	static AsyncBulkheadEngine()
	{
		// Looks up the native class by assembly, namespace and name. Every handle lookup below
		// depends on this pointer, so this step must come first.
		Il2CppClassPointerStore<AsyncBulkheadEngine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Polly.dll", "Polly.Bulkhead", "AsyncBulkheadEngine");
		// Runs the native class initializer so the class's static state exists before any method
		// handle taken from it is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncBulkheadEngine>.NativeClassPtr);
		// Resolves the method by metadata token instead of by name, so the token has to match the
		// loaded assembly.
		AsyncBulkheadEngine.NativeMethodInfoPtr_ImplementationAsync_Internal_Static_Task_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_Context_Func_2_Context_Task_SemaphoreSlim_SemaphoreSlim_CancellationToken_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncBulkheadEngine>.NativeClassPtr, 100665588);
	}

	/// <summary>
	/// Wraps an existing native object. Nothing is allocated, and the lifetime of the native object
	/// is managed by the IL2CPP garbage collector.
	/// </summary>
	public AsyncBulkheadEngine(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Wrapper over the boxed state-machine struct for ImplementationAsync&lt;TResult&gt;. Its
	/// fields carry the call's inputs between steps: the two semaphores, the cancellation token,
	/// the context, the rejection callback, the action and continueOnCapturedContext. It also holds
	/// the state number, the task builder and three awaiter slots.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Polly.Bulkhead.AsyncBulkheadEngine+<ImplementationAsync>d__0`1")]
	public sealed class _ImplementationAsync_d__0<TResult> : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Holds the field handle for &lt;&gt;1__state. The field's byte offset is read from this
		/// handle on every access rather than being cached as a number.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_maxQueuedActionsSemaphore;

		private static readonly IntPtr NativeFieldInfoPtr_cancellationToken;

		private static readonly IntPtr NativeFieldInfoPtr_continueOnCapturedContext;

		private static readonly IntPtr NativeFieldInfoPtr_onBulkheadRejectedAsync;

		private static readonly IntPtr NativeFieldInfoPtr_context;

		private static readonly IntPtr NativeFieldInfoPtr_maxParallelizationSemaphore;

		private static readonly IntPtr NativeFieldInfoPtr_action;

		/// <summary>
		/// Awaiter slots 1, 2 and 3 match awaits that produce bool, no value, and TResult. The
		/// types are shown on the properties below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeFieldInfoPtr___u__2;

		private static readonly IntPtr NativeFieldInfoPtr___u__3;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
			RefRangeStart = 0,
			RefRangeEnd = 0,
			XrefRangeStart = 816632,
			XrefRangeEnd = 816683,
			MetadataInitTokenRva = 0,
			MetadataInitFlagRva = 0)]
		public unsafe void MoveNext()
		{
			// Converting this pointer first fails early when the wrapper has no native object,
			// before any unboxing is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			// Unboxing yields a pointer to the raw struct data, which is what an instance method
			// on a value type expects as its receiver. The null argument array means MoveNext
			// takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(AsyncBulkheadEngine._ImplementationAsync_d__0<TResult>.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ex);
			// Turns the exception pointer filled in by the invoke into a managed exception. When
			// that pointer is zero, the call returns normally.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
			RefRangeStart = 0,
			RefRangeEnd = 0,
			XrefRangeStart = 816683,
			XrefRangeEnd = 816716,
			MetadataInitTokenRva = 0,
			MetadataInitFlagRva = 0)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			// Builds a one-slot native argument array on the stack. It is valid only for the
			// duration of this call.
			IntPtr* arg = stackalloc IntPtr[1];
			*arg = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// As in MoveNext, the receiver is the unboxed struct data, and the single argument is
			// the native pointer of stateMachine.
			IL2CPP.il2cpp_runtime_invoke(AsyncBulkheadEngine._ImplementationAsync_d__0<TResult>.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arg, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Runs once per closed TResult, so every TResult has its own class pointer and its own
		/// field and method handles.
		/// </summary>
		static _ImplementationAsync_d__0()
		{
			// Closes the open nested type over TResult's native type and takes the resulting class
			// pointer. This requires that Il2CppClassPointerStore<TResult> already holds a class
			// pointer for TResult.
			Il2CppClassPointerStore<AsyncBulkheadEngine._ImplementationAsync_d__0<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(
				IL2CPP.il2cpp_class_get_type(
					IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AsyncBulkheadEngine>.NativeClassPtr, "<ImplementationAsync>d__0`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
				{
					Il2CppSystem.Type.internal_from_handle(
						IL2CPP.il2cpp_class_get_type(
							Il2CppClassPointerStore<TResult>.NativeClassPtr))
				})).TypeHandle.value);
			// Initializes the closed class before any field or method handle is taken from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncBulkheadEngine._ImplementationAsync_d__0<TResult>>.NativeClassPtr);
			// Fields are looked up by their exact runtime names, including the angle-bracket
			// forms, so those strings must match the native type as loaded.
			AsyncBulkheadEngine._ImplementationAsync_d__0<TResult>.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncBulkheadEngine._ImplementationAsync_d__0<TResult>>.NativeClassPtr, "<>1__state");
			AsyncBulkheadEngine._ImplementationAsync_d__0<TResult>.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncBulkheadEngine._ImplementationAsync_d__0<TResult>>.NativeClassPtr, "<>t__builder");
			AsyncBulkheadEngine._ImplementationAsync_d__0<TResult>.NativeFieldInfoPtr_maxQueuedActionsSemaphore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncBulkheadEngine._ImplementationAsync_d__0<TResult>>.NativeClassPtr, "maxQueuedActionsSemaphore");
			AsyncBulkheadEngine._ImplementationAsync_d__0<TResult>.NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncBulkheadEngine._ImplementationAsync_d__0<TResult>>.NativeClassPtr, "cancellationToken");
			AsyncBulkheadEngine._ImplementationAsync_d__0<TResult>.NativeFieldInfoPtr_continueOnCapturedContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncBulkheadEngine._ImplementationAsync_d__0<TResult>>.NativeClassPtr, "continueOnCapturedContext");
			AsyncBulkheadEngine._ImplementationAsync_d__0<TResult>.NativeFieldInfoPtr_onBulkheadRejectedAsync = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncBulkheadEngine._ImplementationAsync_d__0<TResult>>.NativeClassPtr, "onBulkheadRejectedAsync");
			AsyncBulkheadEngine._ImplementationAsync_d__0<TResult>.NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncBulkheadEngine._ImplementationAsync_d__0<TResult>>.NativeClassPtr, "context");
			AsyncBulkheadEngine._ImplementationAsync_d__0<TResult>.NativeFieldInfoPtr_maxParallelizationSemaphore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncBulkheadEngine._ImplementationAsync_d__0<TResult>>.NativeClassPtr, "maxParallelizationSemaphore");
			AsyncBulkheadEngine._ImplementationAsync_d__0<TResult>.NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncBulkheadEngine._ImplementationAsync_d__0<TResult>>.NativeClassPtr, "action");
			AsyncBulkheadEngine._ImplementationAsync_d__0<TResult>.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncBulkheadEngine._ImplementationAsync_d__0<TResult>>.NativeClassPtr, "<>u__1");
			AsyncBulkheadEngine._ImplementationAsync_d__0<TResult>.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncBulkheadEngine._ImplementationAsync_d__0<TResult>>.NativeClassPtr, "<>u__2");
			AsyncBulkheadEngine._ImplementationAsync_d__0<TResult>.NativeFieldInfoPtr___u__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncBulkheadEngine._ImplementationAsync_d__0<TResult>>.NativeClassPtr, "<>u__3");
			// The method handles are resolved by token against the closed class, not the open one,
			// so they belong to this TResult.
			AsyncBulkheadEngine._ImplementationAsync_d__0<TResult>.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncBulkheadEngine._ImplementationAsync_d__0<TResult>>.NativeClassPtr, 100665589);
			AsyncBulkheadEngine._ImplementationAsync_d__0<TResult>.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncBulkheadEngine._ImplementationAsync_d__0<TResult>>.NativeClassPtr, 100665590);
		}

		/// <summary>
		/// Wraps an existing boxed native instance of the struct.
		/// </summary>
		public _ImplementationAsync_d__0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance of the closed struct type in the native heap and wraps
		/// it.
		/// </summary>
		public _ImplementationAsync_d__0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncBulkheadEngine._ImplementationAsync_d__0<TResult>>.NativeClassPtr))
		{
		}

		/// <summary>
		/// State number of the state machine, read and written directly at its offset. For example,
		/// if the object is at 0x1000 and the field offset is 0x10, the int is read from and
		/// written to 0x1010.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AsyncBulkheadEngine._ImplementationAsync_d__0<TResult>.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AsyncBulkheadEngine._ImplementationAsync_d__0<TResult>.NativeFieldInfoPtr___1__state));
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Exposes the task builder by boxing the struct at the field's address into a new native
		/// object. There is no setter, so the builder cannot be replaced through this wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<TResult> __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AsyncBulkheadEngine._ImplementationAsync_d__0<TResult>.NativeFieldInfoPtr___t__builder));
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<TResult>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<TResult>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Semaphore field. The getter reads the stored pointer and returns null when it is zero;
		/// otherwise it returns a wrapper obtained from the object pool.
		/// </summary>
		public unsafe Il2CppSystem.Threading.SemaphoreSlim maxQueuedActionsSemaphore
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AsyncBulkheadEngine._ImplementationAsync_d__0<TResult>.NativeFieldInfoPtr_maxQueuedActionsSemaphore));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Threading.SemaphoreSlim result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Threading.SemaphoreSlim>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through the GC write barrier so the collector records the
				// new pointer. A plain pointer write would bypass that.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(AsyncBulkheadEngine._ImplementationAsync_d__0<TResult>.NativeFieldInfoPtr_maxQueuedActionsSemaphore)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cancellation token, returned by boxing the struct at its field address. It has no
		/// setter, unlike the reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Threading.CancellationToken cancellationToken
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AsyncBulkheadEngine._ImplementationAsync_d__0<TResult>.NativeFieldInfoPtr_cancellationToken));
				return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Flag stored directly as a bool at its offset; reads and writes need no boxing.
		/// </summary>
		public unsafe bool continueOnCapturedContext
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AsyncBulkheadEngine._ImplementationAsync_d__0<TResult>.NativeFieldInfoPtr_continueOnCapturedContext));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AsyncBulkheadEngine._ImplementationAsync_d__0<TResult>.NativeFieldInfoPtr_continueOnCapturedContext));
				*(bool*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Callback that takes the context and returns a Task. A zero pointer in the field is
		/// returned as null.
		/// </summary>
		public unsafe Il2CppSystem.Func<Context, Il2CppSystem.Threading.Tasks.Task> onBulkheadRejectedAsync
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AsyncBulkheadEngine._ImplementationAsync_d__0<TResult>.NativeFieldInfoPtr_onBulkheadRejectedAsync));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Func<Context, Il2CppSystem.Threading.Tasks.Task> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Context, Il2CppSystem.Threading.Tasks.Task>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(AsyncBulkheadEngine._ImplementationAsync_d__0<TResult>.NativeFieldInfoPtr_onBulkheadRejectedAsync)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Context passed through the call. It follows the same pattern as the other reference
		/// fields: zero becomes null, otherwise a pooled wrapper is returned, and stores go through
		/// the write barrier.
		/// </summary>
		public unsafe Context context
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AsyncBulkheadEngine._ImplementationAsync_d__0<TResult>.NativeFieldInfoPtr_context));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Context result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Context>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(AsyncBulkheadEngine._ImplementationAsync_d__0<TResult>.NativeFieldInfoPtr_context)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second semaphore field, handled the same way as maxQueuedActionsSemaphore but at its own
		/// offset.
		/// </summary>
		public unsafe Il2CppSystem.Threading.SemaphoreSlim maxParallelizationSemaphore
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AsyncBulkheadEngine._ImplementationAsync_d__0<TResult>.NativeFieldInfoPtr_maxParallelizationSemaphore));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Threading.SemaphoreSlim result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Threading.SemaphoreSlim>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(AsyncBulkheadEngine._ImplementationAsync_d__0<TResult>.NativeFieldInfoPtr_maxParallelizationSemaphore)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The delegate that produces the Task&lt;TResult&gt; result from a context and a
		/// cancellation token. It is read and stored like the other reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Func<Context, Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.Task<TResult>> action
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AsyncBulkheadEngine._ImplementationAsync_d__0<TResult>.NativeFieldInfoPtr_action));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Func<Context, Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.Task<TResult>> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Context, Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.Task<TResult>>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(AsyncBulkheadEngine._ImplementationAsync_d__0<TResult>.NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Awaiter for a suspended await that yields bool. It is boxed from the field address and
		/// can only be read.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<bool>.ConfiguredTaskAwaiter __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AsyncBulkheadEngine._ImplementationAsync_d__0<TResult>.NativeFieldInfoPtr___u__1));
				return new Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<bool>.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<bool>.ConfiguredTaskAwaiter>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Awaiter for a suspended await of a Task that yields no value.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter __u__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AsyncBulkheadEngine._ImplementationAsync_d__0<TResult>.NativeFieldInfoPtr___u__2));
				return new Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Awaiter for a suspended await that yields TResult. Its class pointer depends on TResult
		/// being known to Il2CppClassPointerStore.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<TResult>.ConfiguredTaskAwaiter __u__3
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AsyncBulkheadEngine._ImplementationAsync_d__0<TResult>.NativeFieldInfoPtr___u__3));
				return new Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<TResult>.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<TResult>.ConfiguredTaskAwaiter>.NativeClassPtr, intPtr));
			}
		}
	}

	/// <summary>
	/// Holds the native method pointer of ImplementationAsync closed over TResult. Each distinct
	/// TResult gets its own static Pointer, computed once when this type is first used.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ImplementationAsync_Internal_Static_Task_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_Context_Func_2_Context_Task_SemaphoreSlim_SemaphoreSlim_CancellationToken_Boolean_0<TResult>
	{
		/// <summary>
		/// Wraps the open method handle in a reflection MethodInfo, calls MakeGenericMethod with
		/// TResult's native type, and converts the resulting MethodInfo back into a native method
		/// pointer. This requires the outer static constructor to have filled the open handle
		/// first.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
			IL2CPP.Il2CppObjectBaseToPtrNotNull(
				new Il2CppSystem.Reflection.MethodInfo(
					IL2CPP.il2cpp_method_get_object(
						AsyncBulkheadEngine.NativeMethodInfoPtr_ImplementationAsync_Internal_Static_Task_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_Context_Func_2_Context_Task_SemaphoreSlim_SemaphoreSlim_CancellationToken_Boolean_0,
						Il2CppClassPointerStore<AsyncBulkheadEngine>.NativeClassPtr))
				.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
				{
					Il2CppSystem.Type.internal_from_handle(
						IL2CPP.il2cpp_class_get_type(
							Il2CppClassPointerStore<TResult>.NativeClassPtr))
				}))));
	}
}
