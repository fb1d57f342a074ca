/*
 * Exposes Polly's four asynchronous circuit-breaker builder overloads for result-returning
 * policies as C# extension methods, and forwards each call into the native IL2CPP runtime. The
 * static constructor resolves the native class and the open generic method handles. On first use
 * for a given TResult, a per-overload nested store closes the matching handle over that type
 * through MakeGenericMethodPointer and caches it. Each public overload packs its arguments into a
 * native argument array, invokes the closed method, rethrows any native exception and wraps the
 * returned policy pointer. The nested classes mirror native helper types that hold a cached
 * singleton, cached delegates and captured callbacks, with accessors that read and write their
 * native fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Polly.CircuitBreaker;

namespace Polly
{
	/// <summary>
	/// Static extension class with no managed state of its own; every call is forwarded to the
	/// native class resolved in the static constructor.
	/// </summary>
	public static class AsyncCircuitBreakerTResultSyntax
	{
		/// <summary>
		/// Native class handle shared by every lookup in this file, including the nested types'
		/// static constructors, which resolve their own classes as nested types of it.
		/// </summary>
		private static readonly System.IntPtr NativeClassPtr;

		/// <summary>
		/// Runs before any static member of this class is first used, so the method handle fields
		/// below are filled before any overload or generic store reads them.
		/// </summary>
		static AsyncCircuitBreakerTResultSyntax()
		{
			// Looks the class up by assembly file, namespace and type name; the result is the root
			// for all later method and nested-type lookups here.
			NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Polly.dll", "Polly", "AsyncCircuitBreakerTResultSyntax");
			// Runs the native class initializer so the native static state is ready before any
			// method on it is invoked.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
			// The true flag asks for a generic method definition, so this handle is still open
			// over TResult and cannot be invoked until MakeGenericMethodPointer closes it.
			NativeMethodInfoPtr_CircuitBreakerAsync_Public_Static_AsyncCircuitBreakerPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_TimeSpan_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "CircuitBreakerAsync", "Polly.CircuitBreaker.AsyncCircuitBreakerPolicy`1<TResult>", "Polly.PolicyBuilder`1<TResult>", "System.Int32", "System.TimeSpan");
			// The overloads share one name, and the two five-parameter and three six-parameter
			// versions differ only in their delegate types, so the full parameter type strings are
			// what select the right overload.
			NativeMethodInfoPtr_CircuitBreakerAsync_Public_Static_AsyncCircuitBreakerPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_TimeSpan_Action_2_DelegateResult_1_TResult_TimeSpan_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "CircuitBreakerAsync", "Polly.CircuitBreaker.AsyncCircuitBreakerPolicy`1<TResult>", "Polly.PolicyBuilder`1<TResult>", "System.Int32", "System.TimeSpan", "System.Action`2<Polly.DelegateResult`1<TResult>,System.TimeSpan>", "System.Action");
			NativeMethodInfoPtr_CircuitBreakerAsync_Public_Static_AsyncCircuitBreakerPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_TimeSpan_Action_3_DelegateResult_1_TResult_TimeSpan_Context_Action_1_Context_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "CircuitBreakerAsync", "Polly.CircuitBreaker.AsyncCircuitBreakerPolicy`1<TResult>", "Polly.PolicyBuilder`1<TResult>", "System.Int32", "System.TimeSpan", "System.Action`3<Polly.DelegateResult`1<TResult>,System.TimeSpan,Polly.Context>", "System.Action`1<Polly.Context>");
			NativeMethodInfoPtr_CircuitBreakerAsync_Public_Static_AsyncCircuitBreakerPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_TimeSpan_Action_2_DelegateResult_1_TResult_TimeSpan_Action_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "CircuitBreakerAsync", "Polly.CircuitBreaker.AsyncCircuitBreakerPolicy`1<TResult>", "Polly.PolicyBuilder`1<TResult>", "System.Int32", "System.TimeSpan", "System.Action`2<Polly.DelegateResult`1<TResult>,System.TimeSpan>", "System.Action", "System.Action");
			// Same lookup pattern; this handle and the one above differ only in the delegate type
			// names.
			NativeMethodInfoPtr_CircuitBreakerAsync_Public_Static_AsyncCircuitBreakerPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_TimeSpan_Action_3_DelegateResult_1_TResult_TimeSpan_Context_Action_1_Context_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "CircuitBreakerAsync", "Polly.CircuitBreaker.AsyncCircuitBreakerPolicy`1<TResult>", "Polly.PolicyBuilder`1<TResult>", "System.Int32", "System.TimeSpan", "System.Action`3<Polly.DelegateResult`1<TResult>,System.TimeSpan,Polly.Context>", "System.Action`1<Polly.Context>", "System.Action");
			// The onBreak delegate in this overload also carries a CircuitState argument, which is
			// why its type string has four type arguments.
			NativeMethodInfoPtr_CircuitBreakerAsync_Public_Static_AsyncCircuitBreakerPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_TimeSpan_Action_4_DelegateResult_1_TResult_CircuitState_TimeSpan_Context_Action_1_Context_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "CircuitBreakerAsync", "Polly.CircuitBreaker.AsyncCircuitBreakerPolicy`1<TResult>", "Polly.PolicyBuilder`1<TResult>", "System.Int32", "System.TimeSpan", "System.Action`4<Polly.DelegateResult`1<TResult>,Polly.CircuitBreaker.CircuitState,System.TimeSpan,Polly.Context>", "System.Action`1<Polly.Context>", "System.Action");
		}

		/// <summary>
		/// Turns an open generic method handle into a handle closed over TResult. It gets the
		/// native reflection object for the method, calls MakeGenericMethod with a one-element
		/// array holding the native Type for TResult, taken from the class pointer stored for
		/// TResult, and converts the resulting reflection object back to a native method handle.
		/// The array has one entry because each overload has exactly one type parameter. The
		/// NotNull conversion is applied to the result of MakeGenericMethod before the handle is
		/// extracted.
		/// </summary>
		private static System.IntPtr MakeGenericMethodPointer<TResult>(System.IntPtr method) => Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(method, NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TResult>.NativeClassPtr)) }))));

		/// <summary>
		/// Open handle for the three-argument overload; read only by its generic store, never
		/// invoked directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CircuitBreakerAsync_Public_Static_AsyncCircuitBreakerPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_TimeSpan_0;

		/// <summary>
		/// Open handle for the overload that takes an onBreak delegate with a result and a
		/// duration, plus a parameterless onReset.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CircuitBreakerAsync_Public_Static_AsyncCircuitBreakerPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_TimeSpan_Action_2_DelegateResult_1_TResult_TimeSpan_Action_0;

		/// <summary>
		/// Open handle for the overload whose callbacks also receive a Context.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CircuitBreakerAsync_Public_Static_AsyncCircuitBreakerPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_TimeSpan_Action_3_DelegateResult_1_TResult_TimeSpan_Context_Action_1_Context_0;

		private static readonly IntPtr NativeMethodInfoPtr_CircuitBreakerAsync_Public_Static_AsyncCircuitBreakerPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_TimeSpan_Action_2_DelegateResult_1_TResult_TimeSpan_Action_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_CircuitBreakerAsync_Public_Static_AsyncCircuitBreakerPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_TimeSpan_Action_3_DelegateResult_1_TResult_TimeSpan_Context_Action_1_Context_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_CircuitBreakerAsync_Public_Static_AsyncCircuitBreakerPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_TimeSpan_Action_4_DelegateResult_1_TResult_CircuitState_TimeSpan_Context_Action_1_Context_Action_0;

		/// <summary>
		/// Builds the circuit breaker with only a failure threshold and a break duration. It
		/// returns null when the native call returns a zero pointer; otherwise it returns a new
		/// wrapper around the native policy.
		/// </summary>
		public unsafe static AsyncCircuitBreakerPolicy<TResult> CircuitBreakerAsync<TResult>(this PolicyBuilder<TResult> policyBuilder, int exceptionsAllowedBeforeBreaking, Il2CppSystem.TimeSpan durationOfBreak)
		{
			// One slot per native parameter, in declared order; the buffer lives on this frame,
			// which lasts until the synchronous invoke below returns.
			IntPtr* args = stackalloc IntPtr[3];
			*args = IL2CPP.Il2CppObjectBaseToPtr(policyBuilder);
			// Value-type arguments are passed as the address of their data, not the value itself,
			// so the int and the TimeSpan are handed over by pointing at the parameters on this
			// frame.
			args[1] = (IntPtr)(&exceptionsAllowedBeforeBreaking);
			args[2] = (IntPtr)(&durationOfBreak);
			IntPtr obj;
			// The generic store is closed over TResult, so its cached handle is built on first use
			// for each TResult and reused after that. The instance pointer is zero because the
			// native method is static.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(AsyncCircuitBreakerTResultSyntax.MethodInfoStoreGeneric_CircuitBreakerAsync_Public_Static_AsyncCircuitBreakerPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_TimeSpan_0<TResult>.Pointer, (IntPtr)0, (void**)args, out obj);
			// Must come before the result is wrapped: if the native method threw, the return
			// pointer carries no policy, and this converts the native exception into a managed
			// throw.
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// Guards against a zero pointer so callers get null rather than a wrapper around
			// nothing.
			return (ptr != (IntPtr)0) ? new AsyncCircuitBreakerPolicy<TResult>(ptr) : null;
		}

		/// <summary>
		/// Same flow as the three-argument overload, with two extra delegate slots for the break
		/// and reset callbacks.
		/// </summary>
		public unsafe static AsyncCircuitBreakerPolicy<TResult> CircuitBreakerAsync<TResult>(this PolicyBuilder<TResult> policyBuilder, int exceptionsAllowedBeforeBreaking, Il2CppSystem.TimeSpan durationOfBreak, Il2CppSystem.Action<DelegateResult<TResult>, Il2CppSystem.TimeSpan> onBreak, Il2CppSystem.Action onReset)
		{
			IntPtr* args = stackalloc IntPtr[5];
			*args = IL2CPP.Il2CppObjectBaseToPtr(policyBuilder);
			args[1] = (IntPtr)(&exceptionsAllowedBeforeBreaking);
			args[2] = (IntPtr)(&durationOfBreak);
			// This conversion, unlike the NotNull variant applied to this elsewhere, accepts null
			// and passes a zero pointer, so either callback can be omitted at this level.
			args[3] = IL2CPP.Il2CppObjectBaseToPtr(onBreak);
			args[4] = IL2CPP.Il2CppObjectBaseToPtr(onReset);
			IntPtr obj;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(AsyncCircuitBreakerTResultSyntax.MethodInfoStoreGeneric_CircuitBreakerAsync_Public_Static_AsyncCircuitBreakerPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_TimeSpan_Action_2_DelegateResult_1_TResult_TimeSpan_Action_0<TResult>.Pointer, (IntPtr)0, (void**)args, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return (ptr != (IntPtr)0) ? new AsyncCircuitBreakerPolicy<TResult>(ptr) : null;
		}

		/// <summary>
		/// Same flow, but both callbacks take a Context, so the store used below is the one
		/// resolved with the three-argument Action and Action&lt;Context&gt; type names.
		/// </summary>
		public unsafe static AsyncCircuitBreakerPolicy<TResult> CircuitBreakerAsync<TResult>(this PolicyBuilder<TResult> policyBuilder, int exceptionsAllowedBeforeBreaking, Il2CppSystem.TimeSpan durationOfBreak, Il2CppSystem.Action<DelegateResult<TResult>, Il2CppSystem.TimeSpan, Context> onBreak, Il2CppSystem.Action<Context> onReset)
		{
			IntPtr* args = stackalloc IntPtr[5];
			*args = IL2CPP.Il2CppObjectBaseToPtr(policyBuilder);
			args[1] = (IntPtr)(&exceptionsAllowedBeforeBreaking);
			args[2] = (IntPtr)(&durationOfBreak);
			args[3] = IL2CPP.Il2CppObjectBaseToPtr(onBreak);
			args[4] = IL2CPP.Il2CppObjectBaseToPtr(onReset);
			IntPtr obj;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(AsyncCircuitBreakerTResultSyntax.MethodInfoStoreGeneric_CircuitBreakerAsync_Public_Static_AsyncCircuitBreakerPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_TimeSpan_Action_3_DelegateResult_1_TResult_TimeSpan_Context_Action_1_Context_0<TResult>.Pointer, (IntPtr)0, (void**)args, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return (ptr != (IntPtr)0) ? new AsyncCircuitBreakerPolicy<TResult>(ptr) : null;
		}

		/// <summary>
		/// Six-slot variant: onBreak also receives the CircuitState, and a third callback,
		/// onHalfOpen, is passed in the last slot.
		/// </summary>
		public unsafe static AsyncCircuitBreakerPolicy<TResult> CircuitBreakerAsync<TResult>(this PolicyBuilder<TResult> policyBuilder, int exceptionsAllowedBeforeBreaking, Il2CppSystem.TimeSpan durationOfBreak, Il2CppSystem.Action<DelegateResult<TResult>, CircuitState, Il2CppSystem.TimeSpan, Context> onBreak, Il2CppSystem.Action<Context> onReset, Il2CppSystem.Action onHalfOpen)
		{
			IntPtr* args = stackalloc IntPtr[6];
			*args = IL2CPP.Il2CppObjectBaseToPtr(policyBuilder);
			args[1] = (IntPtr)(&exceptionsAllowedBeforeBreaking);
			args[2] = (IntPtr)(&durationOfBreak);
			args[3] = IL2CPP.Il2CppObjectBaseToPtr(onBreak);
			args[4] = IL2CPP.Il2CppObjectBaseToPtr(onReset);
			// Slot order must match the native parameter order; swapping onReset and onHalfOpen
			// would still type-check here, since both convert to plain pointers.
			args[5] = IL2CPP.Il2CppObjectBaseToPtr(onHalfOpen);
			IntPtr obj;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(AsyncCircuitBreakerTResultSyntax.MethodInfoStoreGeneric_CircuitBreakerAsync_Public_Static_AsyncCircuitBreakerPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_TimeSpan_Action_4_DelegateResult_1_TResult_CircuitState_TimeSpan_Context_Action_1_Context_Action_0<TResult>.Pointer, (IntPtr)0, (void**)args, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return (ptr != (IntPtr)0) ? new AsyncCircuitBreakerPolicy<TResult>(ptr) : null;
		}

		/// <summary>
		/// Mirror of a native generic helper type that holds a shared singleton instance and two
		/// cached delegates as static fields. Its static state is per closed TResult type, both
		/// here and natively.
		/// </summary>
		[Serializable]
		[ObfuscatedName("Polly.AsyncCircuitBreakerTResultSyntax+<>c__0`1")]
		public sealed class __c__0<TResult> : Il2CppSystem.Object
		{
			/// <summary>
			/// Creates a new native instance: il2cpp_object_new only allocates the object, so the
			/// native parameterless constructor is then invoked on it explicitly.
			/// </summary>
			[CallerCount(2235)]
			[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncCircuitBreakerTResultSyntax.__c__0<TResult>>.NativeClassPtr))
			{
				IntPtr exception;
				// The constructor takes no arguments, so the argument array is null; a native
				// exception is rethrown on the next line.
				IL2CPP.il2cpp_runtime_invoke(AsyncCircuitBreakerTResultSyntax.__c__0<TResult>.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Reads and writes the native static field that holds the shared instance.
			/// </summary>
			public unsafe static AsyncCircuitBreakerTResultSyntax.__c__0<TResult> __9
			{
				get
				{
					IntPtr ptr;
					// Copies the pointer-sized field value into the local; a zero pointer means
					// the field is unset.
					IL2CPP.il2cpp_field_static_get_value(AsyncCircuitBreakerTResultSyntax.__c__0<TResult>.NativeFieldInfoPtr___9, (void*)(&ptr));
					// The object pool returns a wrapper for the native pointer, so repeated reads
					// of the same object need not allocate a new wrapper each time.
					return (ptr != (IntPtr)0) ? Il2CppObjectPool.Get<AsyncCircuitBreakerTResultSyntax.__c__0<TResult>>(ptr) : null;
				}
				set
				{
					// A null value is written as a zero pointer, clearing the native field.
					IL2CPP.il2cpp_field_static_set_value(AsyncCircuitBreakerTResultSyntax.__c__0<TResult>.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Cached delegate with the two-argument break callback shape; same read and write
			/// pattern as the singleton property.
			/// </summary>
			public unsafe static Il2CppSystem.Action<DelegateResult<TResult>, Il2CppSystem.TimeSpan> __9__0_0
			{
				get
				{
					IntPtr ptr;
					IL2CPP.il2cpp_field_static_get_value(AsyncCircuitBreakerTResultSyntax.__c__0<TResult>.NativeFieldInfoPtr___9__0_0, (void*)(&ptr));
					return (ptr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Action<DelegateResult<TResult>, Il2CppSystem.TimeSpan>>(ptr) : null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(AsyncCircuitBreakerTResultSyntax.__c__0<TResult>.NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Cached parameterless delegate, stored in its own native static field.
			/// </summary>
			public unsafe static Il2CppSystem.Action __9__0_1
			{
				get
				{
					IntPtr ptr;
					IL2CPP.il2cpp_field_static_get_value(AsyncCircuitBreakerTResultSyntax.__c__0<TResult>.NativeFieldInfoPtr___9__0_1, (void*)(&ptr));
					return (ptr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(ptr) : null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(AsyncCircuitBreakerTResultSyntax.__c__0<TResult>.NativeFieldInfoPtr___9__0_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Wraps an existing native object; it neither allocates nor runs the native
			/// constructor. The pool uses this path.
			/// </summary>
			public __c__0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Calls the native instance method on the object this wrapper points to; it takes no
			/// arguments and returns nothing.
			/// </summary>
			[CallerCount(13961)]
			[CachedScanResults(RefRangeStart = 4739, RefRangeEnd = 18700, XrefRangeStart = 4739, XrefRangeEnd = 18700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _CircuitBreakerAsync_b__0_1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(AsyncCircuitBreakerTResultSyntax.__c__0<TResult>.NativeMethodInfoPtr__CircuitBreakerAsync_b__0_1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Field handles are resolved against the closed class in the static constructor, so
			/// each TResult gets its own handles.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_1;

			/// <summary>
			/// Handle for the native parameterless constructor, used only by the allocating
			/// constructor above.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Resolved with its parameter type names so it matches the two-argument native method.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__CircuitBreakerAsync_b__0_0_Internal_Void_DelegateResult_1_TResult_TimeSpan_0;

			private static readonly IntPtr NativeMethodInfoPtr__CircuitBreakerAsync_b__0_1_Internal_Void_0;

			/// <summary>
			/// Runs once per closed TResult, before any member of that closed type is used.
			/// </summary>
			static __c__0()
			{
				// Finds the open nested type by its native name under the outer class, closes it
				// over TResult with MakeGenericType, and stores the resulting class pointer in the
				// shared per-type store. The allocating constructor reads that stored pointer, so
				// this assignment has to happen first.
				Il2CppClassPointerStore<__c__0<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(AsyncCircuitBreakerTResultSyntax.NativeClassPtr, "<>c__0`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
				// Initializes the native closed class so its static fields exist before they are
				// read or written.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__0<TResult>>.NativeClassPtr);
				// Field lookups use the native field names, which differ from the C# property
				// names.
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__0<TResult>>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__0<TResult>>.NativeClassPtr, "<>9__0_0");
				NativeFieldInfoPtr___9__0_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__0<TResult>>.NativeClassPtr, "<>9__0_1");
				// The false flag marks these methods as non-generic; they are already specific to
				// TResult through the closed class.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__0<TResult>>.NativeClassPtr, false, ".ctor", "System.Void");
				NativeMethodInfoPtr__CircuitBreakerAsync_b__0_0_Internal_Void_DelegateResult_1_TResult_TimeSpan_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__0<TResult>>.NativeClassPtr, false, "<CircuitBreakerAsync>b__0_0", "System.Void", "Polly.DelegateResult`1<TResult>", "System.TimeSpan");
				NativeMethodInfoPtr__CircuitBreakerAsync_b__0_1_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__0<TResult>>.NativeClassPtr, false, "<CircuitBreakerAsync>b__0_1", "System.Void");
			}
		}

		/// <summary>
		/// Same shape as the helper type above, with a single cached parameterless delegate instead
		/// of two.
		/// </summary>
		[Serializable]
		[ObfuscatedName("Polly.AsyncCircuitBreakerTResultSyntax+<>c__2`1")]
		public sealed class __c__2<TResult> : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates the native object and then runs its native constructor, as in the other
			/// helper type.
			/// </summary>
			[CallerCount(2235)]
			[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncCircuitBreakerTResultSyntax.__c__2<TResult>>.NativeClassPtr))
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(AsyncCircuitBreakerTResultSyntax.__c__2<TResult>.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Shared instance field for this closed type; reads return null when the native field
			/// is zero.
			/// </summary>
			public unsafe static AsyncCircuitBreakerTResultSyntax.__c__2<TResult> __9
			{
				get
				{
					IntPtr ptr;
					IL2CPP.il2cpp_field_static_get_value(AsyncCircuitBreakerTResultSyntax.__c__2<TResult>.NativeFieldInfoPtr___9, (void*)(&ptr));
					return (ptr != (IntPtr)0) ? Il2CppObjectPool.Get<AsyncCircuitBreakerTResultSyntax.__c__2<TResult>>(ptr) : null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(AsyncCircuitBreakerTResultSyntax.__c__2<TResult>.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Cached parameterless delegate; a null assignment clears the native field.
			/// </summary>
			public unsafe static Il2CppSystem.Action __9__2_0
			{
				get
				{
					IntPtr ptr;
					IL2CPP.il2cpp_field_static_get_value(AsyncCircuitBreakerTResultSyntax.__c__2<TResult>.NativeFieldInfoPtr___9__2_0, (void*)(&ptr));
					return (ptr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(ptr) : null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(AsyncCircuitBreakerTResultSyntax.__c__2<TResult>.NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Wraps an existing native pointer without allocating or running the native
			/// constructor.
			/// </summary>
			public __c__2(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Invokes the parameterless native instance method on this object and rethrows any
			/// native exception.
			/// </summary>
			[CallerCount(13961)]
			[CachedScanResults(RefRangeStart = 4739, RefRangeEnd = 18700, XrefRangeStart = 4739, XrefRangeEnd = 18700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _CircuitBreakerAsync_b__2_0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(AsyncCircuitBreakerTResultSyntax.__c__2<TResult>.NativeMethodInfoPtr__CircuitBreakerAsync_b__2_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__CircuitBreakerAsync_b__2_0_Internal_Void_0;

			/// <summary>
			/// Resolves the closed class for TResult under the outer class, then its field and
			/// method handles, in the same order as the other helper type.
			/// </summary>
			static __c__2()
			{
				// The stored class pointer is what the allocating constructor and the pool rely on
				// for this closed type.
				Il2CppClassPointerStore<__c__2<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(AsyncCircuitBreakerTResultSyntax.NativeClassPtr, "<>c__2`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__2<TResult>>.NativeClassPtr);
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__2<TResult>>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__2<TResult>>.NativeClassPtr, "<>9__2_0");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__2<TResult>>.NativeClassPtr, false, ".ctor", "System.Void");
				NativeMethodInfoPtr__CircuitBreakerAsync_b__2_0_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__2<TResult>>.NativeClassPtr, false, "<CircuitBreakerAsync>b__2_0", "System.Void");
			}
		}

		/// <summary>
		/// Mirror of a native type that holds two captured callbacks as instance fields, so each
		/// instance keeps its own onBreak and onReset.
		/// </summary>
		[ObfuscatedName("Polly.AsyncCircuitBreakerTResultSyntax+<>c__DisplayClass1_0`1")]
		public sealed class __c__DisplayClass1_0<TResult> : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a native instance and runs its native parameterless constructor; the
			/// callback fields are set separately through the properties.
			/// </summary>
			[CallerCount(2235)]
			[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass1_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncCircuitBreakerTResultSyntax.__c__DisplayClass1_0<TResult>>.NativeClassPtr))
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(AsyncCircuitBreakerTResultSyntax.__c__DisplayClass1_0<TResult>.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Instance field access: the address is the object pointer plus the field's native
			/// offset, and the slot holds a pointer to the delegate.
			/// </summary>
			public unsafe Il2CppSystem.Action<DelegateResult<TResult>, Il2CppSystem.TimeSpan> onBreak
			{
				get
				{
					// The NotNull conversion is used because an instance field cannot be read from
					// a missing object; the field offset is looked up on each access.
					IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncCircuitBreakerTResultSyntax.__c__DisplayClass1_0<TResult>.NativeFieldInfoPtr_onBreak));
					return (ptr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Action<DelegateResult<TResult>, Il2CppSystem.TimeSpan>>(ptr) : null;
				}
				set
				{
					// Gets the object pointer once so the same base is used for both the address
					// and the barrier call.
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through the garbage collector's write barrier, so the
					// collector sees the new reference; a raw pointer write would bypass that.
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(AsyncCircuitBreakerTResultSyntax.__c__DisplayClass1_0<TResult>.NativeFieldInfoPtr_onBreak)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same offset read and barrier write as onBreak, for the parameterless reset callback.
			/// </summary>
			public unsafe Il2CppSystem.Action onReset
			{
				get
				{
					IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncCircuitBreakerTResultSyntax.__c__DisplayClass1_0<TResult>.NativeFieldInfoPtr_onReset));
					return (ptr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(ptr) : null;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(AsyncCircuitBreakerTResultSyntax.__c__DisplayClass1_0<TResult>.NativeFieldInfoPtr_onReset)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Wraps an existing native object without allocating or constructing it.
			/// </summary>
			public __c__DisplayClass1_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Calls the native method that takes a Context, passing the given context pointer as
			/// its only argument.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _CircuitBreakerAsync_b__1(Context s)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// One argument slot; a null context is passed as a zero pointer.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(s);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(AsyncCircuitBreakerTResultSyntax.__c__DisplayClass1_0<TResult>.NativeMethodInfoPtr__CircuitBreakerAsync_b__1_Internal_Void_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Handle for the native onBreak field; its offset is read on each property access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_onBreak;

			private static readonly IntPtr NativeFieldInfoPtr_onReset;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__CircuitBreakerAsync_b__0_Internal_Void_DelegateResult_1_TResult_TimeSpan_Context_0;

			private static readonly IntPtr NativeMethodInfoPtr__CircuitBreakerAsync_b__1_Internal_Void_Context_0;

			/// <summary>
			/// Builds the closed class for TResult and resolves the field and method handles
			/// against it.
			/// </summary>
			static __c__DisplayClass1_0()
			{
				// Same nested-type closing step as the other helper types, keyed by this type's
				// native name.
				Il2CppClassPointerStore<__c__DisplayClass1_0<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(AsyncCircuitBreakerTResultSyntax.NativeClassPtr, "<>c__DisplayClass1_0`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass1_0<TResult>>.NativeClassPtr);
				NativeFieldInfoPtr_onBreak = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0<TResult>>.NativeClassPtr, "onBreak");
				NativeFieldInfoPtr_onReset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0<TResult>>.NativeClassPtr, "onReset");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass1_0<TResult>>.NativeClassPtr, false, ".ctor", "System.Void");
				NativeMethodInfoPtr__CircuitBreakerAsync_b__0_Internal_Void_DelegateResult_1_TResult_TimeSpan_Context_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass1_0<TResult>>.NativeClassPtr, false, "<CircuitBreakerAsync>b__0", "System.Void", "Polly.DelegateResult`1<TResult>", "System.TimeSpan", "Polly.Context");
				NativeMethodInfoPtr__CircuitBreakerAsync_b__1_Internal_Void_Context_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass1_0<TResult>>.NativeClassPtr, false, "<CircuitBreakerAsync>b__1", "System.Void", "Polly.Context");
			}
		}

		/// <summary>
		/// Same layout as the previous captured-callback type: two instance fields and a method
		/// that takes a Context, resolved under its own native name.
		/// </summary>
		[ObfuscatedName("Polly.AsyncCircuitBreakerTResultSyntax+<>c__DisplayClass3_0`1")]
		public sealed class __c__DisplayClass3_0<TResult> : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates the native object and runs its parameterless native constructor.
			/// </summary>
			[CallerCount(2235)]
			[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncCircuitBreakerTResultSyntax.__c__DisplayClass3_0<TResult>>.NativeClassPtr))
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(AsyncCircuitBreakerTResultSyntax.__c__DisplayClass3_0<TResult>.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Reads the delegate pointer at the field's offset; zero yields null.
			/// </summary>
			public unsafe Il2CppSystem.Action<DelegateResult<TResult>, Il2CppSystem.TimeSpan> onBreak
			{
				get
				{
					IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncCircuitBreakerTResultSyntax.__c__DisplayClass3_0<TResult>.NativeFieldInfoPtr_onBreak));
					return (ptr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Action<DelegateResult<TResult>, Il2CppSystem.TimeSpan>>(ptr) : null;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(AsyncCircuitBreakerTResultSyntax.__c__DisplayClass3_0<TResult>.NativeFieldInfoPtr_onBreak)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reset callback field, written through the garbage collector's write barrier like
			/// onBreak.
			/// </summary>
			public unsafe Il2CppSystem.Action onReset
			{
				get
				{
					IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncCircuitBreakerTResultSyntax.__c__DisplayClass3_0<TResult>.NativeFieldInfoPtr_onReset));
					return (ptr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(ptr) : null;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(AsyncCircuitBreakerTResultSyntax.__c__DisplayClass3_0<TResult>.NativeFieldInfoPtr_onReset)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public __c__DisplayClass3_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Passes the context as the only argument and rethrows any native exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _CircuitBreakerAsync_b__1(Context s)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(s);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(AsyncCircuitBreakerTResultSyntax.__c__DisplayClass3_0<TResult>.NativeMethodInfoPtr__CircuitBreakerAsync_b__1_Internal_Void_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			private static readonly IntPtr NativeFieldInfoPtr_onBreak;

			private static readonly IntPtr NativeFieldInfoPtr_onReset;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__CircuitBreakerAsync_b__0_Internal_Void_DelegateResult_1_TResult_TimeSpan_Context_0;

			private static readonly IntPtr NativeMethodInfoPtr__CircuitBreakerAsync_b__1_Internal_Void_Context_0;

			/// <summary>
			/// Resolves this closed type's class, then its two fields and two methods by name and
			/// parameter type names.
			/// </summary>
			static __c__DisplayClass3_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass3_0<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(AsyncCircuitBreakerTResultSyntax.NativeClassPtr, "<>c__DisplayClass3_0`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_0<TResult>>.NativeClassPtr);
				NativeFieldInfoPtr_onBreak = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0<TResult>>.NativeClassPtr, "onBreak");
				NativeFieldInfoPtr_onReset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0<TResult>>.NativeClassPtr, "onReset");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass3_0<TResult>>.NativeClassPtr, false, ".ctor", "System.Void");
				NativeMethodInfoPtr__CircuitBreakerAsync_b__0_Internal_Void_DelegateResult_1_TResult_TimeSpan_Context_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass3_0<TResult>>.NativeClassPtr, false, "<CircuitBreakerAsync>b__0", "System.Void", "Polly.DelegateResult`1<TResult>", "System.TimeSpan", "Polly.Context");
				NativeMethodInfoPtr__CircuitBreakerAsync_b__1_Internal_Void_Context_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass3_0<TResult>>.NativeClassPtr, false, "<CircuitBreakerAsync>b__1", "System.Void", "Polly.Context");
			}
		}

		/// <summary>
		/// Captured-callback type with a single onBreak field whose delegate also receives a
		/// Context.
		/// </summary>
		[ObfuscatedName("Polly.AsyncCircuitBreakerTResultSyntax+<>c__DisplayClass4_0`1")]
		public sealed class __c__DisplayClass4_0<TResult> : Il2CppSystem.Object
		{
			[CallerCount(2235)]
			[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncCircuitBreakerTResultSyntax.__c__DisplayClass4_0<TResult>>.NativeClassPtr))
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(AsyncCircuitBreakerTResultSyntax.__c__DisplayClass4_0<TResult>.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Field read by offset from the object pointer; the write goes through the write
			/// barrier so the collector sees the new reference.
			/// </summary>
			public unsafe Il2CppSystem.Action<DelegateResult<TResult>, Il2CppSystem.TimeSpan, Context> onBreak
			{
				get
				{
					IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncCircuitBreakerTResultSyntax.__c__DisplayClass4_0<TResult>.NativeFieldInfoPtr_onBreak));
					return (ptr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Action<DelegateResult<TResult>, Il2CppSystem.TimeSpan, Context>>(ptr) : null;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(AsyncCircuitBreakerTResultSyntax.__c__DisplayClass4_0<TResult>.NativeFieldInfoPtr_onBreak)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public __c__DisplayClass4_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Handle for the only instance field of this type.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_onBreak;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__CircuitBreakerAsync_b__0_Internal_Void_DelegateResult_1_TResult_CircuitState_TimeSpan_Context_0;

			/// <summary>
			/// Closes the nested type over TResult and resolves its field and methods; its lookup
			/// includes CircuitState in the method's parameter type names.
			/// </summary>
			static __c__DisplayClass4_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass4_0<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(AsyncCircuitBreakerTResultSyntax.NativeClassPtr, "<>c__DisplayClass4_0`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_0<TResult>>.NativeClassPtr);
				NativeFieldInfoPtr_onBreak = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0<TResult>>.NativeClassPtr, "onBreak");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass4_0<TResult>>.NativeClassPtr, false, ".ctor", "System.Void");
				NativeMethodInfoPtr__CircuitBreakerAsync_b__0_Internal_Void_DelegateResult_1_TResult_CircuitState_TimeSpan_Context_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass4_0<TResult>>.NativeClassPtr, false, "<CircuitBreakerAsync>b__0", "System.Void", "Polly.DelegateResult`1<TResult>", "Polly.CircuitBreaker.CircuitState", "System.TimeSpan", "Polly.Context");
			}
		}

		/// <summary>
		/// Lazily closed handle for the three-argument overload; the static field initializer runs
		/// once per TResult, on first access.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_CircuitBreakerAsync_Public_Static_AsyncCircuitBreakerPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_TimeSpan_0<TResult>
		{
			/// <summary>
			/// Reading the outer field triggers the outer static constructor if it has not run yet,
			/// so the open handle is always set before it is closed here.
			/// </summary>
			internal static IntPtr Pointer = MakeGenericMethodPointer<TResult>(NativeMethodInfoPtr_CircuitBreakerAsync_Public_Static_AsyncCircuitBreakerPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_TimeSpan_0);
		}

		/// <summary>
		/// Closed-handle cache for the overload with the two-argument onBreak and the parameterless
		/// onReset.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_CircuitBreakerAsync_Public_Static_AsyncCircuitBreakerPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_TimeSpan_Action_2_DelegateResult_1_TResult_TimeSpan_Action_0<TResult>
		{
			internal static IntPtr Pointer = MakeGenericMethodPointer<TResult>(NativeMethodInfoPtr_CircuitBreakerAsync_Public_Static_AsyncCircuitBreakerPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_TimeSpan_Action_2_DelegateResult_1_TResult_TimeSpan_Action_0);
		}

		/// <summary>
		/// Closed-handle cache for the overload whose callbacks take a Context.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_CircuitBreakerAsync_Public_Static_AsyncCircuitBreakerPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_TimeSpan_Action_3_DelegateResult_1_TResult_TimeSpan_Context_Action_1_Context_0<TResult>
		{
			internal static IntPtr Pointer = MakeGenericMethodPointer<TResult>(NativeMethodInfoPtr_CircuitBreakerAsync_Public_Static_AsyncCircuitBreakerPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_TimeSpan_Action_3_DelegateResult_1_TResult_TimeSpan_Context_Action_1_Context_0);
		}

		/// <summary>
		/// Closed-handle cache built from the open handle with two parameterless Action parameters.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_CircuitBreakerAsync_Public_Static_AsyncCircuitBreakerPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_TimeSpan_Action_2_DelegateResult_1_TResult_TimeSpan_Action_Action_0<TResult>
		{
			internal static IntPtr Pointer = MakeGenericMethodPointer<TResult>(NativeMethodInfoPtr_CircuitBreakerAsync_Public_Static_AsyncCircuitBreakerPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_TimeSpan_Action_2_DelegateResult_1_TResult_TimeSpan_Action_Action_0);
		}

		/// <summary>
		/// Closed-handle cache built from the Context-based open handle that ends with a
		/// parameterless Action.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_CircuitBreakerAsync_Public_Static_AsyncCircuitBreakerPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_TimeSpan_Action_3_DelegateResult_1_TResult_TimeSpan_Context_Action_1_Context_Action_0<TResult>
		{
			internal static IntPtr Pointer = MakeGenericMethodPointer<TResult>(NativeMethodInfoPtr_CircuitBreakerAsync_Public_Static_AsyncCircuitBreakerPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_TimeSpan_Action_3_DelegateResult_1_TResult_TimeSpan_Context_Action_1_Context_Action_0);
		}

		/// <summary>
		/// Closed-handle cache for the six-argument overload with the CircuitState-aware onBreak.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_CircuitBreakerAsync_Public_Static_AsyncCircuitBreakerPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_TimeSpan_Action_4_DelegateResult_1_TResult_CircuitState_TimeSpan_Context_Action_1_Context_Action_0<TResult>
		{
			/// <summary>
			/// Built once per TResult and reused by every call of that overload with the same
			/// TResult.
			/// </summary>
			internal static IntPtr Pointer = MakeGenericMethodPointer<TResult>(NativeMethodInfoPtr_CircuitBreakerAsync_Public_Static_AsyncCircuitBreakerPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_TimeSpan_Action_4_DelegateResult_1_TResult_CircuitState_TimeSpan_Context_Action_1_Context_Action_0);
		}
	}
}
