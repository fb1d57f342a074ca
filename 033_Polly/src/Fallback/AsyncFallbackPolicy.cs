/*
 * Exposes a native IL2CPP AsyncFallbackPolicy object to managed code, along with the nested types
 * that hold its async fallback state, by reading native memory directly and calling native methods
 * through raw handles. Each type's static constructor resolves its native class, runs the native
 * class initializer and caches field and method handles, and every accessor and method depends on
 * those handles. Properties read and write native fields at the object's address plus the field's
 * offset. Methods pack argument pointers into a stack array, call il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one. Nested types are found by name inside their
 * enclosing class, and the generic ImplementationAsync handle is specialised and cached separately
 * for each result type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Polly.Utilities;

namespace Polly.Fallback;

/// <summary>
/// Managed wrapper whose Pointer identifies a native AsyncFallbackPolicy. It keeps no managed copy
/// of the fields, so two wrappers over the same pointer always see the same values.
/// </summary>
public class AsyncFallbackPolicy : AsyncPolicy
{
	/// <summary>
	/// Native field handle for _onFallbackAsync. The field's offset is fetched from this handle on
	/// every access; it is not cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__onFallbackAsync;

	/// <summary>
	/// Native field handle for _fallbackAction, used in the same way as the handle above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__fallbackAction;

	/// <summary>
	/// Handle of the native three-argument constructor, looked up by metadata token instead of by
	/// name. Its parameter order (builder, onFallbackAsync, fallbackAction) fixes the slot order
	/// the constructor below must use.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_PolicyBuilder_Func_3_Exception_Context_Task_Func_4_Exception_Context_CancellationToken_Task_0;

	/// <summary>
	/// Handle of the non-generic ImplementationAsync overload, which takes an action, a Context, a
	/// CancellationToken and a Boolean and returns Task.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ImplementationAsync_Protected_Virtual_Task_Func_3_Context_CancellationToken_Task_Context_CancellationToken_Boolean_0;

	/// <summary>
	/// Handle of the Task&lt;TResult&gt; overload, still open over TResult. MethodInfoStoreGeneric
	/// uses it as the starting point when it builds a closed handle for a concrete result type.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ImplementationAsync_Protected_Virtual_Task_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_Context_CancellationToken_Boolean_0;

	/// <summary>
	/// These steps run in order: store the class pointer, initialise the native class, then resolve
	/// the field and method handles from that pointer.
	/// </summary>
	static AsyncFallbackPolicy()
	{
		// The class pointer is stored in the shared per-type store first, because every later
		// lookup starts from it, including the lookups of the nested types.
		Il2CppClassPointerStore<AsyncFallbackPolicy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Polly.dll", "Polly.Fallback", "AsyncFallbackPolicy");
		// Runs the native class initializer so that native static state is ready before any
		// instance is built or any method is called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncFallbackPolicy>.NativeClassPtr);
		// Fields are resolved by their native names, while the methods below are resolved by
		// token.
		NativeFieldInfoPtr__onFallbackAsync = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncFallbackPolicy>.NativeClassPtr, "_onFallbackAsync");
		NativeFieldInfoPtr__fallbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncFallbackPolicy>.NativeClassPtr, "_fallbackAction");
		// Each token selects one specific overload, which is why the two ImplementationAsync
		// overloads get distinct handles.
		NativeMethodInfoPtr__ctor_Internal_Void_PolicyBuilder_Func_3_Exception_Context_Task_Func_4_Exception_Context_CancellationToken_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncFallbackPolicy>.NativeClassPtr, 100665369);
		NativeMethodInfoPtr_ImplementationAsync_Protected_Virtual_Task_Func_3_Context_CancellationToken_Task_Context_CancellationToken_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncFallbackPolicy>.NativeClassPtr, 100665370);
		NativeMethodInfoPtr_ImplementationAsync_Protected_Virtual_Task_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_Context_CancellationToken_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncFallbackPolicy>.NativeClassPtr, 100665371);
	}

	/// <summary>
	/// Gets or sets the native Func&lt;Exception, Context, Task&gt; delegate. Both directions go
	/// straight to native memory, so a value set here is visible to native code at once.
	/// </summary>
	public unsafe Il2CppSystem.Func<Il2CppSystem.Exception, Context, Il2CppSystem.Threading.Tasks.Task> _onFallbackAsync
	{
		get
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			// The field's address is the object's base address plus the field's offset. For
			// example, an object at 0x1000 with offset 0x18 gives 0x1018.
			long num = (long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onFallbackAsync);
			// Reads the stored reference, which is either the address of a native delegate or
			// zero.
			IntPtr intPtr = *(IntPtr*)num;
			// Zero becomes null. Any other address is handed to the object pool, which supplies a
			// managed wrapper for that native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Exception, Context, Il2CppSystem.Threading.Tasks.Task>>(intPtr);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			// Converts the managed wrapper to the address of its native object before the store.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			long num = (long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onFallbackAsync);
			// Stores through the runtime's write-barrier helper instead of a plain pointer write,
			// so the garbage collector learns that this object now references the new value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)(void*)num, ptr);
		}
	}

	/// <summary>
	/// Native Func&lt;Exception, Context, CancellationToken, Task&gt; delegate. It is read and
	/// written exactly like _onFallbackAsync; only the field handle and the delegate type differ.
	/// </summary>
	public unsafe Il2CppSystem.Func<Il2CppSystem.Exception, Context, Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.Task> _fallbackAction
	{
		get
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			long num = (long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fallbackAction);
			IntPtr intPtr = *(IntPtr*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Exception, Context, Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.Task>>(intPtr);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			long num = (long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fallbackAction);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)(void*)num, ptr);
		}
	}

	/// <summary>
	/// Creates a new native policy. The chained constructor allocates the native object and binds
	/// this wrapper to it, and then the body runs the native constructor on it with the three
	/// arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815173, XrefRangeEnd = 815174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AsyncFallbackPolicy(PolicyBuilder policyBuilder, Il2CppSystem.Func<Il2CppSystem.Exception, Context, Il2CppSystem.Threading.Tasks.Task> onFallbackAsync, Il2CppSystem.Func<Il2CppSystem.Exception, Context, Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.Task> fallbackAction)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncFallbackPolicy>.NativeClassPtr))
	{
		// One pointer-sized slot per parameter, in the native signature's order. A null argument
		// becomes a zero pointer.
		void** ptr = stackalloc void*[3];
		*ptr = (void*)(((Il2CppObjectBase)policyBuilder)?.Pointer ?? ((IntPtr)0));
		ptr[1] = (void*)(((Il2CppObjectBase)onFallbackAsync)?.Pointer ?? ((IntPtr)0));
		ptr[2] = (void*)(((Il2CppObjectBase)fallbackAction)?.Pointer ?? ((IntPtr)0));
		// Invokes the native constructor on the freshly allocated object. A native exception comes
		// back through exc; it is not thrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_PolicyBuilder_Func_3_Exception_Context_Task_Func_4_Exception_Context_CancellationToken_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		// Rethrows that native exception as a managed one, so a failing constructor still reaches
		// the caller even though the native object was already allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object at pointer, without allocating anything or
	/// running a constructor.
	/// </summary>
	public AsyncFallbackPolicy(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wrapper for a nested native type that holds state the ImplementationAsync helpers share: the
	/// caller's action, the continueOnCapturedContext flag and the owning policy. Its three
	/// instance methods forward to native methods of the same shape. Its two nested types hold the
	/// per-call state of the asynchronous helpers b__0 and b__2.
	/// </summary>
	[ObfuscatedName("Polly.Fallback.AsyncFallbackPolicy+<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for action, a Func&lt;Context, CancellationToken, Task&gt; that produces no
		/// result value.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_action;

		private static readonly IntPtr NativeFieldInfoPtr_continueOnCapturedContext;

		/// <summary>
		/// Handle for &lt;&gt;4__this, the reference back to the AsyncFallbackPolicy whose fields
		/// the helpers use.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ImplementationAsync_b__0_Internal_Task_1_EmptyStruct_Context_CancellationToken_0;

		private static readonly IntPtr NativeMethodInfoPtr__ImplementationAsync_b__1_Internal_Task_DelegateResult_1_EmptyStruct_Context_0;

		private static readonly IntPtr NativeMethodInfoPtr__ImplementationAsync_b__2_Internal_Task_1_EmptyStruct_DelegateResult_1_EmptyStruct_Context_CancellationToken_0;

		/// <summary>
		/// Resolves this class by name inside AsyncFallbackPolicy's native class, so the outer
		/// class pointer must already be stored when this runs.
		/// </summary>
		static __c__DisplayClass3_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AsyncFallbackPolicy>.NativeClassPtr, "<>c__DisplayClass3_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr);
			NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "action");
			NativeFieldInfoPtr_continueOnCapturedContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "continueOnCapturedContext");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "<>4__this");
			// Tokens for the parameterless constructor and for the three helper methods, in
			// declaration order.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100665372);
			NativeMethodInfoPtr__ImplementationAsync_b__0_Internal_Task_1_EmptyStruct_Context_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100665373);
			NativeMethodInfoPtr__ImplementationAsync_b__1_Internal_Task_DelegateResult_1_EmptyStruct_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100665374);
			NativeMethodInfoPtr__ImplementationAsync_b__2_Internal_Task_1_EmptyStruct_DelegateResult_1_EmptyStruct_Context_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100665375);
		}

		/// <summary>
		/// Reference field holding the caller's action. It is read and written in the same way as
		/// the policy's delegate fields.
		/// </summary>
		public unsafe Il2CppSystem.Func<Context, Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.Task> action
		{
			get
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				long num = (long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action);
				IntPtr intPtr = *(IntPtr*)num;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Context, Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.Task>>(intPtr);
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				long num = (long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)(void*)num, ptr);
			}
		}

		/// <summary>
		/// Native bool that occupies a single byte.
		/// </summary>
		public unsafe bool continueOnCapturedContext
		{
			get
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				long num = (long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_continueOnCapturedContext);
				// Any nonzero byte reads as true, so a stored 2 counts as true just like 1.
				return *(byte*)num != 0;
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				// The setter writes exactly 1 or 0. No write barrier is needed because no
				// reference is stored.
				long num = (long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_continueOnCapturedContext);
				*(byte*)num = (value ? ((byte)1) : ((byte)0));
			}
		}

		/// <summary>
		/// Back-reference to the owning policy. It is written through the write barrier like the
		/// other reference fields.
		/// </summary>
		public unsafe AsyncFallbackPolicy __4__this
		{
			get
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				long num = (long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr = *(IntPtr*)num;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AsyncFallbackPolicy>(intPtr);
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				long num = (long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)(void*)num, ptr);
			}
		}

		/// <summary>
		/// Allocates a new native instance and runs its native parameterless constructor. Unlike
		/// the IntPtr constructor, this creates a new native object instead of binding to an
		/// existing one.
		/// </summary>
		[CallerCount(2235)]
		[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass3_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr))
		{
			// The constructor takes no arguments, so null is passed in place of an argument array.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native helper b__0 on this instance with a Context and a CancellationToken,
		/// and wraps the Task&lt;EmptyStruct&gt; it returns. What the helper does is determined by
		/// the native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815147, XrefRangeEnd = 815159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Threading.Tasks.Task<EmptyStruct> _ImplementationAsync_b__0(Context ctx, Il2CppSystem.Threading.CancellationToken ct)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)(((Il2CppObjectBase)ctx)?.Pointer ?? ((IntPtr)0));
			// CancellationToken is a value type, so its wrapper refers to a boxed native object.
			// Unboxing gives the address of the struct data, which is what the runtime expects for
			// a value-type argument. Reference arguments are passed as object addresses instead.
			ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ct));
			// The return value is the address of the native Task, or zero if the native method
			// returned null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ImplementationAsync_b__0_Internal_Task_1_EmptyStruct_Context_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Maps zero to null; otherwise the pool supplies a wrapper for the native task.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<EmptyStruct>>(intPtr);
		}

		/// <summary>
		/// Invokes native b__1 with an outcome and a Context and returns a plain Task. Both
		/// arguments are references, so neither is unboxed, and a null outcome or ctx is passed as
		/// zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815159, XrefRangeEnd = 815161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Threading.Tasks.Task _ImplementationAsync_b__1(DelegateResult<EmptyStruct> outcome, Context ctx)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)(((Il2CppObjectBase)outcome)?.Pointer ?? ((IntPtr)0));
			ptr[1] = (void*)(((Il2CppObjectBase)ctx)?.Pointer ?? ((IntPtr)0));
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ImplementationAsync_b__1_Internal_Task_DelegateResult_1_EmptyStruct_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr);
		}

		/// <summary>
		/// Combines the argument handling of the other two helpers: outcome and ctx go in slots 0
		/// and 1 as object addresses, and ct goes in slot 2 as unboxed struct data.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815161, XrefRangeEnd = 815173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Threading.Tasks.Task<EmptyStruct> _ImplementationAsync_b__2(DelegateResult<EmptyStruct> outcome, Context ctx, Il2CppSystem.Threading.CancellationToken ct)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[3];
			*ptr = (void*)(((Il2CppObjectBase)outcome)?.Pointer ?? ((IntPtr)0));
			ptr[1] = (void*)(((Il2CppObjectBase)ctx)?.Pointer ?? ((IntPtr)0));
			// Slot 2 must hold the address of the token's data, not the boxed object's address, so
			// that the native method reads the token's fields rather than the box's header.
			ptr[2] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ct));
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ImplementationAsync_b__2_Internal_Task_1_EmptyStruct_DelegateResult_1_EmptyStruct_Context_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<EmptyStruct>>(intPtr);
		}

		/// <summary>
		/// Binds to an existing native instance without running its constructor.
		/// </summary>
		public __c__DisplayClass3_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Wrapper for the boxed per-call state of the asynchronous b__0. It holds the resumption
		/// state, the builder that produces the Task&lt;EmptyStruct&gt;, the owning helper object,
		/// the ctx and ct arguments, and the awaiter kept while the call is suspended. The type
		/// derives from ValueType, so its native methods are invoked on the unboxed data.
		/// </summary>
		[ObfuscatedName("Polly.Fallback.AsyncFallbackPolicy+<>c__DisplayClass3_0+<<ImplementationAsync>b__0>d")]
		public sealed class __ImplementationAsync_b__0_d : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Native field names contain angle brackets, so they are looked up as strings, while
			/// the wrapper properties use the underscore forms.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_ctx;

			private static readonly IntPtr NativeFieldInfoPtr_ct;

			/// <summary>
			/// Handle for the saved ConfiguredTaskAwaiter, which is held across a suspension.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// Resolved as a nested type of the helper class, so that class's pointer must be
			/// stored before this runs.
			/// </summary>
			static __ImplementationAsync_b__0_d()
			{
				Il2CppClassPointerStore<__ImplementationAsync_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "<<ImplementationAsync>b__0>d");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__ImplementationAsync_b__0_d>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__ImplementationAsync_b__0_d>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__ImplementationAsync_b__0_d>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__ImplementationAsync_b__0_d>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__ImplementationAsync_b__0_d>.NativeClassPtr, "ctx");
				NativeFieldInfoPtr_ct = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__ImplementationAsync_b__0_d>.NativeClassPtr, "ct");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__ImplementationAsync_b__0_d>.NativeClassPtr, "<>u__1");
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__ImplementationAsync_b__0_d>.NativeClassPtr, 100665376);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__ImplementationAsync_b__0_d>.NativeClassPtr, 100665377);
			}

			/// <summary>
			/// Resumption state as a plain int. It is read and written in place, with no boxing or
			/// barrier, because it holds no reference.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
					long num = (long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
					return *(int*)num;
				}
				set
				{
					IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
					long num = (long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
					*(int*)num = value;
				}
			}

			/// <summary>
			/// Builder that creates and completes the returned Task&lt;EmptyStruct&gt;. This
			/// property is read-only.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<EmptyStruct> __t__builder
			{
				get
				{
					IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
					long num = (long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
					// Boxes the struct found at the field's address into a new native object and
					// wraps that object. Changes made to the returned builder are therefore not
					// written back into this field.
					return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<EmptyStruct>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<EmptyStruct>>.NativeClassPtr, (IntPtr)(void*)num));
				}
			}

			/// <summary>
			/// Reference to the helper object whose fields the asynchronous body reads.
			/// </summary>
			public unsafe __c__DisplayClass3_0 __4__this
			{
				get
				{
					IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
					long num = (long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
					IntPtr intPtr = *(IntPtr*)num;
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c__DisplayClass3_0>(intPtr);
				}
				set
				{
					IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
					long num = (long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)(void*)num, ptr);
				}
			}

			/// <summary>
			/// Context argument captured for the asynchronous body, stored with a write barrier.
			/// </summary>
			public unsafe Context ctx
			{
				get
				{
					IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
					long num = (long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx);
					IntPtr intPtr = *(IntPtr*)num;
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Context>(intPtr);
				}
				set
				{
					IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
					long num = (long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)(void*)num, ptr);
				}
			}

			/// <summary>
			/// Token argument, exposed read-only as a box made from the field's bytes, in the same
			/// way as the builder.
			/// </summary>
			public unsafe Il2CppSystem.Threading.CancellationToken ct
			{
				get
				{
					IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
					long num = (long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ct);
					return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, (IntPtr)(void*)num));
				}
			}

			/// <summary>
			/// Awaiter held between suspension and resumption. It is read-only and boxed like the
			/// other struct fields.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter __u__1
			{
				get
				{
					IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
					long num = (long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
					return new Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter>.NativeClassPtr, (IntPtr)(void*)num));
				}
			}

			/// <summary>
			/// Advances the native state machine by one step through its native MoveNext.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815104, XrefRangeEnd = 815119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Methods on a value type take the address of the struct data as their instance,
				// so this passes the unboxed address. State changes therefore land in this boxed
				// native instance.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Passes a state machine reference to the native SetStateMachine. A null argument goes
			/// as a zero pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815119, XrefRangeEnd = 815125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)(((Il2CppObjectBase)stateMachine)?.Pointer ?? ((IntPtr)0));
				// Called on the unboxed instance address, for the same reason as MoveNext.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Binds to an existing boxed native instance.
			/// </summary>
			public __ImplementationAsync_b__0_d(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new boxed native instance of the struct. No native constructor is
			/// invoked here.
			/// </summary>
			public __ImplementationAsync_b__0_d()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__ImplementationAsync_b__0_d>.NativeClassPtr))
			{
			}
		}

		/// <summary>
		/// State for the asynchronous b__2. It has the same layout and accessor pattern as the b__0
		/// state type, plus an outcome field that matches b__2's extra parameter.
		/// </summary>
		[ObfuscatedName("Polly.Fallback.AsyncFallbackPolicy+<>c__DisplayClass3_0+<<ImplementationAsync>b__2>d")]
		public sealed class __ImplementationAsync_b__2_d : Il2CppSystem.ValueType
		{
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			/// <summary>
			/// Handle for the captured outcome argument.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_outcome;

			private static readonly IntPtr NativeFieldInfoPtr_ctx;

			private static readonly IntPtr NativeFieldInfoPtr_ct;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// Resolves this struct inside the helper class and caches its field and method
			/// handles, using its own tokens for MoveNext and SetStateMachine.
			/// </summary>
			static __ImplementationAsync_b__2_d()
			{
				Il2CppClassPointerStore<__ImplementationAsync_b__2_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "<<ImplementationAsync>b__2>d");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__ImplementationAsync_b__2_d>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__ImplementationAsync_b__2_d>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__ImplementationAsync_b__2_d>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__ImplementationAsync_b__2_d>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_outcome = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__ImplementationAsync_b__2_d>.NativeClassPtr, "outcome");
				NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__ImplementationAsync_b__2_d>.NativeClassPtr, "ctx");
				NativeFieldInfoPtr_ct = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__ImplementationAsync_b__2_d>.NativeClassPtr, "ct");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__ImplementationAsync_b__2_d>.NativeClassPtr, "<>u__1");
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__ImplementationAsync_b__2_d>.NativeClassPtr, 100665378);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__ImplementationAsync_b__2_d>.NativeClassPtr, 100665379);
			}

			/// <summary>
			/// Resumption state as a plain int, read and written in place.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
					long num = (long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
					return *(int*)num;
				}
				set
				{
					IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
					long num = (long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
					*(int*)num = value;
				}
			}

			/// <summary>
			/// Read-only box of the builder that completes the Task&lt;EmptyStruct&gt;.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<EmptyStruct> __t__builder
			{
				get
				{
					IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
					long num = (long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
					return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<EmptyStruct>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<EmptyStruct>>.NativeClassPtr, (IntPtr)(void*)num));
				}
			}

			/// <summary>
			/// Back-reference to the helper object, stored with a write barrier.
			/// </summary>
			public unsafe __c__DisplayClass3_0 __4__this
			{
				get
				{
					IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
					long num = (long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
					IntPtr intPtr = *(IntPtr*)num;
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c__DisplayClass3_0>(intPtr);
				}
				set
				{
					IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
					long num = (long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)(void*)num, ptr);
				}
			}

			/// <summary>
			/// Captured DelegateResult&lt;EmptyStruct&gt; outcome. Zero reads as null, and stores
			/// go through the write barrier.
			/// </summary>
			public unsafe DelegateResult<EmptyStruct> outcome
			{
				get
				{
					IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
					long num = (long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outcome);
					IntPtr intPtr = *(IntPtr*)num;
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DelegateResult<EmptyStruct>>(intPtr);
				}
				set
				{
					IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
					long num = (long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outcome);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)(void*)num, ptr);
				}
			}

			/// <summary>
			/// Captured Context argument, handled like the outcome field.
			/// </summary>
			public unsafe Context ctx
			{
				get
				{
					IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
					long num = (long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx);
					IntPtr intPtr = *(IntPtr*)num;
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Context>(intPtr);
				}
				set
				{
					IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
					long num = (long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)(void*)num, ptr);
				}
			}

			/// <summary>
			/// Token argument, returned as a box made from the field's bytes, with no setter.
			/// </summary>
			public unsafe Il2CppSystem.Threading.CancellationToken ct
			{
				get
				{
					IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
					long num = (long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ct);
					return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, (IntPtr)(void*)num));
				}
			}

			/// <summary>
			/// Awaiter saved while suspended. It is read-only and boxed.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter __u__1
			{
				get
				{
					IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
					long num = (long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
					return new Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter>.NativeClassPtr, (IntPtr)(void*)num));
				}
			}

			/// <summary>
			/// Advances the native b__2 state machine by one step.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815125, XrefRangeEnd = 815141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the unboxed instance address so that the native method updates this boxed
				// struct.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Forwards a state machine reference to the native SetStateMachine. A null argument
			/// becomes zero.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815141, XrefRangeEnd = 815147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)(((Il2CppObjectBase)stateMachine)?.Pointer ?? ((IntPtr)0));
				// Invoked on the unboxed data address, like MoveNext.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Binds to an existing boxed native instance.
			/// </summary>
			public __ImplementationAsync_b__2_d(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new boxed native instance. No native constructor is run.
			/// </summary>
			public __ImplementationAsync_b__2_d()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__ImplementationAsync_b__2_d>.NativeClassPtr))
			{
			}
		}
	}

	/// <summary>
	/// Caches one closed native method handle per TResult. Static fields of a generic class are
	/// separate for each type argument, so Pointer is built once for each result type and reused
	/// afterwards. For example, two different result types produce two separate handles.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ImplementationAsync_Protected_Virtual_Task_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_Context_CancellationToken_Boolean_0<TResult>
	{
		/// <summary>
		/// Builds the closed handle in four steps. It gets a reflection object for the open
		/// ImplementationAsync method, calls MakeGenericMethod with the IL2CPP type of TResult,
		/// converts the result back to a native method pointer, and stores it. This relies on
		/// TResult's class pointer already being present in Il2CppClassPointerStore.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
			new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ImplementationAsync_Protected_Virtual_Task_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_Context_CancellationToken_Boolean_0, Il2CppClassPointerStore<AsyncFallbackPolicy>.NativeClassPtr))
				.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) }))));
	}
}
