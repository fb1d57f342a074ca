/*
 * Exposes a native IL2CPP class and its nested async state-machine value type to managed code
 * through raw pointers. Each static constructor resolves its native class, runs that class's
 * initializer and caches method and field handles. Every property then reads or writes memory at a
 * field offset from the object's native pointer. Each method call goes through
 * il2cpp_runtime_invoke, and any native exception is rethrown on the managed side. The state
 * machine's fields hold the arguments of one caching call (provider, TTL strategy, key strategy,
 * action, callbacks, token), two locals and three awaiter slots. A private generic store closes
 * the open method handle over each TResult on first use.
 */
using System;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Polly.Caching
{
	/// <summary>
	/// Abstract wrapper with no managed construction path of its own; instances only come into
	/// being by wrapping a native pointer that already exists.
	/// </summary>
	public abstract class AsyncCacheEngine : Il2CppSystem.Object
	{
		// Il2CppInterop static field cache
		private static readonly IntPtr NativeMethodInfoPtr_ImplementationAsync_Internal_Static_Task_1_TResult_IAsyncCacheProvider_1_TResult_ITtlStrategy_1_TResult_Func_2_Context_String_Func_3_Context_CancellationToken_Task_1_TResult_Context_CancellationToken_Boolean_Action_2_Context_String_Action_2_Context_String_Action_2_Context_String_Action_3_Context_String_Exception_Action_3_Context_String_Exception_0;

		/// <summary>
		/// The order of these steps matters. The class pointer is stored first because the runtime
		/// initializer and the method lookup both read it from Il2CppClassPointerStore. If it were
		/// zero, both later calls would act on nothing.
		/// </summary>
		static AsyncCacheEngine()
		{
			// Looks the class up by assembly, namespace and type name; all three strings must
			// match the native metadata exactly.
			Il2CppClassPointerStore<AsyncCacheEngine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Polly.dll", "Polly.Caching", "AsyncCacheEngine");
			// Runs the native static initializer before any method handle is used, so invoking the
			// method cannot reach an uninitialised class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncCacheEngine>.NativeClassPtr);
			// Resolves the open generic method by its metadata token against this class. The
			// generic store near the end of the file closes it over a concrete TResult.
			NativeMethodInfoPtr_ImplementationAsync_Internal_Static_Task_1_TResult_IAsyncCacheProvider_1_TResult_ITtlStrategy_1_TResult_Func_2_Context_String_Func_3_Context_CancellationToken_Task_1_TResult_Context_CancellationToken_Boolean_Action_2_Context_String_Action_2_Context_String_Action_2_Context_String_Action_3_Context_String_Exception_Action_3_Context_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncCacheEngine>.NativeClassPtr, 100665506);
		}

		/// <summary>
		/// Binds this wrapper to an existing native object; no native allocation happens here.
		/// </summary>
		public AsyncCacheEngine(IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// Gives the native nested type name that this wrapper corresponds to, including the
		/// generic arity suffix.
		/// </summary>
		[ObfuscatedName("Polly.Caching.AsyncCacheEngine+<ImplementationAsync>d__0`1")]
		public sealed class _ImplementationAsync_d__0<TResult> : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Wraps an existing native instance of the closed state-machine type.
			/// </summary>
			public _ImplementationAsync_d__0(IntPtr pointer) : base(pointer) { }
			/// <summary>
			/// Allocates a fresh native object of the closed type for the current TResult. That
			/// type's class pointer is set in the static constructor below, which the language runs
			/// before this constructor body.
			/// </summary>
			public _ImplementationAsync_d__0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncCacheEngine._ImplementationAsync_d__0<TResult>>.NativeClassPtr)) { }

			// Il2CppInterop field cache
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			/// <summary>
			/// Each field handle below is resolved by name in the static constructor, and each
			/// property reads it only to get the byte offset of its field.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___t__builder;
			private static readonly IntPtr NativeFieldInfoPtr_cancellationToken;
			private static readonly IntPtr NativeFieldInfoPtr_cacheKeyStrategy;
			private static readonly IntPtr NativeFieldInfoPtr_context;
			private static readonly IntPtr NativeFieldInfoPtr_action;
			private static readonly IntPtr NativeFieldInfoPtr_continueOnCapturedContext;
			private static readonly IntPtr NativeFieldInfoPtr_cacheProvider;
			private static readonly IntPtr NativeFieldInfoPtr_onCacheGetError;
			private static readonly IntPtr NativeFieldInfoPtr_onCacheGet;
			private static readonly IntPtr NativeFieldInfoPtr_onCacheMiss;
			private static readonly IntPtr NativeFieldInfoPtr_ttlStrategy;
			private static readonly IntPtr NativeFieldInfoPtr_onCachePut;
			private static readonly IntPtr NativeFieldInfoPtr_onCachePutError;
			/// <summary>
			/// Handle for the state machine's local that holds the computed cache key.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__cacheKey_5__2;
			/// <summary>
			/// Handle for the state machine's local that holds the result value of type TResult.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__result_5__3;
			/// <summary>
			/// These three handles are the awaiter slots, one per distinct awaited type; their
			/// types are given by the __u__ properties further down.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___u__1;
			private static readonly IntPtr NativeFieldInfoPtr___u__2;
			private static readonly IntPtr NativeFieldInfoPtr___u__3;
			/// <summary>
			/// Handles for the two native methods, resolved by metadata token against the closed
			/// class.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
			
			/// <summary>
			/// Runs once per closed TResult, because each generic instantiation has its own static
			/// state. It must set the class pointer before any field or method lookup below, since
			/// every lookup reads it.
			/// </summary>
			static _ImplementationAsync_d__0()
			{
				// Builds the closed class pointer in four steps: find the open nested type under
				// the outer class, wrap it as a reflection Type, close it with MakeGenericType
				// over TResult's native type, and turn the resulting handle back into a class.
				// This only works if Il2CppClassPointerStore<TResult> already holds a class
				// pointer for TResult.
				Il2CppClassPointerStore<AsyncCacheEngine._ImplementationAsync_d__0<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AsyncCacheEngine>.NativeClassPtr, "<ImplementationAsync>d__0`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncCacheEngine._ImplementationAsync_d__0<TResult>>.NativeClassPtr);
				// Field names are looked up literally, including the angle-bracket names of the
				// state and builder fields, so a mismatch leaves that handle unresolved.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncCacheEngine._ImplementationAsync_d__0<TResult>>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncCacheEngine._ImplementationAsync_d__0<TResult>>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncCacheEngine._ImplementationAsync_d__0<TResult>>.NativeClassPtr, "cancellationToken");
				NativeFieldInfoPtr_cacheKeyStrategy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncCacheEngine._ImplementationAsync_d__0<TResult>>.NativeClassPtr, "cacheKeyStrategy");
				NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncCacheEngine._ImplementationAsync_d__0<TResult>>.NativeClassPtr, "context");
				NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncCacheEngine._ImplementationAsync_d__0<TResult>>.NativeClassPtr, "action");
				NativeFieldInfoPtr_continueOnCapturedContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncCacheEngine._ImplementationAsync_d__0<TResult>>.NativeClassPtr, "continueOnCapturedContext");
				NativeFieldInfoPtr_cacheProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncCacheEngine._ImplementationAsync_d__0<TResult>>.NativeClassPtr, "cacheProvider");
				NativeFieldInfoPtr_onCacheGetError = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncCacheEngine._ImplementationAsync_d__0<TResult>>.NativeClassPtr, "onCacheGetError");
				NativeFieldInfoPtr_onCacheGet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncCacheEngine._ImplementationAsync_d__0<TResult>>.NativeClassPtr, "onCacheGet");
				NativeFieldInfoPtr_onCacheMiss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncCacheEngine._ImplementationAsync_d__0<TResult>>.NativeClassPtr, "onCacheMiss");
				NativeFieldInfoPtr_ttlStrategy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncCacheEngine._ImplementationAsync_d__0<TResult>>.NativeClassPtr, "ttlStrategy");
				NativeFieldInfoPtr_onCachePut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncCacheEngine._ImplementationAsync_d__0<TResult>>.NativeClassPtr, "onCachePut");
				NativeFieldInfoPtr_onCachePutError = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncCacheEngine._ImplementationAsync_d__0<TResult>>.NativeClassPtr, "onCachePutError");
				// The locals use the same angle-bracket naming scheme as the state and builder
				// fields, so these strings also have to match exactly.
				NativeFieldInfoPtr__cacheKey_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncCacheEngine._ImplementationAsync_d__0<TResult>>.NativeClassPtr, "<cacheKey>5__2");
				NativeFieldInfoPtr__result_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncCacheEngine._ImplementationAsync_d__0<TResult>>.NativeClassPtr, "<result>5__3");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncCacheEngine._ImplementationAsync_d__0<TResult>>.NativeClassPtr, "<>u__1");
				NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncCacheEngine._ImplementationAsync_d__0<TResult>>.NativeClassPtr, "<>u__2");
				NativeFieldInfoPtr___u__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncCacheEngine._ImplementationAsync_d__0<TResult>>.NativeClassPtr, "<>u__3");
				// Method handles come from metadata tokens rather than names, using the closed
				// class pointer set above.
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncCacheEngine._ImplementationAsync_d__0<TResult>>.NativeClassPtr, 100665507);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncCacheEngine._ImplementationAsync_d__0<TResult>>.NativeClassPtr, 100665508);
			}
			
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815954, XrefRangeEnd = 816036, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void MoveNext()
			{
				// Throws if this wrapper has no native pointer, before anything is passed to the
				// runtime.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// MoveNext takes no arguments, so a null argument array is passed.
				IntPtr* intPtr = (IntPtr*) 0;
				// The receiver is a boxed value type, so it is unboxed and the method gets a
				// pointer to the struct data rather than to the box. Any state the method changes
				// therefore lands in the boxed instance that this wrapper points to.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) intPtr, out IntPtr exc);
				// Converts a non-null native exception pointer into a managed exception and throws
				// it. With a zero pointer nothing happens.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816036, XrefRangeEnd = 816053, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				// Same null guard as MoveNext, applied before the argument is marshalled.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				
				// A one-slot stack array holds the single argument, the native pointer of the
				// passed state machine.
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				// Like MoveNext, the call runs on the unboxed struct data of this instance.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) intPtr, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// The state is a plain int, so it is read and written directly at its offset. No GC
			/// write barrier is needed because no reference is stored.
			/// </summary>
			public unsafe int __1__state
			{
				get => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
			
			/// <summary>
			/// The builder is a struct. The getter boxes the bytes at the field offset into a new
			/// wrapper, and with no setter, changes to the returned value do not reach this field.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<TResult> __t__builder
			{
				get => new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<TResult>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<TResult>>.NativeClassPtr, (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
			
			/// <summary>
			/// Read-only like the builder: the token struct at its offset is boxed into a new
			/// wrapper on each read.
			/// </summary>
			public unsafe Il2CppSystem.Threading.CancellationToken cancellationToken
			{
				get => new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken))));
			}
			
			/// <summary>
			/// Every reference-typed field below follows one pattern. The getter reads the raw
			/// pointer, maps zero to null, and otherwise gets a managed wrapper from
			/// Il2CppObjectPool.
			/// </summary>
			public unsafe Il2CppSystem.Func<Context, string> cacheKeyStrategy
			{
				get {
					IntPtr _real = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cacheKeyStrategy));
					Il2CppSystem.Func<Context, string> @object;
					if (_real != IntPtr.Zero) {
						@object = Il2CppObjectPool.Get<Il2CppSystem.Func<Context, string>>(_real);
					}
					else 
					{
						@object = null;
					}
					return @object;
				}
				// The setter stores through il2cpp_gc_wbarrier_set_field instead of a raw pointer
				// write, so the garbage collector sees the new reference stored in this object.
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cacheKeyStrategy)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Same pointer-to-wrapper pattern as cacheKeyStrategy, holding the Context passed to
			/// the key strategy, the action and the callbacks.
			/// </summary>
			public unsafe Context context
			{
				get {
					IntPtr _real = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context));
					Context @object;
					if (_real != IntPtr.Zero) {
						@object = Il2CppObjectPool.Get<Context>(_real);
					}
					else 
					{
						@object = null;
					}
					return @object;
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// The delegate that produces a Task of TResult from a Context and a cancellation
			/// token. It is stored with the same write-barrier pattern.
			/// </summary>
			public unsafe Il2CppSystem.Func<Context, Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.Task<TResult>> action
			{
				get {
					IntPtr _real = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action));
					Il2CppSystem.Func<Context, Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.Task<TResult>> @object;
					if (_real != IntPtr.Zero) {
						@object = Il2CppObjectPool.Get<Il2CppSystem.Func<Context, Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.Task<TResult>>>(_real);
					}
					else 
					{
						@object = null;
					}
					return @object;
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// A bool stored inline, read and written directly at its offset without a barrier,
			/// since it holds no reference.
			/// </summary>
			public unsafe bool continueOnCapturedContext
			{
				get => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_continueOnCapturedContext));
				set => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_continueOnCapturedContext)) = value;
			}
			
			/// <summary>
			/// The provider reference, returned as the IAsyncCacheProvider wrapper for this
			/// TResult, or null when the stored pointer is zero.
			/// </summary>
			public unsafe IAsyncCacheProvider<TResult> cacheProvider
			{
				get {
					IntPtr _real = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cacheProvider));
					IAsyncCacheProvider<TResult> @object;
					if (_real != IntPtr.Zero) {
						@object = Il2CppObjectPool.Get<IAsyncCacheProvider<TResult>>(_real);
					}
					else 
					{
						@object = null;
					}
					return @object;
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cacheProvider)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Callback taking a Context, a string and an exception; the onCachePutError field
			/// below has the same signature.
			/// </summary>
			public unsafe Il2CppSystem.Action<Context, string, Il2CppSystem.Exception> onCacheGetError
			{
				get {
					IntPtr _real = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCacheGetError));
					Il2CppSystem.Action<Context, string, Il2CppSystem.Exception> @object;
					if (_real != IntPtr.Zero) {
						@object = Il2CppObjectPool.Get<Il2CppSystem.Action<Context, string, Il2CppSystem.Exception>>(_real);
					}
					else 
					{
						@object = null;
					}
					return @object;
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCacheGetError)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// The onCacheGet, onCacheMiss and onCachePut fields all hold delegates of this
			/// two-argument Action type and are accessed in the same way.
			/// </summary>
			public unsafe Il2CppSystem.Action<Context, string> onCacheGet
			{
				get {
					IntPtr _real = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCacheGet));
					Il2CppSystem.Action<Context, string> @object;
					if (_real != IntPtr.Zero) {
						@object = Il2CppObjectPool.Get<Il2CppSystem.Action<Context, string>>(_real);
					}
					else 
					{
						@object = null;
					}
					return @object;
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCacheGet)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			public unsafe Il2CppSystem.Action<Context, string> onCacheMiss
			{
				get {
					IntPtr _real = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCacheMiss));
					Il2CppSystem.Action<Context, string> @object;
					if (_real != IntPtr.Zero) {
						@object = Il2CppObjectPool.Get<Il2CppSystem.Action<Context, string>>(_real);
					}
					else 
					{
						@object = null;
					}
					return @object;
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCacheMiss)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// The TTL strategy reference; zero maps to null like every other reference field here.
			/// </summary>
			public unsafe ITtlStrategy<TResult> ttlStrategy
			{
				get {
					IntPtr _real = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ttlStrategy));
					ITtlStrategy<TResult> @object;
					if (_real != IntPtr.Zero) {
						@object = Il2CppObjectPool.Get<ITtlStrategy<TResult>>(_real);
					}
					else 
					{
						@object = null;
					}
					return @object;
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ttlStrategy)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Same accessor pattern as onCacheGet, for the put callback field.
			/// </summary>
			public unsafe Il2CppSystem.Action<Context, string> onCachePut
			{
				get {
					IntPtr _real = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCachePut));
					Il2CppSystem.Action<Context, string> @object;
					if (_real != IntPtr.Zero) {
						@object = Il2CppObjectPool.Get<Il2CppSystem.Action<Context, string>>(_real);
					}
					else 
					{
						@object = null;
					}
					return @object;
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCachePut)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Same accessor pattern as onCacheGetError, for the put-error callback field.
			/// </summary>
			public unsafe Il2CppSystem.Action<Context, string, Il2CppSystem.Exception> onCachePutError
			{
				get {
					IntPtr _real = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCachePutError));
					Il2CppSystem.Action<Context, string, Il2CppSystem.Exception> @object;
					if (_real != IntPtr.Zero) {
						@object = Il2CppObjectPool.Get<Il2CppSystem.Action<Context, string, Il2CppSystem.Exception>>(_real);
					}
					else 
					{
						@object = null;
					}
					return @object;
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCachePutError)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// The string local is converted between native and managed form on every access. Each
			/// get builds a new managed string, and each set allocates a native string and stores
			/// it through the write barrier.
			/// </summary>
			public unsafe string _cacheKey_5__2
			{
				get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cacheKey_5__2)));
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cacheKey_5__2)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}
			
			/// <summary>
			/// Read-only. The value is read through PointerToValueGeneric at the field's address,
			/// because TResult may be a value or a reference type.
			/// </summary>
			public unsafe TResult _result_5__3
			{
				get => IL2CPP.PointerToValueGeneric<TResult>((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__result_5__3)), true, false);
			}
			
			/// <summary>
			/// Awaiter slot for a task of TResult, the same type the action delegate returns. Like
			/// the other struct fields, reading it boxes the bytes at the offset into a new
			/// wrapper.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<TResult>.ConfiguredTaskAwaiter __u__1
			{
				get => new Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<TResult>.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<TResult>.ConfiguredTaskAwaiter>.NativeClassPtr, (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
			}
			
			/// <summary>
			/// Awaiter slot for a task whose result is a ValueTuple of a bool and a TResult.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<Il2CppSystem.ValueTuple<bool, TResult>>.ConfiguredTaskAwaiter __u__2
			{
				get => new Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<Il2CppSystem.ValueTuple<bool, TResult>>.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<Il2CppSystem.ValueTuple<bool, TResult>>.ConfiguredTaskAwaiter>.NativeClassPtr, (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2))));
			}
			
			/// <summary>
			/// Awaiter slot for a task with no result value, using the non-generic configured
			/// awaiter.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter __u__3
			{
				get => new Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter>.NativeClassPtr, (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__3))));
			}
		}

		/// <summary>
		/// Holds the method handle closed over one TResult, computed once per type argument when
		/// Pointer is first read. It takes the reflection MethodInfo of the open handle, applies
		/// MakeGenericMethod with TResult's type, and converts it back to a native method pointer.
		/// Reading the outer class's static field here runs that class's static constructor first,
		/// so the open handle is already set.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_ImplementationAsync_Internal_Static_Task_1_TResult_IAsyncCacheProvider_1_TResult_ITtlStrategy_1_TResult_Func_2_Context_String_Func_3_Context_CancellationToken_Task_1_TResult_Context_CancellationToken_Boolean_Action_2_Context_String_Action_2_Context_String_Action_2_Context_String_Action_3_Context_String_Exception_Action_3_Context_String_Exception_0<TResult>
		{ internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(AsyncCacheEngine.NativeMethodInfoPtr_ImplementationAsync_Internal_Static_Task_1_TResult_IAsyncCacheProvider_1_TResult_ITtlStrategy_1_TResult_Func_2_Context_String_Func_3_Context_CancellationToken_Task_1_TResult_Context_CancellationToken_Boolean_Action_2_Context_String_Action_2_Context_String_Action_2_Context_String_Action_3_Context_String_Exception_Action_3_Context_String_Exception_0, Il2CppClassPointerStore<Polly.Caching.AsyncCacheEngine>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) }))));
		}
	}
}
