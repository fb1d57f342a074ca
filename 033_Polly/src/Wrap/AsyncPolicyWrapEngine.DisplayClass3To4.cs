/*
 * Wraps two native closure classes of the async policy-wrap engine so managed code can create
 * them, read and write their captured fields, and call their lambda through the IL2CPP runtime.
 * Each wrapper resolves its native class, field and method handles once in a static constructor.
 * Every field accessor then adds a field offset to the object's native address. Every method call
 * packs arguments into a pointer array, invokes the native method and rethrows any native
 * exception. The generic closure also exposes its async state machine, whose MoveNext and
 * SetStateMachine run on the unboxed struct data.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Polly;
using System;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;

namespace Polly.Wrap
{
	public abstract partial class AsyncPolicyWrapEngine : Il2CppSystem.Object
	{
		public sealed partial class __c__DisplayClass3_0<TResult> : Il2CppSystem.Object
		{
			/// <summary>
			/// Builds the closed generic native class for this TResult. It looks up the open nested
			/// type by name under AsyncPolicyWrapEngine, turns TResult's native class into a
			/// runtime Type, closes the open type over it with MakeGenericType, and converts the
			/// result back into a class pointer. Because this happens per TResult, each
			/// instantiation such as __c__DisplayClass3_0&lt;int&gt; caches its own class pointer
			/// and handles, and TResult needs a native class known to the interop layer.
			/// </summary>
			static __c__DisplayClass3_0()
			{
				IntPtr nestedType = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AsyncPolicyWrapEngine>.NativeClassPtr, "<>c__DisplayClass3_0`1");
				Il2CppSystem.Type typeArgument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr));
				Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(nestedType)).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { typeArgument }));
				Il2CppClassPointerStore<__c__DisplayClass3_0<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericType.TypeHandle.value);
				// Runs the native class's own static initialisation before any field lookup or
				// object creation uses it.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_0<TResult>>.NativeClassPtr);
				// Field handles are found by their native names; the property accessors below read
				// each offset from these handles on every access.
				NativeFieldInfoPtr_innerPolicy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0<TResult>>.NativeClassPtr, "innerPolicy");
				NativeFieldInfoPtr_func = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0<TResult>>.NativeClassPtr, "func");
				NativeFieldInfoPtr_continueOnCapturedContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0<TResult>>.NativeClassPtr, "continueOnCapturedContext");
				// Methods are resolved by metadata token rather than by name.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0<TResult>>.NativeClassPtr, 100665160);
				NativeMethodInfoPtr__ImplementationAsync_b__0_Internal_Task_1_TResult_Context_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0<TResult>>.NativeClassPtr, 100665161);
			}

			/// <summary>
			/// Allocates a new native object through the pointer constructor, then runs the native
			/// parameterless constructor on it, since allocation alone does not run it. A native
			/// exception reported through ParmValue is rethrown as a managed one.
			/// </summary>
			[CallerCount(2235)]
			[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass3_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0<TResult>>.NativeClassPtr))
			{
				IntPtr ParmValue = default(IntPtr);
				// The constructor takes no arguments, so a null argument array is passed.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out ParmValue);
				Il2CppException.RaiseExceptionIfNecessary(ParmValue);
			}

			/// <summary>
			/// Invokes the closure's native lambda with ctx and ct and wraps the
			/// Task&lt;TResult&gt; it returns. A zero result pointer maps to null; otherwise
			/// Il2CppObjectPool supplies the managed wrapper for that pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813552, XrefRangeEnd = 813557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Task<TResult> _ImplementationAsync_b__0(Context ctx, CancellationToken ct)
			{
				// Its value is not used; the call only checks this wrapper's native pointer before
				// any argument packing.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr ParmValue = default(IntPtr);
				// Two argument slots on the stack, in native parameter order: ctx, then ct.
				void** intPtr = stackalloc void*[2];
				// ctx goes as its object pointer, so a null ctx is passed as a zero pointer.
				intPtr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ctx);
				// CancellationToken is a value type, so it goes as a pointer to its unboxed data
				// rather than as an object pointer.
				intPtr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)ct));
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ImplementationAsync_b__0_Internal_Task_1_TResult_Context_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out ParmValue);
				Il2CppException.RaiseExceptionIfNecessary(ParmValue);
				return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Task<TResult>>(ptr) : null;
			}

			/// <summary>
			/// Wraps an existing native object without allocating it or running any constructor;
			/// the parameterless constructor chains here after allocating.
			/// </summary>
			public unsafe __c__DisplayClass3_0(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Reads the object pointer stored at the field offset, with zero read as null. Writes
			/// go through il2cpp_gc_wbarrier_set_field so the native garbage collector is told
			/// about the new reference, which a plain pointer store would not do.
			/// </summary>
			public unsafe IAsyncPolicy innerPolicy
			{
				get
				{
					IntPtr fieldAddr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_innerPolicy));
					IntPtr handle = *(IntPtr*)(void*)fieldAddr;
					return (handle != IntPtr.Zero) ? Il2CppObjectPool.Get<IAsyncPolicy>(handle) : null;
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_innerPolicy)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// Same access pattern as innerPolicy, applied to the captured delegate that maps a
			/// Context and a CancellationToken to a Task&lt;TResult&gt;.
			/// </summary>
			public unsafe Il2CppSystem.Func<Context, CancellationToken, Task<TResult>> func
			{
				get
				{
					IntPtr fieldAddr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_func));
					IntPtr handle = *(IntPtr*)(void*)fieldAddr;
					return (handle != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Context, CancellationToken, Task<TResult>>>(handle) : null;
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_func)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// A bool holds no reference, so it is read and written directly at its field offset
			/// with no write barrier.
			/// </summary>
			public unsafe bool continueOnCapturedContext
			{
				get
				{
					IntPtr fieldAddr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_continueOnCapturedContext));
					return *(bool*)(void*)fieldAddr;
				}
				set
				{
					*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_continueOnCapturedContext)) = value;
				}
			}

			/// <summary>
			/// Wraps the native async state machine of the closure's lambda. The native type is a
			/// struct, but this wrapper holds a boxed object. Field accessors add offsets to the
			/// box's address, and native method calls receive the unboxed pointer.
			/// </summary>
			[ObfuscatedName("Polly.Wrap.AsyncPolicyWrapEngine+<>c__DisplayClass3_0`1+<<ImplementationAsync>b__0>d")]
			public sealed class __ImplementationAsync_b__0_d : Il2CppSystem.ValueType
			{
				/// <summary>
				/// Handles for the state machine's fields and methods, filled in once by the static
				/// constructor below.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr___1__state;

				private static readonly IntPtr NativeFieldInfoPtr___t__builder;

				private static readonly IntPtr NativeFieldInfoPtr___4__this;

				private static readonly IntPtr NativeFieldInfoPtr_ctx;

				private static readonly IntPtr NativeFieldInfoPtr_ct;

				private static readonly IntPtr NativeFieldInfoPtr___u__1;

				private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

				/// <summary>
				/// Resolves the closed nested type the same way as the enclosing static
				/// constructor. The difference is that it looks the type up under the already
				/// closed __c__DisplayClass3_0&lt;TResult&gt; class pointer, which the enclosing
				/// static constructor sets.
				/// </summary>
				static __ImplementationAsync_b__0_d()
				{
					IntPtr nestedType = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass3_0<TResult>>.NativeClassPtr, "<<ImplementationAsync>b__0>d");
					Il2CppSystem.Type typeArgument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr));
					Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(nestedType)).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { typeArgument }));
					Il2CppClassPointerStore<__ImplementationAsync_b__0_d>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericType.TypeHandle.value);
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__ImplementationAsync_b__0_d>.NativeClassPtr);
					NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__ImplementationAsync_b__0_d>.NativeClassPtr, "<>1__state");
					NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__ImplementationAsync_b__0_d>.NativeClassPtr, "<>t__builder");
					NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__ImplementationAsync_b__0_d>.NativeClassPtr, "<>4__this");
					NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__ImplementationAsync_b__0_d>.NativeClassPtr, "ctx");
					NativeFieldInfoPtr_ct = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__ImplementationAsync_b__0_d>.NativeClassPtr, "ct");
					NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__ImplementationAsync_b__0_d>.NativeClassPtr, "<>u__1");
					// MoveNext and SetStateMachine are resolved by token, like the closure's own
					// methods.
					NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__ImplementationAsync_b__0_d>.NativeClassPtr, 100665162);
					NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__ImplementationAsync_b__0_d>.NativeClassPtr, 100665163);
				}

				/// <summary>
				/// Advances the native state machine by one step. The call target is the unboxed
				/// struct data rather than the box, and any native exception is rethrown.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813531, XrefRangeEnd = 813547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void MoveNext()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IntPtr num = default(IntPtr);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)null, out num);
					Il2CppException.RaiseExceptionIfNecessary(num);
				}

				/// <summary>
				/// Passes stateMachine as an object pointer, zero when null, to the native method.
				/// Like MoveNext, it targets the unboxed struct data.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813547, XrefRangeEnd = 813552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IntPtr num = default(IntPtr);
					void** intPtr = stackalloc void*[1];
					intPtr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)intPtr, out num);
					Il2CppException.RaiseExceptionIfNecessary(num);
				}

				/// <summary>
				/// Wraps an existing boxed native instance without allocating one.
				/// </summary>
				public __ImplementationAsync_b__0_d(IntPtr pointer)
					: base(pointer)
				{
				}

				/// <summary>
				/// Allocates a new boxed native instance; unlike the closure's constructor, it
				/// invokes no native constructor.
				/// </summary>
				public __ImplementationAsync_b__0_d()
					: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__ImplementationAsync_b__0_d>.NativeClassPtr))
				{
				}

				/// <summary>
				/// The state machine's state value, read and written as a raw int at its field
				/// offset with no barrier, since it holds no reference.
				/// </summary>
				public unsafe int __1__state
				{
					get
					{
						IntPtr fieldAddr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
						return *(int*)(void*)fieldAddr;
					}
					set
					{
						*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
					}
				}

				/// <summary>
				/// Boxes the bytes at the field's address with the builder's native class and wraps
				/// the resulting object; the property has no setter.
				/// </summary>
				public unsafe AsyncTaskMethodBuilder<TResult> __t__builder
				{
					get
					{
						IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
						return new AsyncTaskMethodBuilder<TResult>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<TResult>>.NativeClassPtr, ptr));
					}
				}

				/// <summary>
				/// Reference to the closure object. It is handled like the closure's reference
				/// fields: zero reads as null, and writes go through the GC write barrier.
				/// </summary>
				public unsafe __c__DisplayClass3_0<TResult> __4__this
				{
					get
					{
						IntPtr fieldAddr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
						IntPtr handle = *(IntPtr*)(void*)fieldAddr;
						return (handle != IntPtr.Zero) ? Il2CppObjectPool.Get<__c__DisplayClass3_0<TResult>>(handle) : null;
					}
					set
					{
						IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
					}
				}

				/// <summary>
				/// Same reference-field pattern for the Context argument held by the state machine.
				/// </summary>
				public unsafe Context ctx
				{
					get
					{
						IntPtr fieldAddr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx));
						IntPtr handle = *(IntPtr*)(void*)fieldAddr;
						return (handle != IntPtr.Zero) ? Il2CppObjectPool.Get<Context>(handle) : null;
					}
					set
					{
						IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
					}
				}

				/// <summary>
				/// CancellationToken is a value type, so the getter boxes the bytes at the field's
				/// address into a new object instead of reading a pointer there.
				/// </summary>
				public unsafe CancellationToken ct
				{
					get
					{
						IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ct));
						return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, ptr));
					}
				}

				/// <summary>
				/// Read the same way as ct, but boxed with the native class of
				/// ConfiguredTaskAwaitable&lt;TResult&gt;.ConfiguredTaskAwaiter.
				/// </summary>
				public unsafe ConfiguredTaskAwaitable<TResult>.ConfiguredTaskAwaiter __u__1
				{
					get
					{
						IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
						return new ConfiguredTaskAwaitable<TResult>.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ConfiguredTaskAwaitable<TResult>.ConfiguredTaskAwaiter>.NativeClassPtr, ptr));
					}
				}
			}
		}

		[ObfuscatedName("Polly.Wrap.AsyncPolicyWrapEngine+<>c__DisplayClass4_0")]
		public sealed partial class __c__DisplayClass4_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handle slots for the non-generic closure: innerPolicy, action and
			/// continueOnCapturedContext, mirroring the generic closure's fields.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_innerPolicy;

			private static readonly IntPtr NativeFieldInfoPtr_action;

			private static readonly IntPtr NativeFieldInfoPtr_continueOnCapturedContext;

			/// <summary>
			/// Method handle slots for this closure's constructor and for its lambda, which returns
			/// a non-generic Task from a Context and a CancellationToken.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__ImplementationAsync_b__0_Internal_Task_Context_CancellationToken_0;
		}
	}
}
