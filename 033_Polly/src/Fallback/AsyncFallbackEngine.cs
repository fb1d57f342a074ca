/*
 * Exposes the native AsyncFallbackEngine class from Polly.dll to managed code through IL2CPP
 * interop, so its members forward to native memory or native method calls instead of running
 * managed logic. The static constructor resolves the native class and its method handles once, and
 * the parameterless constructor then allocates a native object and runs the native constructor on
 * it. The nested generic type mirrors the native asynchronous state machine for
 * ImplementationAsync. Its static constructor builds the closed class for TResult and caches field
 * and method handles, and its properties read or write the state machine's fields at offsets the
 * runtime reports. Native exceptions are raised again as managed exceptions after each invoke.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Polly.Fallback;

/// <summary>
/// Managed handle for one native AsyncFallbackEngine instance; the Il2CppSystem.Object base keeps
/// the native pointer that the invokes below use.
/// </summary>
public class AsyncFallbackEngine : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps the native state machine value for one TResult; although it derives from
	/// Il2CppSystem.ValueType, instances here are boxed native objects, so methods unbox before
	/// invoking and field offsets are added to the boxed object's address.
	/// </summary>
	[ObfuscatedName("Polly.Fallback.AsyncFallbackEngine+<ImplementationAsync>d__0`1")]
	public sealed class _ImplementationAsync_d__0<TResult> : Il2CppSystem.ValueType
	{
		/// <summary>
		/// These field handles are filled once by the static constructor and serve only to ask the
		/// runtime for each field's byte offset when a property is read or written.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_cancellationToken;

		private static readonly IntPtr NativeFieldInfoPtr_action;

		private static readonly IntPtr NativeFieldInfoPtr_context;

		private static readonly IntPtr NativeFieldInfoPtr_continueOnCapturedContext;

		private static readonly IntPtr NativeFieldInfoPtr_shouldHandleResultPredicates;

		private static readonly IntPtr NativeFieldInfoPtr_shouldHandleExceptionPredicates;

		private static readonly IntPtr NativeFieldInfoPtr_onFallbackAsync;

		private static readonly IntPtr NativeFieldInfoPtr_fallbackAction;

		/// <summary>
		/// Handle for the state machine's DelegateResult&lt;TResult&gt; field, exposed as
		/// _delegateOutcome_5__2.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__delegateOutcome_5__2;

		/// <summary>
		/// Per the property types below, __u__1 holds an awaiter for
		/// ConfiguredTaskAwaitable&lt;TResult&gt; and __u__2 one for the non-generic
		/// ConfiguredTaskAwaitable.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeFieldInfoPtr___u__2;

		/// <summary>
		/// Method handles for the native MoveNext and SetStateMachine, called through
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		static _ImplementationAsync_d__0()
		{
			// A generic nested class can't be looked up by name alone, so the open type is found
			// under the outer class, wrapped as a reflection Type, closed over TResult's native
			// type with MakeGenericType, and its TypeHandle turned back into a class pointer; this
			// relies on Il2CppClassPointerStore for both TResult and AsyncFallbackEngine already
			// holding their classes.
			Il2CppClassPointerStore<_ImplementationAsync_d__0<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AsyncFallbackEngine>.NativeClassPtr, "<ImplementationAsync>d__0`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
			// Runs native static initialization of the closed class before any field offsets are
			// requested or methods invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ImplementationAsync_d__0<TResult>>.NativeClassPtr);
			// Each lookup uses the exact native field name, angle brackets included, so the
			// managed property names can change freely but these strings must stay as they are.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ImplementationAsync_d__0<TResult>>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ImplementationAsync_d__0<TResult>>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ImplementationAsync_d__0<TResult>>.NativeClassPtr, "cancellationToken");
			NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ImplementationAsync_d__0<TResult>>.NativeClassPtr, "action");
			NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ImplementationAsync_d__0<TResult>>.NativeClassPtr, "context");
			NativeFieldInfoPtr_continueOnCapturedContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ImplementationAsync_d__0<TResult>>.NativeClassPtr, "continueOnCapturedContext");
			NativeFieldInfoPtr_shouldHandleResultPredicates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ImplementationAsync_d__0<TResult>>.NativeClassPtr, "shouldHandleResultPredicates");
			NativeFieldInfoPtr_shouldHandleExceptionPredicates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ImplementationAsync_d__0<TResult>>.NativeClassPtr, "shouldHandleExceptionPredicates");
			NativeFieldInfoPtr_onFallbackAsync = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ImplementationAsync_d__0<TResult>>.NativeClassPtr, "onFallbackAsync");
			NativeFieldInfoPtr_fallbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ImplementationAsync_d__0<TResult>>.NativeClassPtr, "fallbackAction");
			NativeFieldInfoPtr__delegateOutcome_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ImplementationAsync_d__0<TResult>>.NativeClassPtr, "<delegateOutcome>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ImplementationAsync_d__0<TResult>>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ImplementationAsync_d__0<TResult>>.NativeClassPtr, "<>u__2");
			// Methods are resolved by the numbers passed rather than by name, so these numbers
			// must match the loaded Polly.dll.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ImplementationAsync_d__0<TResult>>.NativeClassPtr, 100665367);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ImplementationAsync_d__0<TResult>>.NativeClassPtr, 100665368);
		}

		/// <summary>
		/// Advances the native state machine; the native method runs against the unboxed struct
		/// data and takes no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815044, XrefRangeEnd = 815097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// Rejects a wrapper with no native pointer before any invoke is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A null argument array is enough because MoveNext has no parameters.
			void** ptr = null;
			// Value-type methods expect a pointer to the struct data itself, so the box is unboxed
			// before the call.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
			// An exception thrown by native code comes back in exc and is raised here; the
			// returned pointer is ignored since the method is void.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Hands a state machine object to the native SetStateMachine, again on the unboxed data,
		/// through a one-slot argument array.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One stack slot for the single parameter; it only has to live for the duration of
			// this synchronous invoke.
			void** ptr = stackalloc void*[1];
			// Uses the conversion without NotNull, so a null stateMachine is passed on as a zero
			// pointer instead of being rejected here.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			*ptr = (void*)value;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a native pointer obtained elsewhere without allocating or running native code.
		/// </summary>
		public _ImplementationAsync_d__0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance of the closed native type; no native constructor or
		/// initializer is invoked here.
		/// </summary>
		public _ImplementationAsync_d__0()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_ImplementationAsync_d__0<TResult>>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Reads and writes the int in place at the object address plus the field offset; for
		/// example, a base of 0x1000 and an offset of 0x10 touch the four bytes at 0x1010.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Getter only: the builder's bytes are boxed into a new native object, so changes to the
		/// returned value don't reach the state machine.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder<TResult> __t__builder
		{
			get
			{
				return new AsyncTaskMethodBuilder<TResult>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<TResult>>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
		}

		/// <summary>
		/// Also a boxed copy with no setter, so the token can't be replaced through this wrapper.
		/// </summary>
		public unsafe CancellationToken cancellationToken
		{
			get
			{
				return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken))));
			}
		}

		/// <summary>
		/// A zero pointer yields null; otherwise Il2CppObjectPool supplies the managed wrapper for
		/// that native delegate.
		/// </summary>
		public unsafe Il2CppSystem.Func<Context, CancellationToken, Task<TResult>> action
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action));
				return (Il2CppSystem.Func<Context, CancellationToken, Task<TResult>>)((!(value == IntPtr.Zero)) ? ((Il2CppObjectBase)Il2CppObjectPool.Get<Il2CppSystem.Func<Context, CancellationToken, Task<TResult>>>(value)) : null);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw write so
				// the garbage collector learns of the new reference; a null value stores a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Context context
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context));
				return (Context)((!(value == IntPtr.Zero)) ? ((Il2CppObjectBase)Il2CppObjectPool.Get<Context>(value)) : null);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read and written directly as a bool in place; no write barrier is used because the field
		/// holds no object reference.
		/// </summary>
		public unsafe bool continueOnCapturedContext
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_continueOnCapturedContext));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_continueOnCapturedContext)) = value;
			}
		}

		/// <summary>
		/// Same zero-to-null and pool handling as action, for the ResultPredicates&lt;TResult&gt;
		/// reference.
		/// </summary>
		public unsafe ResultPredicates<TResult> shouldHandleResultPredicates
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shouldHandleResultPredicates));
				return (ResultPredicates<TResult>)((!(value == IntPtr.Zero)) ? ((Il2CppObjectBase)Il2CppObjectPool.Get<ResultPredicates<TResult>>(value)) : null);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shouldHandleResultPredicates)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern for the ExceptionPredicates reference; nothing here evaluates the
		/// predicates.
		/// </summary>
		public unsafe ExceptionPredicates shouldHandleExceptionPredicates
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shouldHandleExceptionPredicates));
				return (ExceptionPredicates)((!(value == IntPtr.Zero)) ? ((Il2CppObjectBase)Il2CppObjectPool.Get<ExceptionPredicates>(value)) : null);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shouldHandleExceptionPredicates)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Per the delegate type, this callback takes the DelegateResult and Context and returns a
		/// non-generic Task.
		/// </summary>
		public unsafe Il2CppSystem.Func<DelegateResult<TResult>, Context, Task> onFallbackAsync
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onFallbackAsync));
				return (Il2CppSystem.Func<DelegateResult<TResult>, Context, Task>)((!(value == IntPtr.Zero)) ? ((Il2CppObjectBase)Il2CppObjectPool.Get<Il2CppSystem.Func<DelegateResult<TResult>, Context, Task>>(value)) : null);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onFallbackAsync)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unlike onFallbackAsync, this delegate also receives the CancellationToken and returns a
		/// Task&lt;TResult&gt;.
		/// </summary>
		public unsafe Il2CppSystem.Func<DelegateResult<TResult>, Context, CancellationToken, Task<TResult>> fallbackAction
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fallbackAction));
				return (Il2CppSystem.Func<DelegateResult<TResult>, Context, CancellationToken, Task<TResult>>)((!(value == IntPtr.Zero)) ? ((Il2CppObjectBase)Il2CppObjectPool.Get<Il2CppSystem.Func<DelegateResult<TResult>, Context, CancellationToken, Task<TResult>>>(value)) : null);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fallbackAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Writing this property replaces the native reference in place through the write barrier,
		/// like the other reference properties.
		/// </summary>
		public unsafe DelegateResult<TResult> _delegateOutcome_5__2
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__delegateOutcome_5__2));
				return (DelegateResult<TResult>)((!(value == IntPtr.Zero)) ? ((Il2CppObjectBase)Il2CppObjectPool.Get<DelegateResult<TResult>>(value)) : null);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__delegateOutcome_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Awaiter for the Task&lt;TResult&gt; field; as with the builder, only a getter exists and
		/// the returned wrapper is a detached copy.
		/// </summary>
		public unsafe ConfiguredTaskAwaitable<TResult>.ConfiguredTaskAwaiter __u__1
		{
			get
			{
				return new ConfiguredTaskAwaitable<TResult>.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ConfiguredTaskAwaitable<TResult>.ConfiguredTaskAwaiter>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
			}
		}

		/// <summary>
		/// Awaiter for the non-generic task field, with the same copy behaviour as __u__1.
		/// </summary>
		public unsafe ConfiguredTaskAwaitable.ConfiguredTaskAwaiter __u__2
		{
			get
			{
				return new ConfiguredTaskAwaitable.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ConfiguredTaskAwaitable.ConfiguredTaskAwaiter>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2))));
			}
		}
	}

	/// <summary>
	/// Resolves ImplementationAsync closed over one TResult: the open method handle becomes a
	/// reflection MethodInfo, MakeGenericMethod applies TResult's native type, and the result is
	/// turned back into a method pointer. Each TResult gets its own static Pointer, computed once
	/// by the static field initializer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ImplementationAsync_Internal_Static_Task_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_Context_CancellationToken_ExceptionPredicates_ResultPredicates_1_TResult_Func_3_DelegateResult_1_TResult_Context_Task_Func_4_DelegateResult_1_TResult_Context_CancellationToken_Task_1_TResult_Boolean_0<TResult>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ImplementationAsync_Internal_Static_Task_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_Context_CancellationToken_ExceptionPredicates_ResultPredicates_1_TResult_Func_3_DelegateResult_1_TResult_Context_Task_Func_4_DelegateResult_1_TResult_Context_CancellationToken_Task_1_TResult_Boolean_0, Il2CppClassPointerStore<AsyncFallbackEngine>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Handle for the open generic ImplementationAsync; the store above closes it over TResult
	/// before a native call can use it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ImplementationAsync_Internal_Static_Task_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_Context_CancellationToken_ExceptionPredicates_ResultPredicates_1_TResult_Func_3_DelegateResult_1_TResult_Context_Task_Func_4_DelegateResult_1_TResult_Context_CancellationToken_Task_1_TResult_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The nested type's class lookup also reads the class pointer set here, so it depends on this
	/// having run first.
	/// </summary>
	static AsyncFallbackEngine()
	{
		// The class is found by assembly file name, namespace and class name.
		Il2CppClassPointerStore<AsyncFallbackEngine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Polly.dll", "Polly.Fallback", "AsyncFallbackEngine");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncFallbackEngine>.NativeClassPtr);
		// Both method handles are resolved by number, the same way as in the nested type.
		NativeMethodInfoPtr_ImplementationAsync_Internal_Static_Task_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_Context_CancellationToken_ExceptionPredicates_ResultPredicates_1_TResult_Func_3_DelegateResult_1_TResult_Context_Task_Func_4_DelegateResult_1_TResult_Context_CancellationToken_Task_1_TResult_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncFallbackEngine>.NativeClassPtr, 100665365);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncFallbackEngine>.NativeClassPtr, 100665366);
	}

	/// <summary>
	/// Creates a native AsyncFallbackEngine: the chained constructor allocates the object and
	/// stores its pointer, then the body runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(2235)]
	[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AsyncFallbackEngine()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncFallbackEngine>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// A null argument array is enough because the native constructor has no parameters.
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		// If the native constructor throws, the exception surfaces here after the native object
		// has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native code.
	/// </summary>
	public AsyncFallbackEngine(IntPtr pointer)
		: base(pointer)
	{
	}
}
