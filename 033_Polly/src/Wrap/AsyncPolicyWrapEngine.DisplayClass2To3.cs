/*
 * Managed wrappers give C# code access to two native IL2CPP classes nested in
 * AsyncPolicyWrapEngine, each holding an inner policy, a Context/CancellationToken task delegate
 * and a continueOnCapturedContext flag, plus the state machine type nested under the first. Each
 * wrapper's static constructor resolves its native class closed over TResult, initialises it, then
 * caches field and method handles in static fields. Properties turn a cached field handle into an
 * offset and read or write the native object's memory at that address. Methods pack their
 * arguments into pointer arrays and call il2cpp_runtime_invoke. Every accessor depends on the
 * static constructor having filled these handles first.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using AsyncTaskMethodBuilderOf = Il2CppSystem.Runtime.CompilerServices;
using CancellationToken = Il2CppSystem.Threading.CancellationToken;
using IAsyncStateMachine = Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine;

namespace Polly.Wrap
{
	public abstract partial class AsyncPolicyWrapEngine : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps a native closure object whose three fields are read and written in place through
		/// the properties below, and whose native method is reached through
		/// _ImplementationAsync_b__0.
		/// </summary>
		[ObfuscatedName("Polly.Wrap.AsyncPolicyWrapEngine+<>c__DisplayClass2_0`1")]
		public sealed class __c__DisplayClass2_0<TResult> : Il2CppSystem.Object
		{
			/// <summary>
			/// Native field handle for innerPolicy; the property turns it into an offset on every
			/// access.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_innerPolicy;

			private static readonly nint NativeFieldInfoPtr_func;

			private static readonly nint NativeFieldInfoPtr_continueOnCapturedContext;

			/// <summary>
			/// Method handles are resolved by metadata token in the static constructor, not by
			/// name, so they stay bound to the native class's own entries.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__ImplementationAsync_b__0_Internal_Task_1_TResult_Context_CancellationToken_0;

			static __c__DisplayClass2_0()
			{
				// Resolves the open nested type by name under the outer class, closes it over
				// TResult's native type with MakeGenericType, and stores the resulting class
				// pointer, which every later handle lookup and allocation reads.
				Il2CppClassPointerStore<AsyncPolicyWrapEngine.__c__DisplayClass2_0<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AsyncPolicyWrapEngine>.NativeClassPtr, "<>c__DisplayClass2_0`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))
				})).TypeHandle.value);
				// Class initialisation must follow the pointer store and precede the field and
				// method lookups, since each lookup takes the stored class pointer.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncPolicyWrapEngine.__c__DisplayClass2_0<TResult>>.NativeClassPtr);
				// Field handles are looked up by the native field names, so these strings must
				// match the native class exactly or the lookup fails.
				AsyncPolicyWrapEngine.__c__DisplayClass2_0<TResult>.NativeFieldInfoPtr_innerPolicy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncPolicyWrapEngine.__c__DisplayClass2_0<TResult>>.NativeClassPtr, "innerPolicy");
				AsyncPolicyWrapEngine.__c__DisplayClass2_0<TResult>.NativeFieldInfoPtr_func = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncPolicyWrapEngine.__c__DisplayClass2_0<TResult>>.NativeClassPtr, "func");
				AsyncPolicyWrapEngine.__c__DisplayClass2_0<TResult>.NativeFieldInfoPtr_continueOnCapturedContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncPolicyWrapEngine.__c__DisplayClass2_0<TResult>>.NativeClassPtr, "continueOnCapturedContext");
				AsyncPolicyWrapEngine.__c__DisplayClass2_0<TResult>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncPolicyWrapEngine.__c__DisplayClass2_0<TResult>>.NativeClassPtr, 100665156);
				AsyncPolicyWrapEngine.__c__DisplayClass2_0<TResult>.NativeMethodInfoPtr__ImplementationAsync_b__0_Internal_Task_1_TResult_Context_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncPolicyWrapEngine.__c__DisplayClass2_0<TResult>>.NativeClassPtr, 100665157);
			}

			/// <summary>
			/// Allocates a native instance, passes its address to the pointer constructor, and then
			/// runs the native parameterless constructor on it.
			/// </summary>
			[CallerCount(2235)]
			[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncPolicyWrapEngine.__c__DisplayClass2_0<TResult>>.NativeClassPtr))
			{
				// No argument array is needed because the native constructor takes no parameters,
				// so a null pointer is passed as the argument list.
				nint intPtr;
				nint* ptr = null;
				// Any native exception comes back through intPtr rather than as a managed throw;
				// the next line turns it into one.
				IL2CPP.il2cpp_runtime_invoke(AsyncPolicyWrapEngine.__c__DisplayClass2_0<TResult>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Calls the native closure method with ctx and ct on this instance and wraps the
			/// returned task pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Threading.Tasks.Task<TResult> _ImplementationAsync_b__0(Context ctx, CancellationToken ct)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr;
				// Two argument slots, in the native parameter order: ctx first, then ct.
				nint* ptr2 = stackalloc nint[2];
				ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(ctx);
				// CancellationToken is a value type held here as a boxed object, so it is unboxed
				// to pass the address of its data, which is how value-type arguments go to
				// il2cpp_runtime_invoke.
				ptr2[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ct));
				nint ptr3 = IL2CPP.il2cpp_runtime_invoke(AsyncPolicyWrapEngine.__c__DisplayClass2_0<TResult>.NativeMethodInfoPtr__ImplementationAsync_b__0_Internal_Task_1_TResult_Context_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				// A zero result maps to null; any other pointer is wrapped through
				// Il2CppObjectPool as a managed Task<TResult>.
				return (ptr3 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<TResult>>(ptr3);
			}

			/// <summary>
			/// Wraps an existing native object at pointer without allocating or running any
			/// constructor.
			/// </summary>
			public __c__DisplayClass2_0(nint pointer) : base(pointer)
			{
			}

			public unsafe IAsyncPolicy<TResult> innerPolicy
			{
				get
				{
					// The field's address is the object's native address plus the field offset
					// taken from the cached handle at the time of the call.
					nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncPolicyWrapEngine.__c__DisplayClass2_0<TResult>.NativeFieldInfoPtr_innerPolicy));
					nint intPtr = *(nint*)fieldAddress;
					// A zero stored pointer reads as null; otherwise the pool supplies the wrapper
					// for that native object.
					return (intPtr == 0) ? null : Il2CppObjectPool.Get<IAsyncPolicy<TResult>>(intPtr);
				}
				set
				{
					nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference fields are stored through the GC write barrier so the collector
					// sees the new reference; a raw pointer write would bypass it.
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(AsyncPolicyWrapEngine.__c__DisplayClass2_0<TResult>.NativeFieldInfoPtr_innerPolicy)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// The delegate the closure holds, stored as a native Func reference; reads and writes
			/// follow the same offset and write-barrier pattern as innerPolicy.
			/// </summary>
			public unsafe Il2CppSystem.Func<Context, CancellationToken, Il2CppSystem.Threading.Tasks.Task<TResult>> func
			{
				get
				{
					nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncPolicyWrapEngine.__c__DisplayClass2_0<TResult>.NativeFieldInfoPtr_func));
					nint intPtr = *(nint*)fieldAddress;
					return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Context, CancellationToken, Il2CppSystem.Threading.Tasks.Task<TResult>>>(intPtr);
				}
				set
				{
					nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(AsyncPolicyWrapEngine.__c__DisplayClass2_0<TResult>.NativeFieldInfoPtr_func)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Stored inline as a bool, not a reference, so it is read and written directly at its
			/// offset with no write barrier.
			/// </summary>
			public unsafe bool continueOnCapturedContext
			{
				get
				{
					nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncPolicyWrapEngine.__c__DisplayClass2_0<TResult>.NativeFieldInfoPtr_continueOnCapturedContext));
					return *(bool*)fieldAddress;
				}
				set
				{
					*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncPolicyWrapEngine.__c__DisplayClass2_0<TResult>.NativeFieldInfoPtr_continueOnCapturedContext)) = value;
				}
			}

			/// <summary>
			/// Wraps the native state machine struct for the closure's async method; as a value
			/// type, its native instance methods are invoked on the unboxed data address.
			/// </summary>
			[ObfuscatedName("Polly.Wrap.AsyncPolicyWrapEngine+<>c__DisplayClass2_0`1+<<ImplementationAsync>b__0>d")]
			public sealed class __ImplementationAsync_b__0_d : Il2CppSystem.ValueType
			{
				/// <summary>
				/// Handles for the state machine's six fields: state, builder, closure
				/// back-reference, both arguments and the pending awaiter.
				/// </summary>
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
					// The nested type is found under the closed closure class and closed again
					// over TResult, since the nested type carries the same generic parameter.
					Il2CppClassPointerStore<AsyncPolicyWrapEngine.__c__DisplayClass2_0<TResult>.__ImplementationAsync_b__0_d>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AsyncPolicyWrapEngine.__c__DisplayClass2_0<TResult>>.NativeClassPtr, "<<ImplementationAsync>b__0>d"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
					{
						Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))
					})).TypeHandle.value);
					// As in the outer class, initialisation and the lookups below depend on the
					// class pointer stored just before.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncPolicyWrapEngine.__c__DisplayClass2_0<TResult>.__ImplementationAsync_b__0_d>.NativeClassPtr);
					AsyncPolicyWrapEngine.__c__DisplayClass2_0<TResult>.__ImplementationAsync_b__0_d.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncPolicyWrapEngine.__c__DisplayClass2_0<TResult>.__ImplementationAsync_b__0_d>.NativeClassPtr, "<>1__state");
					AsyncPolicyWrapEngine.__c__DisplayClass2_0<TResult>.__ImplementationAsync_b__0_d.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncPolicyWrapEngine.__c__DisplayClass2_0<TResult>.__ImplementationAsync_b__0_d>.NativeClassPtr, "<>t__builder");
					AsyncPolicyWrapEngine.__c__DisplayClass2_0<TResult>.__ImplementationAsync_b__0_d.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncPolicyWrapEngine.__c__DisplayClass2_0<TResult>.__ImplementationAsync_b__0_d>.NativeClassPtr, "<>4__this");
					AsyncPolicyWrapEngine.__c__DisplayClass2_0<TResult>.__ImplementationAsync_b__0_d.NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncPolicyWrapEngine.__c__DisplayClass2_0<TResult>.__ImplementationAsync_b__0_d>.NativeClassPtr, "ctx");
					AsyncPolicyWrapEngine.__c__DisplayClass2_0<TResult>.__ImplementationAsync_b__0_d.NativeFieldInfoPtr_ct = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncPolicyWrapEngine.__c__DisplayClass2_0<TResult>.__ImplementationAsync_b__0_d>.NativeClassPtr, "ct");
					AsyncPolicyWrapEngine.__c__DisplayClass2_0<TResult>.__ImplementationAsync_b__0_d.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncPolicyWrapEngine.__c__DisplayClass2_0<TResult>.__ImplementationAsync_b__0_d>.NativeClassPtr, "<>u__1");
					// MoveNext and SetStateMachine are bound by metadata token like the closure's
					// methods.
					AsyncPolicyWrapEngine.__c__DisplayClass2_0<TResult>.__ImplementationAsync_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncPolicyWrapEngine.__c__DisplayClass2_0<TResult>.__ImplementationAsync_b__0_d>.NativeClassPtr, 100665158);
					AsyncPolicyWrapEngine.__c__DisplayClass2_0<TResult>.__ImplementationAsync_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncPolicyWrapEngine.__c__DisplayClass2_0<TResult>.__ImplementationAsync_b__0_d>.NativeClassPtr, 100665159);
				}

				/// <summary>
				/// Wraps an existing boxed native instance at pointer.
				/// </summary>
				public __ImplementationAsync_b__0_d(nint pointer) : base(pointer)
				{
				}

				/// <summary>
				/// Allocates a new boxed native instance of the state machine type; unlike the
				/// closure's parameterless constructor, no native constructor is invoked.
				/// </summary>
				public __ImplementationAsync_b__0_d() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncPolicyWrapEngine.__c__DisplayClass2_0<TResult>.__ImplementationAsync_b__0_d>.NativeClassPtr))
				{
				}

				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[CallerCount(0)]
				public unsafe void MoveNext()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint intPtr;
					nint* ptr = null;
					// The native MoveNext is an instance method of a value type, so it receives
					// the unboxed data address of this boxed object rather than the object
					// pointer.
					IL2CPP.il2cpp_runtime_invoke(AsyncPolicyWrapEngine.__c__DisplayClass2_0<TResult>.__ImplementationAsync_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// A single argument slot holds the state machine passed in, converted to its
					// native pointer.
					nint* ptr = stackalloc nint[1];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
					nint intPtr;
					// Invoked on the unboxed data address for the same reason as MoveNext.
					IL2CPP.il2cpp_runtime_invoke(AsyncPolicyWrapEngine.__c__DisplayClass2_0<TResult>.__ImplementationAsync_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Raw int at the state field's offset, read and written directly.
				/// </summary>
				public unsafe int __1__state
				{
					get
					{
						return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncPolicyWrapEngine.__c__DisplayClass2_0<TResult>.__ImplementationAsync_b__0_d.NativeFieldInfoPtr___1__state));
					}
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncPolicyWrapEngine.__c__DisplayClass2_0<TResult>.__ImplementationAsync_b__0_d.NativeFieldInfoPtr___1__state)) = value;
					}
				}

				/// <summary>
				/// Read-only: the builder struct at its field offset is boxed with the builder's
				/// native class and wrapped; the property has no setter.
				/// </summary>
				public unsafe AsyncTaskMethodBuilderOf.AsyncTaskMethodBuilder<TResult> __t__builder
				{
					get
					{
						return new AsyncTaskMethodBuilderOf.AsyncTaskMethodBuilder<TResult>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilderOf.AsyncTaskMethodBuilder<TResult>>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncPolicyWrapEngine.__c__DisplayClass2_0<TResult>.__ImplementationAsync_b__0_d.NativeFieldInfoPtr___t__builder))));
					}
				}

				/// <summary>
				/// Reference back to the owning closure instance; zero reads as null and writes go
				/// through the GC write barrier.
				/// </summary>
				public unsafe AsyncPolicyWrapEngine.__c__DisplayClass2_0<TResult> __4__this
				{
					get
					{
						nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncPolicyWrapEngine.__c__DisplayClass2_0<TResult>.__ImplementationAsync_b__0_d.NativeFieldInfoPtr___4__this));
						nint value3 = *(nint*)fieldAddress;
						return (value3 == 0) ? null : Il2CppObjectPool.Get<AsyncPolicyWrapEngine.__c__DisplayClass2_0<TResult>>(value3);
					}
					set
					{
						nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(AsyncPolicyWrapEngine.__c__DisplayClass2_0<TResult>.__ImplementationAsync_b__0_d.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// The Context argument, handled like the other reference fields: pool lookup on
				/// read, write barrier on write.
				/// </summary>
				public unsafe Context ctx
				{
					get
					{
						nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncPolicyWrapEngine.__c__DisplayClass2_0<TResult>.__ImplementationAsync_b__0_d.NativeFieldInfoPtr_ctx));
						nint value3 = *(nint*)fieldAddress;
						return (value3 == 0) ? null : Il2CppObjectPool.Get<Context>(value3);
					}
					set
					{
						nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(AsyncPolicyWrapEngine.__c__DisplayClass2_0<TResult>.__ImplementationAsync_b__0_d.NativeFieldInfoPtr_ctx)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Read-only: the token's bytes at the field offset are boxed with
				/// CancellationToken's native class and wrapped.
				/// </summary>
				public unsafe CancellationToken ct
				{
					get
					{
						return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncPolicyWrapEngine.__c__DisplayClass2_0<TResult>.__ImplementationAsync_b__0_d.NativeFieldInfoPtr_ct))));
					}
				}

				/// <summary>
				/// Read-only: the awaiter struct at its offset is boxed with the
				/// ConfiguredTaskAwaiter native class for TResult and wrapped.
				/// </summary>
				public unsafe AsyncTaskMethodBuilderOf.ConfiguredTaskAwaitable<TResult>.ConfiguredTaskAwaiter __u__1
				{
					get
					{
						return new AsyncTaskMethodBuilderOf.ConfiguredTaskAwaitable<TResult>.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilderOf.ConfiguredTaskAwaitable<TResult>.ConfiguredTaskAwaiter>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncPolicyWrapEngine.__c__DisplayClass2_0<TResult>.__ImplementationAsync_b__0_d.NativeFieldInfoPtr___u__1))));
					}
				}
			}
		}

		[ObfuscatedName("Polly.Wrap.AsyncPolicyWrapEngine+<>c__DisplayClass3_0`1")]
		public sealed partial class __c__DisplayClass3_0<TResult> : Il2CppSystem.Object
		{
			/// <summary>
			/// Native field and method handles of the same shape as in __c__DisplayClass2_0, one
			/// for each field or method of this closure class that the wrapper mirrors.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_innerPolicy;

			private static readonly nint NativeFieldInfoPtr_func;

			private static readonly nint NativeFieldInfoPtr_continueOnCapturedContext;

			/// <summary>
			/// Handles for the parameterless constructor and the Context/CancellationToken task
			/// method, matching those of __c__DisplayClass2_0.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__ImplementationAsync_b__0_Internal_Task_1_TResult_Context_CancellationToken_0;
		}
	}
}
