/*
 * Wraps a native IL2CPP class so managed code can create it, drive its async state machine and get
 * typed entry points to its generic method. The static constructor sets the class pointer first,
 * because every method lookup, constructor and nested-type setup reads it. The static IntPtr
 * handles are set once there and read on every call. The nested state machine type resolves its
 * own closed class and field handles in its static constructor, and its properties read and write
 * memory at those field offsets. The generic store type turns the open method handle into one
 * closed handle per TResult.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Runtime.Versioning;
using System.Security;
using System.Security.Cryptography;
using System.Security.Permissions;
using System.Threading;
using System.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Security.Cryptography;
namespace Polly.CircuitBreaker
{
	// Namespace: Polly.CircuitBreaker
	public class AsyncCircuitBreakerEngine : Il2CppSystem.Object
	{
		/// <summary>
		/// Gets the native handle of the generic method closed over TResult. It wraps the open
		/// handle in a reflection MethodInfo bound to this class, calls MakeGenericMethod with a
		/// one-element array holding TResult's native type, and converts the resulting MethodInfo
		/// back to a native handle.
		/// </summary>
		private static System.IntPtr MakeGenericMethodPointer<TResult>(System.IntPtr method) => Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(method, Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncCircuitBreakerEngine>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TResult>.NativeClassPtr)) }))));

		// Fields
		private static readonly IntPtr NativeMethodInfoPtr_ImplementationAsync_Internal_Static_Task_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_Context_CancellationToken_Boolean_ExceptionPredicates_ResultPredicates_1_TResult_ICircuitController_1_TResult_0;
		/// <summary>
		/// Handle of the parameterless native constructor, invoked by the public parameterless
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		// Static constructors
		static AsyncCircuitBreakerEngine()
		{
			// Finds the native class by assembly file, namespace and type name; both token lookups
			// below depend on this pointer.
			Il2CppClassPointerStore<AsyncCircuitBreakerEngine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Polly.dll", "Polly.CircuitBreaker", "AsyncCircuitBreakerEngine");
			// Runs the native class's static initialization before any of its methods is invoked
			// through the handles.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncCircuitBreakerEngine>.NativeClassPtr);
			// Method handles are resolved by metadata token against this class pointer, not by
			// name.
			AsyncCircuitBreakerEngine.NativeMethodInfoPtr_ImplementationAsync_Internal_Static_Task_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_Context_CancellationToken_Boolean_ExceptionPredicates_ResultPredicates_1_TResult_ICircuitController_1_TResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncCircuitBreakerEngine>.NativeClassPtr, 100665397);
			AsyncCircuitBreakerEngine.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncCircuitBreakerEngine>.NativeClassPtr, 100665398);
		}

		// Constructors
		[CallerCount(2235)]
		[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AsyncCircuitBreakerEngine() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncCircuitBreakerEngine>.NativeClassPtr))
		{
			// The native constructor takes no parameters, so a null argument array is passed.
			IntPtr* intPtr = null;
			IntPtr intPtr2;
			// Runs the native constructor on the object already allocated by the this(...) chain;
			// any native exception comes back through the out pointer instead of being thrown.
			IL2CPP.il2cpp_runtime_invoke(AsyncCircuitBreakerEngine.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
			// Turns a non-zero exception pointer from the native call into a managed throw, so a
			// failing native constructor surfaces to the caller here.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the
		/// parameterless constructor and pooled lookups go through this path.
		/// </summary>
		public AsyncCircuitBreakerEngine(IntPtr pointer) : base(pointer)
		{
		}

		// Nested type
		[ObfuscatedName("Polly.CircuitBreaker.AsyncCircuitBreakerEngine+<ImplementationAsync>d__0`1")]
		public sealed class _ImplementationAsync_d__0<TResult> : Il2CppSystem.ValueType
		{
			// Fields
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			/// <summary>
			/// Each field handle is paired with a property below, which adds the field's offset to
			/// the object pointer on every access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___t__builder;
			private static readonly IntPtr NativeFieldInfoPtr_cancellationToken;
			private static readonly IntPtr NativeFieldInfoPtr_breakerController;
			private static readonly IntPtr NativeFieldInfoPtr_action;
			private static readonly IntPtr NativeFieldInfoPtr_context;
			private static readonly IntPtr NativeFieldInfoPtr_continueOnCapturedContext;
			private static readonly IntPtr NativeFieldInfoPtr_shouldHandleResultPredicates;
			private static readonly IntPtr NativeFieldInfoPtr_shouldHandleExceptionPredicates;
			private static readonly IntPtr NativeFieldInfoPtr___u__1;
			/// <summary>
			/// Method handles for the state machine's two native methods, resolved by token in the
			/// static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			// Constructors
			static _ImplementationAsync_d__0()
			{
				// Builds the closed state machine class: looks up the open nested type by name
				// under the parent class, makes it generic over TResult's native type, and
				// converts the type handle into a class pointer. It reads the parent's class
				// pointer, so that pointer must already be set.
				Il2CppClassPointerStore<AsyncCircuitBreakerEngine._ImplementationAsync_d__0<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AsyncCircuitBreakerEngine>.NativeClassPtr, "<ImplementationAsync>d__0`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncCircuitBreakerEngine._ImplementationAsync_d__0<TResult>>.NativeClassPtr);
				// Field handles are looked up by their stored names, angle brackets included;
				// offsets are read from them at each property access.
				AsyncCircuitBreakerEngine._ImplementationAsync_d__0<TResult>.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncCircuitBreakerEngine._ImplementationAsync_d__0<TResult>>.NativeClassPtr, "<>1__state");
				AsyncCircuitBreakerEngine._ImplementationAsync_d__0<TResult>.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncCircuitBreakerEngine._ImplementationAsync_d__0<TResult>>.NativeClassPtr, "<>t__builder");
				AsyncCircuitBreakerEngine._ImplementationAsync_d__0<TResult>.NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncCircuitBreakerEngine._ImplementationAsync_d__0<TResult>>.NativeClassPtr, "cancellationToken");
				AsyncCircuitBreakerEngine._ImplementationAsync_d__0<TResult>.NativeFieldInfoPtr_breakerController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncCircuitBreakerEngine._ImplementationAsync_d__0<TResult>>.NativeClassPtr, "breakerController");
				AsyncCircuitBreakerEngine._ImplementationAsync_d__0<TResult>.NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncCircuitBreakerEngine._ImplementationAsync_d__0<TResult>>.NativeClassPtr, "action");
				AsyncCircuitBreakerEngine._ImplementationAsync_d__0<TResult>.NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncCircuitBreakerEngine._ImplementationAsync_d__0<TResult>>.NativeClassPtr, "context");
				AsyncCircuitBreakerEngine._ImplementationAsync_d__0<TResult>.NativeFieldInfoPtr_continueOnCapturedContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncCircuitBreakerEngine._ImplementationAsync_d__0<TResult>>.NativeClassPtr, "continueOnCapturedContext");
				AsyncCircuitBreakerEngine._ImplementationAsync_d__0<TResult>.NativeFieldInfoPtr_shouldHandleResultPredicates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncCircuitBreakerEngine._ImplementationAsync_d__0<TResult>>.NativeClassPtr, "shouldHandleResultPredicates");
				AsyncCircuitBreakerEngine._ImplementationAsync_d__0<TResult>.NativeFieldInfoPtr_shouldHandleExceptionPredicates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncCircuitBreakerEngine._ImplementationAsync_d__0<TResult>>.NativeClassPtr, "shouldHandleExceptionPredicates");
				AsyncCircuitBreakerEngine._ImplementationAsync_d__0<TResult>.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncCircuitBreakerEngine._ImplementationAsync_d__0<TResult>>.NativeClassPtr, "<>u__1");
				// Method handles are resolved by token against the closed class, so each TResult
				// gets its own handles.
				AsyncCircuitBreakerEngine._ImplementationAsync_d__0<TResult>.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncCircuitBreakerEngine._ImplementationAsync_d__0<TResult>>.NativeClassPtr, 100665399);
				AsyncCircuitBreakerEngine._ImplementationAsync_d__0<TResult>.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncCircuitBreakerEngine._ImplementationAsync_d__0<TResult>>.NativeClassPtr, 100665400);
			}

			/// <summary>
			/// Advances the native state machine by one step. Because the type is a value type, the
			/// call works on the unboxed data inside this wrapper's box.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815359, XrefRangeEnd = 815394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* intPtr = null;
				IntPtr intPtr2;
				// Passes the address of the unboxed struct data, not the box, as the instance; the
				// null array matches MoveNext having no parameters.
				IL2CPP.il2cpp_runtime_invoke(AsyncCircuitBreakerEngine._ImplementationAsync_d__0<TResult>.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}

			/// <summary>
			/// Forwards the state machine reference to the native SetStateMachine, using the same
			/// unboxed-instance calling pattern as MoveNext.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815394, XrefRangeEnd = 815399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// One-slot argument array that holds the native pointer of stateMachine, or zero
				// when it is null.
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = ((stateMachine != null) ? stateMachine.Pointer : IntPtr.Zero);
				IntPtr intPtr2;
				// As in MoveNext, the instance passed is the unboxed data, so the native method
				// sees the same memory this wrapper points at.
				IL2CPP.il2cpp_runtime_invoke(AsyncCircuitBreakerEngine._ImplementationAsync_d__0<TResult>.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}

			/// <summary>
			/// Wraps an existing boxed native state machine.
			/// </summary>
			public _ImplementationAsync_d__0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new native box of the closed TResult class; no native constructor or
			/// field setup runs.
			/// </summary>
			public _ImplementationAsync_d__0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncCircuitBreakerEngine._ImplementationAsync_d__0<TResult>>.NativeClassPtr))
			{
			}

			// Properties
			public unsafe int __1__state
			{
				// The state is read straight from memory at the field offset, with no native call.
				get
				{
					return *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(AsyncCircuitBreakerEngine._ImplementationAsync_d__0<TResult>.NativeFieldInfoPtr___1__state));
				}
				// Writes the int in place in the boxed data, so the native MoveNext sees the new
				// state on its next run.
				set
				{
					*(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(AsyncCircuitBreakerEngine._ImplementationAsync_d__0<TResult>.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Builder of the async method, exposed only through a getter.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<TResult> __t__builder
			{
				get
				{
					// The result wraps a boxed value built from the bytes at the builder's field
					// offset.
					return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<TResult>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<TResult>>.NativeClassPtr, (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(AsyncCircuitBreakerEngine._ImplementationAsync_d__0<TResult>.NativeFieldInfoPtr___t__builder))));
				}
			}

			/// <summary>
			/// Cancellation token the state machine passes along, exposed only through a getter.
			/// </summary>
			public unsafe Il2CppSystem.Threading.CancellationToken cancellationToken
			{
				get
				{
					// Boxes the token bytes at the field offset into a managed wrapper.
					return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(AsyncCircuitBreakerEngine._ImplementationAsync_d__0<TResult>.NativeFieldInfoPtr_cancellationToken))));
				}
			}

			/// <summary>
			/// Circuit controller reference held by the state machine.
			/// </summary>
			public unsafe ICircuitController<TResult> breakerController
			{
				get
				{
					// Reads the raw reference stored at the field offset.
					IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(AsyncCircuitBreakerEngine._ImplementationAsync_d__0<TResult>.NativeFieldInfoPtr_breakerController));
					// A zero pointer maps to null; otherwise Il2CppObjectPool supplies the managed
					// wrapper for that native object.
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ICircuitController<TResult>>(intPtr);
				}
				// Stores a new controller reference; null is written as a zero pointer.
				set
				{
					IntPtr pointer = this.Pointer;
					// The write goes through the GC write barrier so the collector tracks the new
					// reference stored inside the object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(AsyncCircuitBreakerEngine._ImplementationAsync_d__0<TResult>.NativeFieldInfoPtr_breakerController)), ((value != null) ? value.Pointer : IntPtr.Zero));
				}
			}

			/// <summary>
			/// Delegate taking a Context and a CancellationToken and returning Task&lt;TResult&gt;,
			/// held by the state machine.
			/// </summary>
			public unsafe Il2CppSystem.Func<Context, Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.Task<TResult>> action
			{
				get
				{
					// Same zero-to-null, pooled-wrapper read as breakerController.
					IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(AsyncCircuitBreakerEngine._ImplementationAsync_d__0<TResult>.NativeFieldInfoPtr_action));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Context, Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.Task<TResult>>>(intPtr);
				}
				set
				{
					IntPtr pointer = this.Pointer;
					// Write-barrier store of the delegate pointer, zero when value is null.
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(AsyncCircuitBreakerEngine._ImplementationAsync_d__0<TResult>.NativeFieldInfoPtr_action)), ((value != null) ? value.Pointer : IntPtr.Zero));
				}
			}

			/// <summary>
			/// Context object stored in the state machine.
			/// </summary>
			public unsafe Context context
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(AsyncCircuitBreakerEngine._ImplementationAsync_d__0<TResult>.NativeFieldInfoPtr_context));
					// A zero pointer gives null; otherwise a pooled Context wrapper is returned.
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Context>(intPtr);
				}
				set
				{
					IntPtr pointer = this.Pointer;
					// Write-barrier store of the Context pointer, zero when value is null.
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(AsyncCircuitBreakerEngine._ImplementationAsync_d__0<TResult>.NativeFieldInfoPtr_context)), ((value != null) ? value.Pointer : IntPtr.Zero));
				}
			}

			/// <summary>
			/// Flag stored as a single byte inside the state machine.
			/// </summary>
			public unsafe bool continueOnCapturedContext
			{
				get
				{
					// Reads one byte at the offset as a bool.
					return *(bool*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(AsyncCircuitBreakerEngine._ImplementationAsync_d__0<TResult>.NativeFieldInfoPtr_continueOnCapturedContext));
				}
				// Writes exactly 1 or 0 as a single byte, matching the one-byte read in the
				// getter.
				set
				{
					*(sbyte*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(AsyncCircuitBreakerEngine._ImplementationAsync_d__0<TResult>.NativeFieldInfoPtr_continueOnCapturedContext)) = (value ? (sbyte)1 : (sbyte)0);
				}
			}

			/// <summary>
			/// Result predicates reference stored in the state machine.
			/// </summary>
			public unsafe ResultPredicates<TResult> shouldHandleResultPredicates
			{
				get
				{
					// Zero-to-null read with a pooled ResultPredicates wrapper.
					IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(AsyncCircuitBreakerEngine._ImplementationAsync_d__0<TResult>.NativeFieldInfoPtr_shouldHandleResultPredicates));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ResultPredicates<TResult>>(intPtr);
				}
				set
				{
					IntPtr pointer = this.Pointer;
					// Write-barrier store, zero when value is null.
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(AsyncCircuitBreakerEngine._ImplementationAsync_d__0<TResult>.NativeFieldInfoPtr_shouldHandleResultPredicates)), ((value != null) ? value.Pointer : IntPtr.Zero));
				}
			}

			/// <summary>
			/// Exception predicates reference stored in the state machine.
			/// </summary>
			public unsafe ExceptionPredicates shouldHandleExceptionPredicates
			{
				get
				{
					// Zero-to-null read with a pooled ExceptionPredicates wrapper.
					IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(AsyncCircuitBreakerEngine._ImplementationAsync_d__0<TResult>.NativeFieldInfoPtr_shouldHandleExceptionPredicates));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ExceptionPredicates>(intPtr);
				}
				set
				{
					IntPtr pointer = this.Pointer;
					// Write-barrier store, zero when value is null.
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(AsyncCircuitBreakerEngine._ImplementationAsync_d__0<TResult>.NativeFieldInfoPtr_shouldHandleExceptionPredicates)), ((value != null) ? value.Pointer : IntPtr.Zero));
				}
			}

			/// <summary>
			/// Awaiter slot of the state machine, exposed only through a getter.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<TResult>.ConfiguredTaskAwaiter __u__1
			{
				get
				{
					// Boxes the awaiter struct bytes at the field offset into a typed wrapper.
					return new Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<TResult>.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<TResult>.ConfiguredTaskAwaiter>.NativeClassPtr, (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(AsyncCircuitBreakerEngine._ImplementationAsync_d__0<TResult>.NativeFieldInfoPtr___u__1))));
				}
			}
		}

		// Nested type
		private sealed class MethodInfoStoreGeneric_ImplementationAsync_Internal_Static_Task_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_Context_CancellationToken_Boolean_ExceptionPredicates_ResultPredicates_1_TResult_ICircuitController_1_TResult_0<TResult>
		{
			// Fields
			internal static IntPtr Pointer = MakeGenericMethodPointer<TResult>(NativeMethodInfoPtr_ImplementationAsync_Internal_Static_Task_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_Context_CancellationToken_Boolean_ExceptionPredicates_ResultPredicates_1_TResult_ICircuitController_1_TResult_0);

			// Static constructors
			static MethodInfoStoreGeneric_ImplementationAsync_Internal_Static_Task_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_Context_CancellationToken_Boolean_ExceptionPredicates_ResultPredicates_1_TResult_ICircuitController_1_TResult_0()
			{
				// Static field initializers run before this body, so Pointer is first set by
				// MakeGenericMethodPointer and then set again here by the same steps; this
				// assignment is the value that stays. Each closed TResult has its own static
				// Pointer, so the instantiation runs once per type argument.
				MethodInfoStoreGeneric_ImplementationAsync_Internal_Static_Task_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_Context_CancellationToken_Boolean_ExceptionPredicates_ResultPredicates_1_TResult_ICircuitController_1_TResult_0<TResult>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(AsyncCircuitBreakerEngine.NativeMethodInfoPtr_ImplementationAsync_Internal_Static_Task_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_Context_CancellationToken_Boolean_ExceptionPredicates_ResultPredicates_1_TResult_ICircuitController_1_TResult_0, Il2CppClassPointerStore<AsyncCircuitBreakerEngine>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) }))));
			}
		}
	}
}
