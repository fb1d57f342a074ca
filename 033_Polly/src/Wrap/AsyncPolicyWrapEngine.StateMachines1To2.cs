/*
 * Exposes the native state of two generic async state machines nested in AsyncPolicyWrapEngine as
 * managed wrapper classes. Each machine holds an inner policy, an outer policy, a delegate, a
 * context, a cancellation token and a configured awaiter. Every property finds its field by adding
 * the runtime's field offset to the native object pointer. It then reads plain values directly,
 * turns reference pointers into wrappers through Il2CppObjectPool, and boxes inline structs into
 * new wrappers. The static constructor of _ImplementationAsync_d__2 must resolve the closed native
 * class before any field or method handle can be looked up. The two classes differ in which policy
 * is generic: _ImplementationAsync_d__1 pairs a non-generic inner policy with a generic outer one,
 * and _ImplementationAsync_d__2 does the reverse.
 */
using System.Threading;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Polly;
using Il2CppSystem.Runtime.CompilerServices;
using Exception = System.Exception;
using IntPtr = System.IntPtr;
using Type = Il2CppSystem.Type;
#pragma warning disable CS0108
#pragma warning disable CS1591

namespace Polly.Wrap;

public abstract partial class AsyncPolicyWrapEngine : Il2CppSystem.Object
{
	public sealed partial class _ImplementationAsync_d__1<TResult> : Il2CppSystem.ValueType
	{
		/// <summary>
		/// The builder is a struct stored inline, so the getter boxes the bytes at the field's
		/// address with the builder's native class and wraps that box. The result is a copy, and
		/// because there is no setter, changes made through it never reach the state machine.
		/// </summary>
		public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<TResult> __t__builder
		{
			get
			{
				// The field address is the native object pointer plus the runtime-reported offset.
				// For an object at P with an offset of 0x20, the builder starts at P+0x20.
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<TResult>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<TResult>>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// This slot holds a native object pointer that this class types as the non-generic
		/// IAsyncPolicy.
		/// </summary>
		public unsafe IAsyncPolicy innerPolicy
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_innerPolicy));
				// Reads the raw pointer stored in the field, not the object it points to.
				nint num = *(nint*)value;
				IAsyncPolicy result;
				// A zero pointer means the native field is null, so no wrapper is made and null is
				// returned.
				if (num == 0)
				{
					result = null;
				}
				else
				{
					// A non-zero pointer is handed to Il2CppObjectPool, which yields a managed
					// wrapper of the requested type for that native object.
					result = Il2CppObjectPool.Get<IAsyncPolicy>(num);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new pointer is stored through the runtime's write barrier instead of a raw
				// write, so the garbage collector is told about the new reference held by this
				// object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_innerPolicy)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the delegate that takes a Context and a CancellationToken and returns
		/// Task&lt;TResult&gt;. Null handling and the write-barrier store match innerPolicy.
		/// </summary>
		public unsafe global::Il2CppSystem.Func<global::Polly.Context, global::Il2CppSystem.Threading.CancellationToken, global::Il2CppSystem.Threading.Tasks.Task<TResult>> func
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_func));
				nint num = *(nint*)value;
				global::Il2CppSystem.Func<global::Polly.Context, global::Il2CppSystem.Threading.CancellationToken, global::Il2CppSystem.Threading.Tasks.Task<TResult>> result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Polly.Context, global::Il2CppSystem.Threading.CancellationToken, global::Il2CppSystem.Threading.Tasks.Task<TResult>>>(num);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_func)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This bool lives inline, so it is read and written in place at its offset. No boxing or
		/// write barrier is needed because no object reference is involved.
		/// </summary>
		public unsafe bool continueOnCapturedContext
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_continueOnCapturedContext));
				return *(bool*)(void*)value;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_continueOnCapturedContext)) = value;
			}
		}

		/// <summary>
		/// In this class the outer policy is generic over TResult, whereas
		/// _ImplementationAsync_d__2 uses the non-generic form here.
		/// </summary>
		public unsafe global::Polly.IAsyncPolicy<TResult> outerPolicy
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outerPolicy));
				nint num = *(nint*)value;
				global::Polly.IAsyncPolicy<TResult> result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Polly.IAsyncPolicy<TResult>>(num);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outerPolicy)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A zero pointer in the native field comes back as null, and assigning null stores a zero
		/// pointer.
		/// </summary>
		public unsafe global::Polly.Context context
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context));
				nint num = *(nint*)value;
				global::Polly.Context result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Polly.Context>(num);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// CancellationToken is an inline struct, so, like the builder, it comes back as a boxed
		/// copy and has no setter.
		/// </summary>
		public unsafe global::Il2CppSystem.Threading.CancellationToken cancellationToken
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken));
				return new global::Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, value));
			}
		}
		
		/// <summary>
		/// The awaiter for the configured task of TResult is returned as a boxed copy of the bytes
		/// at its offset, so reading it cannot change the state machine.
		/// </summary>
		public unsafe global::Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<TResult>.ConfiguredTaskAwaiter __u__1
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new global::Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<TResult>.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<TResult>.ConfiguredTaskAwaiter>.NativeClassPtr, value));
			}
		}
	}

	[ObfuscatedName("Polly.Wrap.AsyncPolicyWrapEngine+<ImplementationAsync>d__2`1")]
	public sealed partial class _ImplementationAsync_d__2<TResult> : Il2CppSystem.ValueType
	{
		/// <summary>
		/// These native field handles are filled once by the static constructor and later passed to
		/// il2cpp_field_get_offset by the matching property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		
		private static readonly IntPtr NativeFieldInfoPtr___t__builder;
		
		private static readonly IntPtr NativeFieldInfoPtr_innerPolicy;
		
		private static readonly IntPtr NativeFieldInfoPtr_func;
		
		private static readonly IntPtr NativeFieldInfoPtr_continueOnCapturedContext;
		
		private static readonly IntPtr NativeFieldInfoPtr_outerPolicy;
		
		private static readonly IntPtr NativeFieldInfoPtr_context;
		
		private static readonly IntPtr NativeFieldInfoPtr_cancellationToken;
		
		private static readonly IntPtr NativeFieldInfoPtr___u__1;
		
		/// <summary>
		/// These native method handles are what MoveNext and SetStateMachine pass to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// The runtime runs a static constructor once for each closed TResult, so every
		/// instantiation gets its own class pointer and handles.
		/// </summary>
		static _ImplementationAsync_d__2()
		{
			// Finds the open nested type by its runtime name inside AsyncPolicyWrapEngine's native
			// class, closes it over TResult's native type with MakeGenericType, and stores the
			// class pointer. Every later lookup in this constructor reads that pointer, so this
			// step must come first.
			Il2CppClassPointerStore<AsyncPolicyWrapEngine._ImplementationAsync_d__2<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AsyncPolicyWrapEngine>.NativeClassPtr, "<ImplementationAsync>d__2`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
			// Runs the native class initializer before any of the class's fields or methods are
			// queried.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncPolicyWrapEngine._ImplementationAsync_d__2<TResult>>.NativeClassPtr);
			// Field handles are found by their native names, including the angle-bracket names of
			// the state, builder and awaiter fields.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncPolicyWrapEngine._ImplementationAsync_d__2<TResult>>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncPolicyWrapEngine._ImplementationAsync_d__2<TResult>>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_innerPolicy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncPolicyWrapEngine._ImplementationAsync_d__2<TResult>>.NativeClassPtr, "innerPolicy");
			NativeFieldInfoPtr_func = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncPolicyWrapEngine._ImplementationAsync_d__2<TResult>>.NativeClassPtr, "func");
			NativeFieldInfoPtr_continueOnCapturedContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncPolicyWrapEngine._ImplementationAsync_d__2<TResult>>.NativeClassPtr, "continueOnCapturedContext");
			NativeFieldInfoPtr_outerPolicy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncPolicyWrapEngine._ImplementationAsync_d__2<TResult>>.NativeClassPtr, "outerPolicy");
			NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncPolicyWrapEngine._ImplementationAsync_d__2<TResult>>.NativeClassPtr, "context");
			NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncPolicyWrapEngine._ImplementationAsync_d__2<TResult>>.NativeClassPtr, "cancellationToken");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncPolicyWrapEngine._ImplementationAsync_d__2<TResult>>.NativeClassPtr, "<>u__1");
			// Method handles are found by metadata token rather than by name.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncPolicyWrapEngine._ImplementationAsync_d__2<TResult>>.NativeClassPtr, 100665172);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncPolicyWrapEngine._ImplementationAsync_d__2<TResult>>.NativeClassPtr, 100665173);
		}
		
		/// <summary>
		/// Advances the native state machine by one step; all changes to the state, awaiter and
		/// builder fields happen on the native side. An exception thrown there comes back through
		/// exc and is rethrown as a managed exception.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813666, XrefRangeEnd = 813700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void MoveNext()
		{
			// Throws before any native call if this wrapper holds no object pointer; the returned
			// pointer is not kept.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// MoveNext takes no arguments, so a null argument array is passed.
			IntPtr* ptr = null;
			// Because the type is a value type, the call receives the unboxed data pointer rather
			// than the boxed object. il2cpp_runtime_invoke reports a native exception through exc
			// instead of throwing.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the given state machine to the native SetStateMachine and rethrows any native
		/// exception as MoveNext does.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// One stack slot holds the single argument, the native pointer of stateMachine, in the
			// argument-array layout il2cpp_runtime_invoke expects.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native instance at pointer without allocating anything.
		/// </summary>
		public _ImplementationAsync_d__2(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance of the closed class through il2cpp_object_new; for this
		/// value type that is a boxed object.
		/// </summary>
		public _ImplementationAsync_d__2() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncPolicyWrapEngine._ImplementationAsync_d__2<TResult>>.NativeClassPtr))
		{
		}
		
		/// <summary>
		/// The int state of the machine is read and written in place at its offset. Its values are
		/// set and interpreted by the native MoveNext.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Like the builder in _ImplementationAsync_d__1, this is boxed from the field's address,
		/// so the caller gets a copy with no way to write it back.
		/// </summary>
		public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<TResult> __t__builder
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<TResult>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<TResult>>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Here the inner policy is generic over TResult. A zero pointer reads as null, and stores
		/// go through the write barrier.
		/// </summary>
		public unsafe global::Polly.IAsyncPolicy<TResult> innerPolicy
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_innerPolicy));
				nint num = *(nint*)value;
				global::Polly.IAsyncPolicy<TResult> result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Polly.IAsyncPolicy<TResult>>(num);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_innerPolicy)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same delegate shape and handling as in _ImplementationAsync_d__1.
		/// </summary>
		public unsafe global::Il2CppSystem.Func<global::Polly.Context, global::Il2CppSystem.Threading.CancellationToken, global::Il2CppSystem.Threading.Tasks.Task<TResult>> func
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_func));
				nint num = *(nint*)value;
				global::Il2CppSystem.Func<global::Polly.Context, global::Il2CppSystem.Threading.CancellationToken, global::Il2CppSystem.Threading.Tasks.Task<TResult>> result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Polly.Context, global::Il2CppSystem.Threading.CancellationToken, global::Il2CppSystem.Threading.Tasks.Task<TResult>>>(num);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_func)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read and written directly as an inline bool.
		/// </summary>
		public unsafe bool continueOnCapturedContext
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_continueOnCapturedContext));
				return *(bool*)(void*)value;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_continueOnCapturedContext)) = value;
			}
		}

		/// <summary>
		/// In this class the outer policy is the non-generic IAsyncPolicy, the reverse of
		/// _ImplementationAsync_d__1.
		/// </summary>
		public unsafe global::Polly.IAsyncPolicy outerPolicy
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outerPolicy));
				nint num = *(nint*)value;
				global::Polly.IAsyncPolicy result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Polly.IAsyncPolicy>(num);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outerPolicy)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A zero pointer reads as null, and stores go through the write barrier.
		/// </summary>
		public unsafe global::Polly.Context context
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context));
				nint num = *(nint*)value;
				global::Polly.Context result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Polly.Context>(num);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returned as a boxed copy of the inline token, with no setter.
		/// </summary>
		public unsafe global::Il2CppSystem.Threading.CancellationToken cancellationToken
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken));
				return new global::Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, value));
			}
		}
	}
}
