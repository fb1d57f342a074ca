/*
 * Exposes the async fallback builder methods on PolicyBuilder<TResult> as managed calls into a
 * native Polly runtime. Each public FallbackAsync turns its arguments into native object pointers
 * and invokes a native static generic method closed over the caller's TResult. It then turns any
 * native exception into a managed throw and wraps the returned policy object. The static
 * constructor must run first, because it finds the native class in Polly.dll and resolves open
 * method handles by name and parameter signature. The nested store classes close those handles
 * once per TResult. The nested __c__ and display classes use the same outer class handle to locate
 * their own generic nested types, and they reach native fields and methods through offsets, static
 * field calls and the same invoke-and-check pattern.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Polly;

/// <summary>
/// Holds no managed data of its own. Its state is a set of native handles that the static
/// constructor writes once and nothing in this class writes again.
/// </summary>
public static class AsyncFallbackTResultSyntax
{
	/// <summary>
	/// Native class handle for the runtime's AsyncFallbackTResultSyntax type. The method lookups
	/// below use it, and every nested class's static constructor reads it to find its own nested
	/// type, so it has to be set before any of them initializes.
	/// </summary>
	private static readonly System.IntPtr NativeClassPtr;

	/// <summary>
	/// Runs once, before the first use of any static member. Order matters: the class handle is
	/// resolved and the native class initialized before any method handle is fetched, because each
	/// GetIl2CppMethod lookup is made against that handle.
	/// </summary>
	static AsyncFallbackTResultSyntax()
	{
		// Looks the class up by assembly file, namespace and type name. Every later lookup, here
		// and in the nested static constructors, starts from the handle stored here.
		NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Polly.dll", "Polly", "AsyncFallbackTResultSyntax");
		// Runs the native class's own static initialization before any of its methods are invoked
		// through the handles fetched below.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
		// Each lookup passes the method name, the return type name and then the parameter type
		// names, with TResult left open. The true flag marks the target as a generic method. The
		// overloads differ only in parameter strings; this one takes a builder and a plain TResult
		// value.
		NativeMethodInfoPtr_FallbackAsync_Public_Static_AsyncFallbackPolicy_1_TResult_PolicyBuilder_1_TResult_TResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "FallbackAsync", "Polly.Fallback.AsyncFallbackPolicy`1<TResult>", "Polly.PolicyBuilder`1<TResult>", "TResult");
		// Matches the overload whose fallback is a Func from CancellationToken to Task<TResult>.
		// Generic names carry their backtick arity, such as `2, and must be spelled exactly as the
		// runtime names them for the overload to be found.
		NativeMethodInfoPtr_FallbackAsync_Public_Static_AsyncFallbackPolicy_1_TResult_PolicyBuilder_1_TResult_Func_2_CancellationToken_Task_1_TResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "FallbackAsync", "Polly.Fallback.AsyncFallbackPolicy`1<TResult>", "Polly.PolicyBuilder`1<TResult>", "System.Func`2<System.Threading.CancellationToken,System.Threading.Tasks.Task`1<TResult>>");
		// Matches the overload taking a TResult value plus an onFallbackAsync callback. The
		// callback receives DelegateResult<TResult> and returns a plain Task.
		NativeMethodInfoPtr_FallbackAsync_Public_Static_AsyncFallbackPolicy_1_TResult_PolicyBuilder_1_TResult_TResult_Func_2_DelegateResult_1_TResult_Task_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "FallbackAsync", "Polly.Fallback.AsyncFallbackPolicy`1<TResult>", "Polly.PolicyBuilder`1<TResult>", "TResult", "System.Func`2<Polly.DelegateResult`1<TResult>,System.Threading.Tasks.Task>");
		// Matches the overload taking a token-aware fallback action plus the same one-argument
		// DelegateResult callback.
		NativeMethodInfoPtr_FallbackAsync_Public_Static_AsyncFallbackPolicy_1_TResult_PolicyBuilder_1_TResult_Func_2_CancellationToken_Task_1_TResult_Func_2_DelegateResult_1_TResult_Task_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "FallbackAsync", "Polly.Fallback.AsyncFallbackPolicy`1<TResult>", "Polly.PolicyBuilder`1<TResult>", "System.Func`2<System.Threading.CancellationToken,System.Threading.Tasks.Task`1<TResult>>", "System.Func`2<Polly.DelegateResult`1<TResult>,System.Threading.Tasks.Task>");
		// Matches the value-based overload whose callback also receives a Polly.Context, which
		// makes it a Func`3 rather than a Func`2.
		NativeMethodInfoPtr_FallbackAsync_Public_Static_AsyncFallbackPolicy_1_TResult_PolicyBuilder_1_TResult_TResult_Func_3_DelegateResult_1_TResult_Context_Task_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "FallbackAsync", "Polly.Fallback.AsyncFallbackPolicy`1<TResult>", "Polly.PolicyBuilder`1<TResult>", "TResult", "System.Func`3<Polly.DelegateResult`1<TResult>,Polly.Context,System.Threading.Tasks.Task>");
		// Matches the overload where both delegates receive the Context: the action gets Context
		// and CancellationToken, and the callback gets DelegateResult and Context.
		NativeMethodInfoPtr_FallbackAsync_Public_Static_AsyncFallbackPolicy_1_TResult_PolicyBuilder_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_Func_3_DelegateResult_1_TResult_Context_Task_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "FallbackAsync", "Polly.Fallback.AsyncFallbackPolicy`1<TResult>", "Polly.PolicyBuilder`1<TResult>", "System.Func`3<Polly.Context,System.Threading.CancellationToken,System.Threading.Tasks.Task`1<TResult>>", "System.Func`3<Polly.DelegateResult`1<TResult>,Polly.Context,System.Threading.Tasks.Task>");
		// Matches the overload whose fallback action also receives the DelegateResult being
		// handled, along with Context and token. It uses the Context-aware callback.
		NativeMethodInfoPtr_FallbackAsync_Public_Static_AsyncFallbackPolicy_1_TResult_PolicyBuilder_1_TResult_Func_4_DelegateResult_1_TResult_Context_CancellationToken_Task_1_TResult_Func_3_DelegateResult_1_TResult_Context_Task_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "FallbackAsync", "Polly.Fallback.AsyncFallbackPolicy`1<TResult>", "Polly.PolicyBuilder`1<TResult>", "System.Func`4<Polly.DelegateResult`1<TResult>,Polly.Context,System.Threading.CancellationToken,System.Threading.Tasks.Task`1<TResult>>", "System.Func`3<Polly.DelegateResult`1<TResult>,Polly.Context,System.Threading.Tasks.Task>");
	}

	/// <summary>
	/// Closes an open generic method handle over TResult. It fetches the native reflection object
	/// for the handle and wraps it as MethodInfo. It then calls MakeGenericMethod with a
	/// one-element type array holding TResult's native type, taken from
	/// Il2CppClassPointerStore&lt;TResult&gt;, and converts the resulting reflection object back to
	/// a method handle. For example, FallbackAsync&lt;int&gt; closes over the native int type and
	/// yields a handle distinct from the one for string.
	/// </summary>
	private static System.IntPtr MakeGenericMethodPointer<TResult>(System.IntPtr method) => Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(method, NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TResult>.NativeClassPtr)) }))));

	/// <summary>
	/// Open generic handles, one per native overload. Each is read only by the store class of the
	/// same signature, which turns it into a TResult-specific handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FallbackAsync_Public_Static_AsyncFallbackPolicy_1_TResult_PolicyBuilder_1_TResult_TResult_0;
	private static readonly IntPtr NativeMethodInfoPtr_FallbackAsync_Public_Static_AsyncFallbackPolicy_1_TResult_PolicyBuilder_1_TResult_Func_2_CancellationToken_Task_1_TResult_0;
	private static readonly IntPtr NativeMethodInfoPtr_FallbackAsync_Public_Static_AsyncFallbackPolicy_1_TResult_PolicyBuilder_1_TResult_TResult_Func_2_DelegateResult_1_TResult_Task_0;
	private static readonly IntPtr NativeMethodInfoPtr_FallbackAsync_Public_Static_AsyncFallbackPolicy_1_TResult_PolicyBuilder_1_TResult_Func_2_CancellationToken_Task_1_TResult_Func_2_DelegateResult_1_TResult_Task_0;
	private static readonly IntPtr NativeMethodInfoPtr_FallbackAsync_Public_Static_AsyncFallbackPolicy_1_TResult_PolicyBuilder_1_TResult_TResult_Func_3_DelegateResult_1_TResult_Context_Task_0;
	private static readonly IntPtr NativeMethodInfoPtr_FallbackAsync_Public_Static_AsyncFallbackPolicy_1_TResult_PolicyBuilder_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_Func_3_DelegateResult_1_TResult_Context_Task_0;
	private static readonly IntPtr NativeMethodInfoPtr_FallbackAsync_Public_Static_AsyncFallbackPolicy_1_TResult_PolicyBuilder_1_TResult_Func_4_DelegateResult_1_TResult_Context_CancellationToken_Task_1_TResult_Func_3_DelegateResult_1_TResult_Context_Task_0;

	/// <summary>
	/// Builds an async fallback policy whose fallback runs the given token-aware action. The native
	/// method is static, so the call has no target instance and the builder travels as the first
	/// argument.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809913, XrefRangeEnd = 809929, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe Polly.Fallback.AsyncFallbackPolicy<TResult> FallbackAsync<TResult>(this Polly.PolicyBuilder<TResult> policyBuilder, Il2CppSystem.Func<Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.Task<TResult>> fallbackAction)
	{
		// Receives the native exception pointer; it stays zero when the call completes normally.
		IntPtr exc = default;
		// The argument block lives on the stack, so it lasts only for this call and needs no
		// freeing. Its length must equal the native parameter count, which is two here.
		var arguments = stackalloc IntPtr[2];
		// Each wrapper is reduced to its raw native pointer, and the native method reads the slots
		// in declaration order: builder first, then action.
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(policyBuilder);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(fallbackAction);
		// Reading Pointer on this TResult's store class closes the generic handle on first use.
		// Later calls with the same TResult reuse the stored handle. IntPtr.Zero stands in for the
		// instance because the target is static.
		var returnValue = IL2CPP.il2cpp_runtime_invoke(AsyncFallbackTResultSyntax.MethodInfoStoreGeneric_FallbackAsync_Public_Static_AsyncFallbackPolicy_1_TResult_PolicyBuilder_1_TResult_Func_2_CancellationToken_Task_1_TResult_0<TResult>.Pointer, IntPtr.Zero, (void**)arguments, out exc);
		// Throws the native exception as a managed one before the return value is used, so a
		// failed native call never reaches the wrapping step.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero return maps to null. Any other pointer is handed to the object pool, which yields
		// a managed AsyncFallbackPolicy<TResult> for that native object.
		return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Polly.Fallback.AsyncFallbackPolicy<TResult>>(returnValue);
	}

	/// <summary>
	/// Same as the action-only overload, with one addition: onFallbackAsync runs with the
	/// DelegateResult&lt;TResult&gt; describing the outcome being replaced.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809942, XrefRangeEnd = 809960, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe Polly.Fallback.AsyncFallbackPolicy<TResult> FallbackAsync<TResult>(this Polly.PolicyBuilder<TResult> policyBuilder, Il2CppSystem.Func<Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.Task<TResult>> fallbackAction, Il2CppSystem.Func<Polly.DelegateResult<TResult>, Il2CppSystem.Threading.Tasks.Task> onFallbackAsync)
	{
		IntPtr exc = default;
		// Three slots, one for each native parameter: builder, action and callback.
		var arguments = stackalloc IntPtr[3];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(policyBuilder);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(fallbackAction);
		// The callback is the third native argument; swapping slots would pass a delegate of the
		// wrong type into the native method.
		arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(onFallbackAsync);
		// Uses the store class for the action-plus-callback signature. A store for another
		// overload would invoke a method with a different parameter list on these same pointers.
		var returnValue = IL2CPP.il2cpp_runtime_invoke(AsyncFallbackTResultSyntax.MethodInfoStoreGeneric_FallbackAsync_Public_Static_AsyncFallbackPolicy_1_TResult_PolicyBuilder_1_TResult_Func_2_CancellationToken_Task_1_TResult_Func_2_DelegateResult_1_TResult_Task_0<TResult>.Pointer, IntPtr.Zero, (void**)arguments, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Null or pooled wrapper, as in the other overloads.
		return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Polly.Fallback.AsyncFallbackPolicy<TResult>>(returnValue);
	}

	/// <summary>
	/// Context-aware variant: the action receives Polly.Context and the token, and the callback
	/// receives the outcome together with the same Context.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809968, XrefRangeEnd = 809984, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe Polly.Fallback.AsyncFallbackPolicy<TResult> FallbackAsync<TResult>(this Polly.PolicyBuilder<TResult> policyBuilder, Il2CppSystem.Func<Polly.Context, Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.Task<TResult>> fallbackAction, Il2CppSystem.Func<Polly.DelegateResult<TResult>, Polly.Context, Il2CppSystem.Threading.Tasks.Task> onFallbackAsync)
	{
		IntPtr exc = default;
		// Three slots again; the two Context-taking delegates fill the last two in the same order
		// as the native signature.
		var arguments = stackalloc IntPtr[3];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(policyBuilder);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(fallbackAction);
		arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(onFallbackAsync);
		// This store class closes the handle whose parameter strings name Func`3 for both
		// delegates.
		var returnValue = IL2CPP.il2cpp_runtime_invoke(AsyncFallbackTResultSyntax.MethodInfoStoreGeneric_FallbackAsync_Public_Static_AsyncFallbackPolicy_1_TResult_PolicyBuilder_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_Func_3_DelegateResult_1_TResult_Context_Task_0<TResult>.Pointer, IntPtr.Zero, (void**)arguments, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A null result here means the native method returned no object, not that it failed;
		// failures have already been thrown one line earlier.
		return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Polly.Fallback.AsyncFallbackPolicy<TResult>>(returnValue);
	}

	/// <summary>
	/// Variant whose fallback action also sees the DelegateResult it replaces, so the substitute
	/// value can depend on the failed outcome or exception.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809984, XrefRangeEnd = 809987, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe Polly.Fallback.AsyncFallbackPolicy<TResult> FallbackAsync<TResult>(this Polly.PolicyBuilder<TResult> policyBuilder, Il2CppSystem.Func<Polly.DelegateResult<TResult>, Polly.Context, Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.Task<TResult>> fallbackAction, Il2CppSystem.Func<Polly.DelegateResult<TResult>, Polly.Context, Il2CppSystem.Threading.Tasks.Task> onFallbackAsync)
	{
		IntPtr exc = default;
		// Builder, four-argument action and Context-aware callback fill the three slots.
		var arguments = stackalloc IntPtr[3];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(policyBuilder);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(fallbackAction);
		arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(onFallbackAsync);
		// Its store class is keyed to the Func`4 action signature; the callback half of that
		// signature matches the Context-aware overload.
		var returnValue = IL2CPP.il2cpp_runtime_invoke(AsyncFallbackTResultSyntax.MethodInfoStoreGeneric_FallbackAsync_Public_Static_AsyncFallbackPolicy_1_TResult_PolicyBuilder_1_TResult_Func_4_DelegateResult_1_TResult_Context_CancellationToken_Task_1_TResult_Func_3_DelegateResult_1_TResult_Context_Task_0<TResult>.Pointer, IntPtr.Zero, (void**)arguments, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Wraps the returned native policy or yields null, like the other overloads.
		return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Polly.Fallback.AsyncFallbackPolicy<TResult>>(returnValue);
	}

	/// <summary>
	/// Caches one closed method handle for each TResult. A generic class keeps separate static
	/// fields for each type argument, so the MakeGenericMethodPointer work runs once per TResult,
	/// when Pointer is first read. For example, int and string each get their own Pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_FallbackAsync_Public_Static_AsyncFallbackPolicy_1_TResult_PolicyBuilder_1_TResult_TResult_0<TResult>
	{
		/// <summary>
		/// The initializer reads the outer class's open handle. The outer static constructor
		/// therefore has to have finished first, which happens because this class is only reached
		/// through outer members.
		/// </summary>
		internal static IntPtr Pointer = MakeGenericMethodPointer<TResult>(NativeMethodInfoPtr_FallbackAsync_Public_Static_AsyncFallbackPolicy_1_TResult_PolicyBuilder_1_TResult_TResult_0);
	}

	/// <summary>
	/// Store for the overload whose only delegate is the token-aware action; the first public
	/// FallbackAsync reads it.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_FallbackAsync_Public_Static_AsyncFallbackPolicy_1_TResult_PolicyBuilder_1_TResult_Func_2_CancellationToken_Task_1_TResult_0<TResult>
	{
		/// <summary>
		/// Same once-per-TResult closing, applied to the action-only handle.
		/// </summary>
		internal static IntPtr Pointer = MakeGenericMethodPointer<TResult>(NativeMethodInfoPtr_FallbackAsync_Public_Static_AsyncFallbackPolicy_1_TResult_PolicyBuilder_1_TResult_Func_2_CancellationToken_Task_1_TResult_0);
	}

	/// <summary>
	/// Store for the value-plus-callback overload; its field is filled as soon as it is first read.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_FallbackAsync_Public_Static_AsyncFallbackPolicy_1_TResult_PolicyBuilder_1_TResult_TResult_Func_2_DelegateResult_1_TResult_Task_0<TResult>
	{
		internal static IntPtr Pointer = MakeGenericMethodPointer<TResult>(NativeMethodInfoPtr_FallbackAsync_Public_Static_AsyncFallbackPolicy_1_TResult_PolicyBuilder_1_TResult_TResult_Func_2_DelegateResult_1_TResult_Task_0);
	}

	/// <summary>
	/// Store read by the two-delegate FallbackAsync, which takes a token-aware action and a
	/// DelegateResult callback.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_FallbackAsync_Public_Static_AsyncFallbackPolicy_1_TResult_PolicyBuilder_1_TResult_Func_2_CancellationToken_Task_1_TResult_Func_2_DelegateResult_1_TResult_Task_0<TResult>
	{
		internal static IntPtr Pointer = MakeGenericMethodPointer<TResult>(NativeMethodInfoPtr_FallbackAsync_Public_Static_AsyncFallbackPolicy_1_TResult_PolicyBuilder_1_TResult_Func_2_CancellationToken_Task_1_TResult_Func_2_DelegateResult_1_TResult_Task_0);
	}

	/// <summary>
	/// Store for the value-based overload with a Context-aware callback.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_FallbackAsync_Public_Static_AsyncFallbackPolicy_1_TResult_PolicyBuilder_1_TResult_TResult_Func_3_DelegateResult_1_TResult_Context_Task_0<TResult>
	{
		internal static IntPtr Pointer = MakeGenericMethodPointer<TResult>(NativeMethodInfoPtr_FallbackAsync_Public_Static_AsyncFallbackPolicy_1_TResult_PolicyBuilder_1_TResult_TResult_Func_3_DelegateResult_1_TResult_Context_Task_0);
	}

	/// <summary>
	/// Store read by the FallbackAsync whose two delegates both take a Context.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_FallbackAsync_Public_Static_AsyncFallbackPolicy_1_TResult_PolicyBuilder_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_Func_3_DelegateResult_1_TResult_Context_Task_0<TResult>
	{
		/// <summary>
		/// Closes the handle whose parameter list names Func`3 for both the action and the
		/// callback.
		/// </summary>
		internal static IntPtr Pointer = MakeGenericMethodPointer<TResult>(NativeMethodInfoPtr_FallbackAsync_Public_Static_AsyncFallbackPolicy_1_TResult_PolicyBuilder_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_Func_3_DelegateResult_1_TResult_Context_Task_0);
	}

	/// <summary>
	/// Store read by the FallbackAsync whose action receives DelegateResult, Context and token.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_FallbackAsync_Public_Static_AsyncFallbackPolicy_1_TResult_PolicyBuilder_1_TResult_Func_4_DelegateResult_1_TResult_Context_CancellationToken_Task_1_TResult_Func_3_DelegateResult_1_TResult_Context_Task_0<TResult>
	{
		/// <summary>
		/// Closed once per TResult, like every other store; the handle is never recomputed after
		/// that first read.
		/// </summary>
		internal static IntPtr Pointer = MakeGenericMethodPointer<TResult>(NativeMethodInfoPtr_FallbackAsync_Public_Static_AsyncFallbackPolicy_1_TResult_PolicyBuilder_1_TResult_Func_4_DelegateResult_1_TResult_Context_CancellationToken_Task_1_TResult_Func_3_DelegateResult_1_TResult_Context_Task_0);
	}

	/// <summary>
	/// Managed view of a native nested generic helper type with a static singleton __9 and a static
	/// cached delegate __9__0_0. Its members read and write native memory or invoke native code, so
	/// nothing here runs logic in managed code.
	/// </summary>
	[System.Serializable]
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Polly.AsyncFallbackTResultSyntax+<>c__0`1")]
	public sealed class __c__0<TResult> : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native static field exposed as __9; fetched from the closed class, so each
		/// TResult has its own.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;
		/// <summary>
		/// Handle of the native static field holding the cached Func that the __9__0_0 property
		/// exposes.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__0_0;
		/// <summary>
		/// Native parameterless constructor, run on freshly allocated objects by the parameterless
		/// constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Native instance method taking a DelegateResult&lt;TResult&gt; and returning Task; the
		/// _FallbackAsync_b__0_0 wrapper invokes it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__FallbackAsync_b__0_0_Internal_Task_DelegateResult_1_TResult_0;

		/// <summary>
		/// Builds the closed native class for this TResult. It finds the open nested type under the
		/// outer class handle, makes it generic over TResult's native type, and records the
		/// resulting class handle in Il2CppClassPointerStore so that allocation and lookups can
		/// find it. Field and method handles are fetched afterward from that closed class.
		/// </summary>
		static __c__0()
		{
			// The nested type is named with its arity suffix, `1, and MakeGenericType receives a
			// one-element array matching that arity; a different count would not describe this
			// type.
			Il2CppClassPointerStore<__c__0<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(AsyncFallbackTResultSyntax.NativeClassPtr, "<>c__0`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
			// Initializes the closed class natively before its static fields are read through the
			// properties below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__0<TResult>>.NativeClassPtr);
			// Field names are given exactly as the native type spells them, angle brackets
			// included.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__0<TResult>>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__0<TResult>>.NativeClassPtr, "<>9__0_0");
			// The false flag marks these methods as non-generic; TResult is already bound through
			// the class itself.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__0<TResult>>.NativeClassPtr, false, ".ctor", "System.Void");
			NativeMethodInfoPtr__FallbackAsync_b__0_0_Internal_Task_DelegateResult_1_TResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__0<TResult>>.NativeClassPtr, false, "<FallbackAsync>b__0_0", "System.Threading.Tasks.Task", "Polly.DelegateResult`1<TResult>");
		}

		/// <summary>
		/// Static singleton accessor. Reads and writes go straight to the native static field each
		/// time, so no value is cached on the managed side.
		/// </summary>
		public static unsafe Polly.AsyncFallbackTResultSyntax.__c__0<TResult> __9
		{
			get
			{
				IntPtr returnValue;
				// Writes the field's raw contents into returnValue; for this reference-typed field
				// that is an object pointer or zero.
				IL2CPP.il2cpp_field_static_get_value(AsyncFallbackTResultSyntax.__c__0<TResult>.NativeFieldInfoPtr___9, &returnValue);
				// A zero field maps to null, so __9 reads as null until native code stores an
				// instance there.
				return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Polly.AsyncFallbackTResultSyntax.__c__0<TResult>>(returnValue);
			}
			set
			{
				// Stores the object's native pointer into the static field; assigning null passes
				// a null wrapper to the conversion.
				var pointer = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_field_static_set_value(AsyncFallbackTResultSyntax.__c__0<TResult>.NativeFieldInfoPtr___9, (void*)pointer);
			}
		}

		/// <summary>
		/// Static cached delegate accessor, backed by a native static field and read the same way
		/// as __9.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Polly.DelegateResult<TResult>, Il2CppSystem.Threading.Tasks.Task> __9__0_0
		{
			get
			{
				IntPtr returnValue;
				IL2CPP.il2cpp_field_static_get_value(AsyncFallbackTResultSyntax.__c__0<TResult>.NativeFieldInfoPtr___9__0_0, &returnValue);
				// The pool yields the managed Func wrapper for whatever delegate object native
				// code has cached.
				return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Polly.DelegateResult<TResult>, Il2CppSystem.Threading.Tasks.Task>>(returnValue);
			}
			set
			{
				var pointer = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Writing here replaces the delegate that native code finds in this field.
				IL2CPP.il2cpp_field_static_set_value(AsyncFallbackTResultSyntax.__c__0<TResult>.NativeFieldInfoPtr___9__0_0, (void*)pointer);
			}
		}

		/// <summary>
		/// Creates a new native instance in two steps: the chained this(...) call allocates a
		/// native object of the closed class and wraps it, and the body then runs the native
		/// constructor on it. Allocation comes first, so the object exists before its constructor
		/// runs.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2235)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c__0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncFallbackTResultSyntax.__c__0<TResult>>.NativeClassPtr))
		{
			IntPtr exc = default;
			// The native constructor takes no parameters, so the argument block is null; the
			// target is this object's own pointer.
			var returnValue = IL2CPP.il2cpp_runtime_invoke(AsyncFallbackTResultSyntax.__c__0<TResult>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			// A throwing native constructor surfaces here as a managed exception, after allocation
			// has already happened.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809868, XrefRangeEnd = 809872, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Il2CppSystem.Threading.Tasks.Task _FallbackAsync_b__0_0(Polly.DelegateResult<TResult> outcome)
		{
			// The return value is discarded. The same conversion of this is made again for the
			// invoke call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			var arguments = stackalloc IntPtr[1];
			// A single argument slot holding the DelegateResult's native pointer.
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(outcome);
			var returnValue = IL2CPP.il2cpp_runtime_invoke(AsyncFallbackTResultSyntax.__c__0<TResult>.NativeMethodInfoPtr__FallbackAsync_b__0_0_Internal_Task_DelegateResult_1_TResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero Task pointer becomes null; otherwise the Task is returned through the pool.
			return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(returnValue);
		}

		/// <summary>
		/// Wraps an existing native object pointer. Unlike the parameterless constructor, it
		/// neither allocates nor runs the native constructor.
		/// </summary>
		public __c__0(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Same shape as __c__0 but bound to the nested type "&lt;&gt;c__1`1". Its static field is
	/// named &lt;&gt;9__1_0 and its method &lt;FallbackAsync&gt;b__1_0, so every name string below
	/// must stay paired with this type.
	/// </summary>
	[System.Serializable]
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Polly.AsyncFallbackTResultSyntax+<>c__1`1")]
	public sealed class __c__1<TResult> : Il2CppSystem.Object
	{
		/// <summary>
		/// Static singleton field handle for this closed class, distinct from the one in __c__0 for
		/// the same TResult.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;
		/// <summary>
		/// Static field handle for the Func that the __9__1_0 property exposes.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__1_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Handle for the native instance method taking a DelegateResult&lt;TResult&gt;; the
		/// _FallbackAsync_b__1_0 wrapper invokes it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__FallbackAsync_b__1_0_Internal_Task_DelegateResult_1_TResult_0;

		static __c__1()
		{
			// Resolves "<>c__1`1" under the outer class and closes it over TResult; the closed
			// handle is stored per TResult in Il2CppClassPointerStore.
			Il2CppClassPointerStore<__c__1<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(AsyncFallbackTResultSyntax.NativeClassPtr, "<>c__1`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
			// Native initialization comes before the field handles are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__1<TResult>>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__1<TResult>>.NativeClassPtr, "<>9");
			// The cached-delegate field of this type carries the 1_0 suffix; the name must match
			// exactly for the lookup to find it.
			NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__1<TResult>>.NativeClassPtr, "<>9__1_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__1<TResult>>.NativeClassPtr, false, ".ctor", "System.Void");
			// The return and parameter type strings match those of __c__0's method; only the
			// method name tells the two apart.
			NativeMethodInfoPtr__FallbackAsync_b__1_0_Internal_Task_DelegateResult_1_TResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__1<TResult>>.NativeClassPtr, false, "<FallbackAsync>b__1_0", "System.Threading.Tasks.Task", "Polly.DelegateResult`1<TResult>");
		}

		/// <summary>
		/// Singleton accessor reading the native static field on every access.
		/// </summary>
		public static unsafe Polly.AsyncFallbackTResultSyntax.__c__1<TResult> __9
		{
			get
			{
				IntPtr returnValue;
				// Reads the static field's object pointer into the local.
				IL2CPP.il2cpp_field_static_get_value(AsyncFallbackTResultSyntax.__c__1<TResult>.NativeFieldInfoPtr___9, &returnValue);
				// Null when the native field holds zero, otherwise the pooled wrapper.
				return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Polly.AsyncFallbackTResultSyntax.__c__1<TResult>>(returnValue);
			}
			set
			{
				// Converts the value to its native pointer before storing it into the static
				// field.
				var pointer = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_field_static_set_value(AsyncFallbackTResultSyntax.__c__1<TResult>.NativeFieldInfoPtr___9, (void*)pointer);
			}
		}

		/// <summary>
		/// Cached delegate accessor for this type, backed by the &lt;&gt;9__1_0 field.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Polly.DelegateResult<TResult>, Il2CppSystem.Threading.Tasks.Task> __9__1_0
		{
			get
			{
				IntPtr returnValue;
				IL2CPP.il2cpp_field_static_get_value(AsyncFallbackTResultSyntax.__c__1<TResult>.NativeFieldInfoPtr___9__1_0, &returnValue);
				// Wraps the delegate found in the field, or returns null when the field is zero.
				return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Polly.DelegateResult<TResult>, Il2CppSystem.Threading.Tasks.Task>>(returnValue);
			}
			set
			{
				var pointer = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Replaces the delegate that native code reads from this field.
				IL2CPP.il2cpp_field_static_set_value(AsyncFallbackTResultSyntax.__c__1<TResult>.NativeFieldInfoPtr___9__1_0, (void*)pointer);
			}
		}

		/// <summary>
		/// Allocates through the chained this(...) call, then runs the native constructor; the same
		/// two-step order as __c__0.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2235)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c__1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncFallbackTResultSyntax.__c__1<TResult>>.NativeClassPtr))
		{
			IntPtr exc = default;
			// No arguments; the target is this object's own native pointer.
			var returnValue = IL2CPP.il2cpp_runtime_invoke(AsyncFallbackTResultSyntax.__c__1<TResult>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809872, XrefRangeEnd = 809876, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Il2CppSystem.Threading.Tasks.Task _FallbackAsync_b__1_0(Polly.DelegateResult<TResult> outcome)
		{
			// The result of this conversion is discarded; the invoke below converts this again for
			// its target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			var arguments = stackalloc IntPtr[1];
			// The outcome wrapper becomes the single native argument.
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(outcome);
			var returnValue = IL2CPP.il2cpp_runtime_invoke(AsyncFallbackTResultSyntax.__c__1<TResult>.NativeMethodInfoPtr__FallbackAsync_b__1_0_Internal_Task_DelegateResult_1_TResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the native Task result into a managed wrapper, or null when the result is
			// zero.
			return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(returnValue);
		}

		/// <summary>
		/// Wraps an already existing native object without allocating or running the native
		/// constructor.
		/// </summary>
		public __c__1(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Mirrors a native nested generic type holding a fallbackValue field, with a method that takes
	/// a CancellationToken and returns Task&lt;TResult&gt;. The managed side exposes that field
	/// only for reading.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Polly.AsyncFallbackTResultSyntax+<>c__DisplayClass0_0`1")]
	public sealed class __c__DisplayClass0_0<TResult> : Il2CppSystem.Object
	{
		/// <summary>
		/// Offset source for the fallbackValue field; the offset is fetched again on each read
		/// rather than stored.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_fallbackValue;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Handle for the native method taking a CancellationToken and returning
		/// Task&lt;TResult&gt;; _FallbackAsync_b__1 calls it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__FallbackAsync_b__1_Internal_Task_1_TResult_CancellationToken_0;

		static __c__DisplayClass0_0()
		{
			// Closes "<>c__DisplayClass0_0`1" over TResult and registers the closed class handle
			// for allocation and lookups.
			Il2CppClassPointerStore<__c__DisplayClass0_0<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(AsyncFallbackTResultSyntax.NativeClassPtr, "<>c__DisplayClass0_0`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass0_0<TResult>>.NativeClassPtr);
			// Instance field handle; its offset within the object is read later by the
			// fallbackValue getter.
			NativeFieldInfoPtr_fallbackValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0<TResult>>.NativeClassPtr, "fallbackValue");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass0_0<TResult>>.NativeClassPtr, false, ".ctor", "System.Void");
			// Method lookup by name, return type and a single CancellationToken parameter; not
			// generic on its own.
			NativeMethodInfoPtr__FallbackAsync_b__1_Internal_Task_1_TResult_CancellationToken_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass0_0<TResult>>.NativeClassPtr, false, "<FallbackAsync>b__1", "System.Threading.Tasks.Task`1<TResult>", "System.Threading.CancellationToken");
		}

		[Il2CppInterop.Common.Attributes.CallerCount(2235)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c__DisplayClass0_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncFallbackTResultSyntax.__c__DisplayClass0_0<TResult>>.NativeClassPtr))
		{
			IntPtr exc = default;
			var returnValue = IL2CPP.il2cpp_runtime_invoke(AsyncFallbackTResultSyntax.__c__DisplayClass0_0<TResult>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			// Rethrows a native constructor failure as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809876, XrefRangeEnd = 809882, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Il2CppSystem.Threading.Tasks.Task<TResult> _FallbackAsync_b__1(Il2CppSystem.Threading.CancellationToken cancellationToken)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			var arguments = stackalloc IntPtr[1];
			// CancellationToken is a value type. For value-type parameters the native invoke
			// expects the address of the value's data, so the token's boxed object pointer is
			// unboxed to the address of its contents instead of being passed as an object.
			arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
			// The instance pointer is this object's own; the argument block holds the token data
			// address.
			var returnValue = IL2CPP.il2cpp_runtime_invoke(AsyncFallbackTResultSyntax.__c__DisplayClass0_0<TResult>.NativeMethodInfoPtr__FallbackAsync_b__1_Internal_Task_1_TResult_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Wraps the native Task<TResult>, or returns null when it is zero.
			return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<TResult>>(returnValue);
		}

		/// <summary>
		/// Reads fallbackValue directly from native object memory; there is no setter.
		/// </summary>
		public unsafe TResult fallbackValue
		{
			get
			{
				// Field address is the object's base pointer plus the field's offset within the
				// native object.
				var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncFallbackTResultSyntax.__c__DisplayClass0_0<TResult>.NativeFieldInfoPtr_fallbackValue);
				// Reads a TResult stored at that address through the interop layer's generic
				// conversion, which is chosen by TResult.
				return IL2CPP.PointerToValueGeneric<TResult>(pointer, true, false);
			}
		}

		/// <summary>
		/// Wraps an existing native pointer without allocation.
		/// </summary>
		public __c__DisplayClass0_0(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Mirrors a native nested generic type that holds both a fallbackValue and an onFallbackAsync
	/// delegate. It has two methods: one returns Task&lt;TResult&gt; from outcome, context and
	/// token, and the other returns Task from outcome and context.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Polly.AsyncFallbackTResultSyntax+<>c__DisplayClass2_0`1")]
	public sealed class __c__DisplayClass2_0<TResult> : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for fallbackValue, read by offset in the getter below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_fallbackValue;
		/// <summary>
		/// Field handle for the stored onFallbackAsync delegate, used by both the getter and the
		/// setter.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_onFallbackAsync;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Handle for the three-parameter method that returns Task&lt;TResult&gt;.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__FallbackAsync_b__0_Internal_Task_1_TResult_DelegateResult_1_TResult_Context_CancellationToken_0;
		/// <summary>
		/// Handle for the two-parameter method that returns a plain Task.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__FallbackAsync_b__1_Internal_Task_DelegateResult_1_TResult_Context_0;

		static __c__DisplayClass2_0()
		{
			// Closes "<>c__DisplayClass2_0`1" over TResult and records the closed class handle.
			Il2CppClassPointerStore<__c__DisplayClass2_0<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(AsyncFallbackTResultSyntax.NativeClassPtr, "<>c__DisplayClass2_0`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass2_0<TResult>>.NativeClassPtr);
			NativeFieldInfoPtr_fallbackValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0<TResult>>.NativeClassPtr, "fallbackValue");
			NativeFieldInfoPtr_onFallbackAsync = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0<TResult>>.NativeClassPtr, "onFallbackAsync");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass2_0<TResult>>.NativeClassPtr, false, ".ctor", "System.Void");
			// Both methods share the name prefix <FallbackAsync>; the suffix and the parameter
			// list tell b__0 apart from b__1.
			NativeMethodInfoPtr__FallbackAsync_b__0_Internal_Task_1_TResult_DelegateResult_1_TResult_Context_CancellationToken_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass2_0<TResult>>.NativeClassPtr, false, "<FallbackAsync>b__0", "System.Threading.Tasks.Task`1<TResult>", "Polly.DelegateResult`1<TResult>", "Polly.Context", "System.Threading.CancellationToken");
			// Two parameters, DelegateResult<TResult> and Context, returning Task.
			NativeMethodInfoPtr__FallbackAsync_b__1_Internal_Task_DelegateResult_1_TResult_Context_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass2_0<TResult>>.NativeClassPtr, false, "<FallbackAsync>b__1", "System.Threading.Tasks.Task", "Polly.DelegateResult`1<TResult>", "Polly.Context");
		}

		/// <summary>
		/// Read-only view of the stored fallback value.
		/// </summary>
		public unsafe TResult fallbackValue
		{
			get
			{
				// The offset is added to this object's native base address to reach the field.
				var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncFallbackTResultSyntax.__c__DisplayClass2_0<TResult>.NativeFieldInfoPtr_fallbackValue);
				// Converts the memory at the field address into a TResult.
				return IL2CPP.PointerToValueGeneric<TResult>(pointer, true, false);
			}
		}

		/// <summary>
		/// Reads the delegate pointer stored in the object's onFallbackAsync field and wraps it.
		/// The setter writes a new pointer through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Func<Polly.DelegateResult<TResult>, Il2CppSystem.Threading.Tasks.Task> onFallbackAsync
		{
			get
			{
				var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncFallbackTResultSyntax.__c__DisplayClass2_0<TResult>.NativeFieldInfoPtr_onFallbackAsync);
				// The field holds an object pointer, so its contents are read as one IntPtr.
				var returnValue = *(IntPtr*)pointer;
				// A zero field yields null.
				return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Polly.DelegateResult<TResult>, Il2CppSystem.Threading.Tasks.Task>>(returnValue);
			}
			set
			{
				// Base address of this native object, needed both for the field address and for
				// the barrier call.
				var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var fieldPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(AsyncFallbackTResultSyntax.__c__DisplayClass2_0<TResult>.NativeFieldInfoPtr_onFallbackAsync);
				// A null value here is passed on to the barrier call as the new field contents.
				var valueObjectPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Stores the pointer through the runtime's write barrier so the native garbage
				// collector records the new reference held by this heap object. A plain memory
				// write would bypass that.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, valueObjectPointer);
			}
		}

		[Il2CppInterop.Common.Attributes.CallerCount(2235)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncFallbackTResultSyntax.__c__DisplayClass2_0<TResult>>.NativeClassPtr))
		{
			IntPtr exc = default;
			var returnValue = IL2CPP.il2cpp_runtime_invoke(AsyncFallbackTResultSyntax.__c__DisplayClass2_0<TResult>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809882, XrefRangeEnd = 809888, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Il2CppSystem.Threading.Tasks.Task<TResult> _FallbackAsync_b__0(Polly.DelegateResult<TResult> outcome, Polly.Context context, Il2CppSystem.Threading.CancellationToken cancellationToken)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			var arguments = stackalloc IntPtr[3];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(outcome);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
			// Outcome and context travel as object pointers, while the token is passed as the
			// address of its unboxed data.
			arguments[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
			// Call order: arguments are built first, then the method runs on this native instance.
			var returnValue = IL2CPP.il2cpp_runtime_invoke(AsyncFallbackTResultSyntax.__c__DisplayClass2_0<TResult>.NativeMethodInfoPtr__FallbackAsync_b__0_Internal_Task_1_TResult_DelegateResult_1_TResult_Context_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<TResult>>(returnValue);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809888, XrefRangeEnd = 809889, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Il2CppSystem.Threading.Tasks.Task _FallbackAsync_b__1(Polly.DelegateResult<TResult> outcome, Polly.Context context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// Two slots, outcome then context; neither is a value type, so no unboxing is needed.
			var arguments = stackalloc IntPtr[2];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(outcome);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
			var returnValue = IL2CPP.il2cpp_runtime_invoke(AsyncFallbackTResultSyntax.__c__DisplayClass2_0<TResult>.NativeMethodInfoPtr__FallbackAsync_b__1_Internal_Task_DelegateResult_1_TResult_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Null for a zero result, otherwise the pooled Task wrapper.
			return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(returnValue);
		}

		/// <summary>
		/// Wrapping constructor; it runs no native code.
		/// </summary>
		public __c__DisplayClass2_0(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Mirrors a native nested generic type that stores a token-aware fallbackAction and an
	/// onFallbackAsync callback. Its methods take outcome and context, and the b__0 method also
	/// takes a token.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Polly.AsyncFallbackTResultSyntax+<>c__DisplayClass3_0`1")]
	public sealed class __c__DisplayClass3_0<TResult> : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the stored Func from CancellationToken to Task&lt;TResult&gt;.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_fallbackAction;
		/// <summary>
		/// Field handle for the stored DelegateResult callback.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_onFallbackAsync;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__FallbackAsync_b__0_Internal_Task_1_TResult_DelegateResult_1_TResult_Context_CancellationToken_0;
		private static readonly IntPtr NativeMethodInfoPtr__FallbackAsync_b__1_Internal_Task_DelegateResult_1_TResult_Context_0;

		static __c__DisplayClass3_0()
		{
			// Closes "<>c__DisplayClass3_0`1" over TResult and records the closed class handle for
			// later allocation.
			Il2CppClassPointerStore<__c__DisplayClass3_0<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(AsyncFallbackTResultSyntax.NativeClassPtr, "<>c__DisplayClass3_0`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_0<TResult>>.NativeClassPtr);
			// The field name must match the native spelling fallbackAction exactly.
			NativeFieldInfoPtr_fallbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0<TResult>>.NativeClassPtr, "fallbackAction");
			NativeFieldInfoPtr_onFallbackAsync = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0<TResult>>.NativeClassPtr, "onFallbackAsync");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass3_0<TResult>>.NativeClassPtr, false, ".ctor", "System.Void");
			// Same method signature strings as in __c__DisplayClass2_0; the lookups differ only by
			// the class handle they search.
			NativeMethodInfoPtr__FallbackAsync_b__0_Internal_Task_1_TResult_DelegateResult_1_TResult_Context_CancellationToken_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass3_0<TResult>>.NativeClassPtr, false, "<FallbackAsync>b__0", "System.Threading.Tasks.Task`1<TResult>", "Polly.DelegateResult`1<TResult>", "Polly.Context", "System.Threading.CancellationToken");
			NativeMethodInfoPtr__FallbackAsync_b__1_Internal_Task_DelegateResult_1_TResult_Context_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass3_0<TResult>>.NativeClassPtr, false, "<FallbackAsync>b__1", "System.Threading.Tasks.Task", "Polly.DelegateResult`1<TResult>", "Polly.Context");
		}

		/// <summary>
		/// Accessor for the stored action delegate. Reading wraps the native pointer; writing goes
		/// through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Func<Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.Task<TResult>> fallbackAction
		{
			get
			{
				var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncFallbackTResultSyntax.__c__DisplayClass3_0<TResult>.NativeFieldInfoPtr_fallbackAction);
				// The field holds the delegate's object pointer, read as a single IntPtr.
				var returnValue = *(IntPtr*)pointer;
				// Wraps the native Func, or returns null when the field is zero.
				return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.Task<TResult>>>(returnValue);
			}
			set
			{
				var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Field address is the object base plus the offset looked up for fallbackAction.
				var fieldPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(AsyncFallbackTResultSyntax.__c__DisplayClass3_0<TResult>.NativeFieldInfoPtr_fallbackAction);
				var valueObjectPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Write-barrier store, so the garbage collector sees the new delegate reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, valueObjectPointer);
			}
		}

		/// <summary>
		/// Accessor for the stored callback; it is read and written the same way as fallbackAction,
		/// through its own field offset.
		/// </summary>
		public unsafe Il2CppSystem.Func<Polly.DelegateResult<TResult>, Il2CppSystem.Threading.Tasks.Task> onFallbackAsync
		{
			get
			{
				var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncFallbackTResultSyntax.__c__DisplayClass3_0<TResult>.NativeFieldInfoPtr_onFallbackAsync);
				var returnValue = *(IntPtr*)pointer;
				// Null when no callback pointer is stored.
				return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Polly.DelegateResult<TResult>, Il2CppSystem.Threading.Tasks.Task>>(returnValue);
			}
			set
			{
				var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var fieldPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(AsyncFallbackTResultSyntax.__c__DisplayClass3_0<TResult>.NativeFieldInfoPtr_onFallbackAsync);
				var valueObjectPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Barrier store for the callback field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, valueObjectPointer);
			}
		}

		[Il2CppInterop.Common.Attributes.CallerCount(2235)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncFallbackTResultSyntax.__c__DisplayClass3_0<TResult>>.NativeClassPtr))
		{
			IntPtr exc = default;
			var returnValue = IL2CPP.il2cpp_runtime_invoke(AsyncFallbackTResultSyntax.__c__DisplayClass3_0<TResult>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe Il2CppSystem.Threading.Tasks.Task<TResult> _FallbackAsync_b__0(Polly.DelegateResult<TResult> outcome, Polly.Context context, Il2CppSystem.Threading.CancellationToken ct)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			var arguments = stackalloc IntPtr[3];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(outcome);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
			// The token is unboxed to its data address, as the native invoke expects for a
			// value-type parameter.
			arguments[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ct));
			var returnValue = IL2CPP.il2cpp_runtime_invoke(AsyncFallbackTResultSyntax.__c__DisplayClass3_0<TResult>.NativeMethodInfoPtr__FallbackAsync_b__0_Internal_Task_1_TResult_DelegateResult_1_TResult_Context_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result becomes null; otherwise the Task<TResult> wrapper comes from the pool.
			return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<TResult>>(returnValue);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe Il2CppSystem.Threading.Tasks.Task _FallbackAsync_b__1(Polly.DelegateResult<TResult> outcome, Polly.Context context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// Outcome and context fill the two slots in native parameter order.
			var arguments = stackalloc IntPtr[2];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(outcome);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
			var returnValue = IL2CPP.il2cpp_runtime_invoke(AsyncFallbackTResultSyntax.__c__DisplayClass3_0<TResult>.NativeMethodInfoPtr__FallbackAsync_b__1_Internal_Task_DelegateResult_1_TResult_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Wraps the resulting Task, or returns null when it is zero.
			return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(returnValue);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one.
		/// </summary>
		public __c__DisplayClass3_0(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Mirrors a native nested generic type holding only fallbackValue, with one method that takes
	/// outcome, context and token and returns Task&lt;TResult&gt;.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Polly.AsyncFallbackTResultSyntax+<>c__DisplayClass4_0`1")]
	public sealed class __c__DisplayClass4_0<TResult> : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the stored value; no setter is exposed for it here.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_fallbackValue;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Handle for the single three-parameter method of this type.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__FallbackAsync_b__0_Internal_Task_1_TResult_DelegateResult_1_TResult_Context_CancellationToken_0;

		static __c__DisplayClass4_0()
		{
			// Closes "<>c__DisplayClass4_0`1" over TResult before any field or method handle is
			// fetched from it.
			Il2CppClassPointerStore<__c__DisplayClass4_0<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(AsyncFallbackTResultSyntax.NativeClassPtr, "<>c__DisplayClass4_0`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_0<TResult>>.NativeClassPtr);
			NativeFieldInfoPtr_fallbackValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0<TResult>>.NativeClassPtr, "fallbackValue");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass4_0<TResult>>.NativeClassPtr, false, ".ctor", "System.Void");
			NativeMethodInfoPtr__FallbackAsync_b__0_Internal_Task_1_TResult_DelegateResult_1_TResult_Context_CancellationToken_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass4_0<TResult>>.NativeClassPtr, false, "<FallbackAsync>b__0", "System.Threading.Tasks.Task`1<TResult>", "Polly.DelegateResult`1<TResult>", "Polly.Context", "System.Threading.CancellationToken");
		}

		/// <summary>
		/// Read-only accessor that reads the TResult out of native memory on each access.
		/// </summary>
		public unsafe TResult fallbackValue
		{
			get
			{
				// Adds the field offset to the object's native base address.
				var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncFallbackTResultSyntax.__c__DisplayClass4_0<TResult>.NativeFieldInfoPtr_fallbackValue);
				// Converts the memory at that address into a TResult.
				return IL2CPP.PointerToValueGeneric<TResult>(pointer, true, false);
			}
		}

		[Il2CppInterop.Common.Attributes.CallerCount(2235)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncFallbackTResultSyntax.__c__DisplayClass4_0<TResult>>.NativeClassPtr))
		{
			IntPtr exc = default;
			var returnValue = IL2CPP.il2cpp_runtime_invoke(AsyncFallbackTResultSyntax.__c__DisplayClass4_0<TResult>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809889, XrefRangeEnd = 809895, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Il2CppSystem.Threading.Tasks.Task<TResult> _FallbackAsync_b__0(Polly.DelegateResult<TResult> outcome, Polly.Context context, Il2CppSystem.Threading.CancellationToken cancellationToken)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			var arguments = stackalloc IntPtr[3];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(outcome);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
			// The token's data address, not its object pointer, fills the third slot.
			arguments[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
			var returnValue = IL2CPP.il2cpp_runtime_invoke(AsyncFallbackTResultSyntax.__c__DisplayClass4_0<TResult>.NativeMethodInfoPtr__FallbackAsync_b__0_Internal_Task_1_TResult_DelegateResult_1_TResult_Context_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Null when the native Task<TResult> pointer is zero.
			return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<TResult>>(returnValue);
		}

		/// <summary>
		/// Wraps an existing native object and runs nothing natively.
		/// </summary>
		public __c__DisplayClass4_0(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Mirrors a native nested generic type that stores a Context-aware fallbackAction. Its one
	/// method takes outcome, ctx and ct and returns Task&lt;TResult&gt;.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Polly.AsyncFallbackTResultSyntax+<>c__DisplayClass5_0`1")]
	public sealed class __c__DisplayClass5_0<TResult> : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the stored Func from Context and CancellationToken to
		/// Task&lt;TResult&gt;.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_fallbackAction;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Handle for this type's three-parameter method; it returns Task&lt;TResult&gt;.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__FallbackAsync_b__0_Internal_Task_1_TResult_DelegateResult_1_TResult_Context_CancellationToken_0;

		static __c__DisplayClass5_0()
		{
			// Closes "<>c__DisplayClass5_0`1" over TResult and records the closed class.
			Il2CppClassPointerStore<__c__DisplayClass5_0<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(AsyncFallbackTResultSyntax.NativeClassPtr, "<>c__DisplayClass5_0`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_0<TResult>>.NativeClassPtr);
			NativeFieldInfoPtr_fallbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0<TResult>>.NativeClassPtr, "fallbackAction");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass5_0<TResult>>.NativeClassPtr, false, ".ctor", "System.Void");
			NativeMethodInfoPtr__FallbackAsync_b__0_Internal_Task_1_TResult_DelegateResult_1_TResult_Context_CancellationToken_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass5_0<TResult>>.NativeClassPtr, false, "<FallbackAsync>b__0", "System.Threading.Tasks.Task`1<TResult>", "Polly.DelegateResult`1<TResult>", "Polly.Context", "System.Threading.CancellationToken");
		}

		/// <summary>
		/// Accessor for the stored Context-aware action; reads wrap the pointer and writes use the
		/// write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Func<Polly.Context, Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.Task<TResult>> fallbackAction
		{
			get
			{
				var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncFallbackTResultSyntax.__c__DisplayClass5_0<TResult>.NativeFieldInfoPtr_fallbackAction);
				// Reads the delegate pointer held in the field.
				var returnValue = *(IntPtr*)pointer;
				// Wraps it as a three-type-argument Func, or returns null when the field is zero.
				return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Polly.Context, Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.Task<TResult>>>(returnValue);
			}
			set
			{
				var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var fieldPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(AsyncFallbackTResultSyntax.__c__DisplayClass5_0<TResult>.NativeFieldInfoPtr_fallbackAction);
				// Native pointer of the delegate being stored.
				var valueObjectPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Barrier store, so the native collector tracks the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, valueObjectPointer);
			}
		}

		[Il2CppInterop.Common.Attributes.CallerCount(2235)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c__DisplayClass5_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncFallbackTResultSyntax.__c__DisplayClass5_0<TResult>>.NativeClassPtr))
		{
			IntPtr exc = default;
			var returnValue = IL2CPP.il2cpp_runtime_invoke(AsyncFallbackTResultSyntax.__c__DisplayClass5_0<TResult>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe Il2CppSystem.Threading.Tasks.Task<TResult> _FallbackAsync_b__0(Polly.DelegateResult<TResult> outcome, Polly.Context ctx, Il2CppSystem.Threading.CancellationToken ct)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			var arguments = stackalloc IntPtr[3];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(outcome);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(ctx);
			// The unboxed token address goes into the last slot, as in the other token-taking
			// methods.
			arguments[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ct));
			var returnValue = IL2CPP.il2cpp_runtime_invoke(AsyncFallbackTResultSyntax.__c__DisplayClass5_0<TResult>.NativeMethodInfoPtr__FallbackAsync_b__0_Internal_Task_1_TResult_DelegateResult_1_TResult_Context_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result becomes null; otherwise the pooled Task<TResult> wrapper is returned.
			return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<TResult>>(returnValue);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating or constructing.
		/// </summary>
		public __c__DisplayClass5_0(IntPtr pointer) : base(pointer)
		{
		}
	}
}
