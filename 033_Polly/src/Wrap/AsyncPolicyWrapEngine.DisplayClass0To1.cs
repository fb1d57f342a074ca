using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using System;

namespace Polly.Wrap;

public abstract partial class AsyncPolicyWrapEngine : Il2CppSystem.Object
{
	[ObfuscatedName("Polly.Wrap.AsyncPolicyWrapEngine+<>c__DisplayClass1_0`1")]
	public sealed class __c__DisplayClass1_0<TResult> : Il2CppSystem.Object
	{
		[ObfuscatedName("Polly.Wrap.AsyncPolicyWrapEngine+<>c__DisplayClass1_0`1+<<ImplementationAsync>b__0>d")]
		public sealed class __ImplementationAsync_b__0_d : Il2CppSystem.ValueType
		{
			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___t__builder;

			private static readonly nint NativeFieldInfoPtr___4__this;

			private static readonly nint NativeFieldInfoPtr_ctx;

			private static readonly nint NativeFieldInfoPtr_ct;

			private static readonly nint NativeFieldInfoPtr___u__1;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			static __ImplementationAsync_b__0_d()
			{
				// Builds the closed generic class from the open nested type and TResult's native
				// class. This pointer must be set before any field or method lookup below, because
				// they all key off it.
				Il2CppClassPointerStore<AsyncPolicyWrapEngine.__c__DisplayClass1_0<TResult>.__ImplementationAsync_b__0_d>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AsyncPolicyWrapEngine.__c__DisplayClass1_0<TResult>>.NativeClassPtr, "<<ImplementationAsync>b__0>d"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
				// Runs the native class initializer before its fields or methods are used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncPolicyWrapEngine.__c__DisplayClass1_0<TResult>.__ImplementationAsync_b__0_d>.NativeClassPtr);
				// Field handles are looked up once per closed TResult and cached. Their offsets
				// are resolved on each access.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncPolicyWrapEngine.__c__DisplayClass1_0<TResult>.__ImplementationAsync_b__0_d>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncPolicyWrapEngine.__c__DisplayClass1_0<TResult>.__ImplementationAsync_b__0_d>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncPolicyWrapEngine.__c__DisplayClass1_0<TResult>.__ImplementationAsync_b__0_d>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncPolicyWrapEngine.__c__DisplayClass1_0<TResult>.__ImplementationAsync_b__0_d>.NativeClassPtr, "ctx");
				NativeFieldInfoPtr_ct = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncPolicyWrapEngine.__c__DisplayClass1_0<TResult>.__ImplementationAsync_b__0_d>.NativeClassPtr, "ct");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncPolicyWrapEngine.__c__DisplayClass1_0<TResult>.__ImplementationAsync_b__0_d>.NativeClassPtr, "<>u__1");
				// Methods are resolved by metadata token rather than by name, so the tokens must
				// match the loaded native image.
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncPolicyWrapEngine.__c__DisplayClass1_0<TResult>.__ImplementationAsync_b__0_d>.NativeClassPtr, 100665154);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncPolicyWrapEngine.__c__DisplayClass1_0<TResult>.__ImplementationAsync_b__0_d>.NativeClassPtr, 100665155);
			}

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813508, XrefRangeEnd = 813531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void MoveNext()
			{
				// Throws early if this wrapper no longer points at a native object, before any
				// arguments are prepared.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// The native MoveNext expects a pointer to the struct's data, not to its box, so
				// the box is unboxed first. The state changes it makes are written into the box
				// this wrapper holds.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Holds one argument slot. A null stateMachine is passed as a zero pointer.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps an existing native object without allocating or running any constructor.
			/// </summary>
			public __ImplementationAsync_b__0_d(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a fresh native instance only. No native constructor is invoked, so every
			/// field starts zeroed.
			/// </summary>
			public __ImplementationAsync_b__0_d()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncPolicyWrapEngine.__c__DisplayClass1_0<TResult>.__ImplementationAsync_b__0_d>.NativeClassPtr))
			{
			}

			public unsafe int __1__state
			{
				get
				{
					// The field offset is added to the wrapped object pointer, and the int is read
					// in place. Reads and writes go straight to native memory.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
					return *(int*)(void*)intPtr;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
					*(int*)(void*)intPtr = value;
				}
			}

			public unsafe AsyncTaskMethodBuilder<TResult> __t__builder
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
					// il2cpp_value_box copies the field bytes into a new box. The returned builder
					// is a snapshot, and changes to it never reach this state machine. That is why
					// the property has no setter.
					return new AsyncTaskMethodBuilder<TResult>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<TResult>>.NativeClassPtr, intPtr));
				}
			}

			public unsafe AsyncPolicyWrapEngine.__c__DisplayClass1_0<TResult> __4__this
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					AsyncPolicyWrapEngine.__c__DisplayClass1_0<TResult> result;
					// A zero field maps to null. Otherwise the pool supplies a managed wrapper for
					// the native object.
					if (intPtr2 != IntPtr.Zero)
					{
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AsyncPolicyWrapEngine.__c__DisplayClass1_0<TResult>>(intPtr2);
					}
					else
					{
						AsyncPolicyWrapEngine.__c__DisplayClass1_0<TResult> empty = null;
						result = empty;
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The reference store must go through the GC write barrier. A raw pointer
					// write could leave the collector unaware of the new reference and let it free
					// the target.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Context ctx
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx);
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					Context result;
					if (intPtr2 != IntPtr.Zero)
					{
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Context>(intPtr2);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Uses the same write barrier as the other reference fields. Assigning null
					// stores a zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe CancellationToken ct
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ct);
					// The token is boxed as a copy of the field. Later writes to the state machine
					// are not seen through the returned value.
					return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, intPtr));
				}
			}

			public unsafe ConfiguredTaskAwaitable<TResult>.ConfiguredTaskAwaiter __u__1
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
					// The awaiter is returned as a boxed copy and is not linked to the field, so
					// it cannot be used to update the stored awaiter.
					return new ConfiguredTaskAwaitable<TResult>.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ConfiguredTaskAwaitable<TResult>.ConfiguredTaskAwaiter>.NativeClassPtr, intPtr));
				}
			}
		}

		private static readonly nint NativeFieldInfoPtr_innerPolicy;

		private static readonly nint NativeFieldInfoPtr_func;

		private static readonly nint NativeFieldInfoPtr_continueOnCapturedContext;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__ImplementationAsync_b__0_Internal_Task_1_TResult_Context_CancellationToken_0;

		public unsafe IAsyncPolicy innerPolicy
		{
			get
			{
				// Reads the inner policy reference in place. A zero pointer yields null.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_innerPolicy);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				IAsyncPolicy result;
				if (intPtr2 != IntPtr.Zero)
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IAsyncPolicy>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_innerPolicy), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Func<Context, CancellationToken, Task<TResult>> func
		{
			get
			{
				// Reads the captured delegate in place. A zero pointer yields null.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_func);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Func<Context, CancellationToken, Task<TResult>> result;
				if (intPtr2 != IntPtr.Zero)
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Context, CancellationToken, Task<TResult>>>(intPtr2);
				}
				else
				{
					Il2CppSystem.Func<Context, CancellationToken, Task<TResult>> empty = null;
					result = empty;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_func), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool continueOnCapturedContext
		{
			get
			{
				// Reads the flag directly from the closure's field. Nothing is copied beyond the
				// single bool.
				return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_continueOnCapturedContext));
			}
			set
			{
				*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_continueOnCapturedContext)) = value;
			}
		}
		static __c__DisplayClass1_0()
		{
			// This is the same closed-generic resolution as the nested state machine, one level up
			// from AsyncPolicyWrapEngine. The nested type's static constructor reads the pointer
			// stored here.
			Il2CppClassPointerStore<AsyncPolicyWrapEngine.__c__DisplayClass1_0<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AsyncPolicyWrapEngine>.NativeClassPtr, "<>c__DisplayClass1_0`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
			// Native static initialization must finish before the field and method handles are
			// fetched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncPolicyWrapEngine.__c__DisplayClass1_0<TResult>>.NativeClassPtr);
			NativeFieldInfoPtr_innerPolicy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncPolicyWrapEngine.__c__DisplayClass1_0<TResult>>.NativeClassPtr, "innerPolicy");
			NativeFieldInfoPtr_func = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncPolicyWrapEngine.__c__DisplayClass1_0<TResult>>.NativeClassPtr, "func");
			NativeFieldInfoPtr_continueOnCapturedContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncPolicyWrapEngine.__c__DisplayClass1_0<TResult>>.NativeClassPtr, "continueOnCapturedContext");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncPolicyWrapEngine.__c__DisplayClass1_0<TResult>>.NativeClassPtr, 100665152);
			NativeMethodInfoPtr__ImplementationAsync_b__0_Internal_Task_1_TResult_Context_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncPolicyWrapEngine.__c__DisplayClass1_0<TResult>>.NativeClassPtr, 100665153);
		}

		[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2235)]
		public unsafe __c__DisplayClass1_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncPolicyWrapEngine.__c__DisplayClass1_0<TResult>>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Task<TResult> _ImplementationAsync_b__0(Context ctx, CancellationToken ct)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
			// A value-type argument goes to runtime_invoke as a pointer to its unboxed data.
			// Passing the boxed pointer would make the callee read the object header as the token.
			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ct));
			IntPtr exc;
			// Returns the native Task pointer. A pending native exception is raised before the
			// result is used.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ImplementationAsync_b__0_Internal_Task_1_TResult_Context_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Task<TResult> result;
			// A zero return maps to null rather than to a wrapper around a null pointer.
			if (intPtr != IntPtr.Zero)
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Task<TResult>>(intPtr2);
			}
			else
			{
				Task<TResult> task = null;
				result = task;
			}
			return result;
		}

		public __c__DisplayClass1_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed partial class __c__DisplayClass0_0<TResult> : Il2CppSystem.Object
	{
		public sealed partial class __ImplementationAsync_b__0_d : Il2CppSystem.ValueType
		{
			/// <summary>
			/// This getter returns a boxed copy of the token field, just as in the other state
			/// machine. Later changes to the field are not reflected in the returned token.
			/// </summary>
			public unsafe CancellationToken ct
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ct);
					return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, intPtr));
				}
			}

			public unsafe ConfiguredTaskAwaitable<TResult>.ConfiguredTaskAwaiter __u__1
			{
				get
				{
					// The awaiter is boxed as a copy. Mutating the returned value leaves the
					// stored awaiter unchanged.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
					return new ConfiguredTaskAwaitable<TResult>.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ConfiguredTaskAwaitable<TResult>.ConfiguredTaskAwaiter>.NativeClassPtr, intPtr));
				}
			}
		}
	}
}
