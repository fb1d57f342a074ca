/*
 * Exposes the native Polly Policy`1 class to managed code through proxies that hold only a pointer
 * to the native object. Each member copies its arguments into a small native argument array and
 * calls il2cpp_runtime_invoke with a method pointer cached by the static constructor. It then
 * turns any native exception into a managed throw and wraps or converts the returned pointer. The
 * static constructor builds the class closed over TResult and resolves every method pointer from
 * it, so it must finish before any member runs. The generic Handle and HandleInner overloads
 * resolve a closed method for each TException through small per-type stores, and the nested
 * classes proxy native helper types that hold one delegate or value field.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Polly;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Polly.Wrap;

namespace Polly
{
    /// <summary>
    /// Managed proxy over a native Policy&lt;TResult&gt; object. The object and all its state live
    /// in the native heap; this class keeps only the pointer, so every read or change goes through
    /// an invoke call or a field handle.
    /// </summary>
    public class Policy<TResult> : PolicyBase<TResult>
    {
		/// <summary>
		/// Calls the native WithPolicyKey on this object and returns a proxy for the
		/// Policy&lt;TResult&gt; it returns. A native null comes back as a managed null.
		/// </summary>
		[CallerCount(0)]
		public unsafe Policy<TResult> WithPolicyKey(string policyKey)
		{
			// The returned pointer is discarded. The call only checks this proxy early, before any
			// argument is converted for the native side.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// One-slot argument array on the stack. il2cpp_runtime_invoke reads its arguments as
			// an array of pointers in parameter order, so the slot order must match the native
			// signature.
			IntPtr* ptr = stackalloc IntPtr[1];
			// The managed string is converted to a native string object, and its pointer goes into
			// the single argument slot.
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(policyKey);
			// Invokes the native method directly on this object's pointer with no virtual lookup.
			// intPtr receives the native exception object if one was thrown.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Policy<TResult>.NativeMethodInfoPtr_WithPolicyKey_Public_Policy_1_TResult_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Must run before the return value is used. If the native call threw, this rethrows
			// the exception on the managed side and the result pointer is never read.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;

			Policy<TResult> result;

			// A zero pointer means the native method returned null, so no proxy is built and null
			// is returned.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Asks the object pool for a proxy of the requested type for this native pointer.
				// The pool may hand back a proxy it already holds for the same pointer.
				result = Il2CppObjectPool.Get<Policy<TResult>>(intPtr3);
			}
			return result;
		}


		/// <summary>
		/// Proxy for the explicit ISyncPolicy&lt;TResult&gt;.WithPolicyKey implementation. It
		/// invokes its own native method but marshals the key and the result exactly as
		/// WithPolicyKey does.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe ISyncPolicy<TResult> Polly_ISyncPolicy_TResult__WithPolicyKey(string policyKey)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(policyKey);
			// Invoked through its own cached pointer rather than through a virtual lookup. The
			// native method that runs is therefore the one bound to Policy<TResult>, whatever the
			// runtime class of this object is.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Policy<TResult>.NativeMethodInfoPtr_Polly_ISyncPolicy_TResult__WithPolicyKey_Private_Virtual_Final_New_ISyncPolicy_1_TResult_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;

			ISyncPolicy<TResult> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The proxy is requested as the interface type, so callers can reach only
				// ISyncPolicy<TResult> members through it.
				result = Il2CppObjectPool.Get<ISyncPolicy<TResult>>(intPtr3);
			}
			return result;
		}


		/// <summary>
		/// Static factory that resolves the native Handle closed over TException, invokes it, and
		/// wraps the PolicyBuilder&lt;TResult&gt; it returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810178, XrefRangeEnd = 810196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe PolicyBuilder<TResult> Handle<TException>() where TException : Il2CppSystem.Exception
		{
			IntPtr intPtr;
			// The closed method pointer comes from the per-TException store near the end of the
			// class. The instance pointer is zero and the argument array is null because the
			// method is static and takes no parameters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Handle_Public_Static_PolicyBuilder_1_TResult_0<TException>.Pointer, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			PolicyBuilder<TResult> result;
			// A null native result is passed back as null instead of being wrapped.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The result is wrapped as a PolicyBuilder<TResult> proxy, so further builder
				// calls operate on the same native builder.
				result = Il2CppObjectPool.Get<PolicyBuilder<TResult>>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Same as the parameterless Handle, but it also sends exceptionPredicate, which the native
		/// builder can use to filter which TException instances count as handled.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810196, XrefRangeEnd = 810208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe PolicyBuilder<TResult> Handle<TException>(Il2CppSystem.Func<TException, bool> exceptionPredicate) where TException : Il2CppSystem.Exception
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			// Uses Il2CppObjectBaseToPtr rather than the NotNull form. A null predicate is sent to
			// the native method as a zero pointer, and any null check happens on the native side.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(exceptionPredicate);
			// This overload closes a different native method than the parameterless Handle, so it
			// has its own store and its own pointer for each TException.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Handle_Public_Static_PolicyBuilder_1_TResult_Func_2_TException_Boolean_0<TException>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			PolicyBuilder<TResult> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<PolicyBuilder<TResult>>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Static factory for the native HandleInner closed over TException. Like Handle it takes
		/// no arguments, and a null result stays null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810208, XrefRangeEnd = 810227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe PolicyBuilder<TResult> HandleInner<TException>() where TException : Il2CppSystem.Exception
		{
			IntPtr intPtr;
			// The pointer is taken from the HandleInner store for this TException. It is built on
			// first use and reused afterwards.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_HandleInner_Public_Static_PolicyBuilder_1_TResult_0<TException>.Pointer, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			PolicyBuilder<TResult> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<PolicyBuilder<TResult>>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// HandleInner with an exception predicate. The delegate proxy is passed as a native
		/// pointer, and the native method decides how to apply it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810227, XrefRangeEnd = 810240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe PolicyBuilder<TResult> HandleInner<TException>(Il2CppSystem.Func<TException, bool> exceptionPredicate) where TException : Il2CppSystem.Exception
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			// A null predicate is not rejected here; it reaches the native method as a zero
			// pointer.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(exceptionPredicate);
			// Invoked statically with the one-slot array; the closed method comes from the
			// matching store for this TException.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_HandleInner_Public_Static_PolicyBuilder_1_TResult_Func_2_TException_Boolean_0<TException>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			PolicyBuilder<TResult> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<PolicyBuilder<TResult>>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// HandleResult is not generic over an exception type. It therefore uses a pointer cached
		/// directly by the static constructor instead of a per-type store.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810240, XrefRangeEnd = 810245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe PolicyBuilder<TResult> HandleResult(Il2CppSystem.Func<TResult, bool> resultPredicate)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			// The result predicate goes across as a pointer. A null delegate becomes a zero
			// pointer.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(resultPredicate);
			// The instance argument is zero because the method is static.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Policy<TResult>.NativeMethodInfoPtr_HandleResult_Public_Static_PolicyBuilder_1_TResult_Func_2_TResult_Boolean_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			PolicyBuilder<TResult> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<PolicyBuilder<TResult>>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Invokes the native abstract Implementation, which a concrete native policy overrides to
		/// run action under its own rules.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe TResult Implementation(Il2CppSystem.Func<Context, Il2CppSystem.Threading.CancellationToken, TResult> action, Context context, Il2CppSystem.Threading.CancellationToken cancellationToken)
		{
			// Early check of this proxy before the three arguments are converted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Three slots in parameter order: action, context, then the cancellation token.
			IntPtr* ptr = stackalloc IntPtr[3];
			// Delegate and context pointers may be zero here; the native override receives them as
			// they are.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
			// CancellationToken is a value type. The slot therefore holds a pointer to the unboxed
			// data inside its boxed proxy, which is what the runtime expects for a value-type
			// argument, and a null token proxy fails at this point.
			ptr[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));


			// The cached pointer names the abstract method, which has no body of its own.
			// il2cpp_object_get_virtual_method first finds the override on this object's runtime
			// class, and that override is what gets invoked.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Policy<TResult>.NativeMethodInfoPtr_Implementation_Protected_Abstract_Virtual_New_TResult_Func_3_Context_CancellationToken_TResult_Context_CancellationToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The result arrives as an object pointer. The flags say it is a return value, not a
			// field address, and that a value-type TResult would come back boxed.
			// PointerToValueGeneric then reads or wraps it as TResult.
			return IL2CPP.PointerToValueGeneric<TResult>(intPtr2, false, true);
		}

		/// <summary>
		/// Allocates a new native Policy&lt;TResult&gt; and hands its pointer to the IntPtr
		/// constructor, then runs the native constructor that takes an exception predicate set and
		/// a result predicate set.
		/// </summary>
		[CallerCount(0)]
		public unsafe Policy(ExceptionPredicates exceptionPredicates, ResultPredicates<TResult> resultPredicates) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Policy<TResult>>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[2];
			// Both predicate sets are passed as plain pointers. Null is not rejected at this
			// layer.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(exceptionPredicates);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(resultPredicates);


			// Runs the native constructor on the object just allocated. Without this call the
			// native object would exist but its constructor logic would never have run.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Policy<TResult>.NativeMethodInfoPtr__ctor_Internal_Void_ExceptionPredicates_ResultPredicates_1_TResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// A native constructor exception surfaces here, after the native object has already
			// been allocated and wrapped.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a native object and runs the protected native constructor that takes a
		/// PolicyBuilder&lt;TResult&gt;. The default null argument is forwarded as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe Policy(PolicyBuilder<TResult> policyBuilder = null) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Policy<TResult>>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			// Il2CppObjectBaseToPtr turns a null builder into a zero pointer instead of failing.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(policyBuilder);

			// Same allocate-then-construct order as the other constructor. The constructor call
			// runs on the pointer the IntPtr constructor stored.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Policy<TResult>.NativeMethodInfoPtr__ctor_Protected_Void_PolicyBuilder_1_TResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Rethrows a native constructor failure as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs action through the policy's native Execute and converts the returned object to
		/// TResult. Any exception the native policy lets through is rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810264, XrefRangeEnd = 810274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe TResult Execute(Il2CppSystem.Func<TResult> action)
		{
			// Early check of this proxy before marshalling.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			// The Func<TResult> proxy is passed as a pointer, and the native policy calls the
			// native delegate behind it.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(action);


			// The cached method is marked final, so it is invoked directly with no virtual lookup,
			// unlike Implementation.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Policy<TResult>.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_TResult_Func_1_TResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same conversion as Implementation: a boxed value-type result is unboxed, and a
			// reference result is wrapped.
			return IL2CPP.PointerToValueGeneric<TResult>(intPtr2, false, true);
		}

		/// <summary>
		/// Overload that takes context data as a native dictionary from string keys to objects.
		/// Both arguments are passed as pointers and may be zero at this layer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810274, XrefRangeEnd = 810284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe TResult Execute(Il2CppSystem.Func<Context, TResult> action, Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Object> contextData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
			// The dictionary proxy is passed by pointer, so the native side works on the same
			// dictionary object rather than a copy made here.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(contextData);
			// Invokes the dictionary-context Execute on this object and collects any native
			// exception in intPtr.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Policy<TResult>.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_TResult_Func_2_Context_TResult_IDictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.PointerToValueGeneric<TResult>(intPtr2, false, true);
		}

		/// <summary>
		/// Overload that takes an existing Context proxy instead of a dictionary. Otherwise the
		/// call has the same shape as the dictionary overload.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810284, XrefRangeEnd = 810290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe TResult Execute(Il2CppSystem.Func<Context, TResult> action, Context context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
			// A null context becomes a zero pointer and is handled, or rejected, by the native
			// method.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
			// Separate cached pointer for the Context overload. Swapping it with the dictionary
			// overload's pointer would pass a context where a dictionary is expected.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Policy<TResult>.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_TResult_Func_2_Context_TResult_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.PointerToValueGeneric<TResult>(intPtr2, false, true);
		}

		/// <summary>
		/// Overload with only a cancellation token beside the action. The token is unboxed into its
		/// slot as in Implementation.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810290, XrefRangeEnd = 810300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe TResult Execute(Il2CppSystem.Func<Il2CppSystem.Threading.CancellationToken, TResult> action, Il2CppSystem.Threading.CancellationToken cancellationToken)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
			// Unlike the action, the token proxy may not be null, because
			// Il2CppObjectBaseToPtrNotNull is used before unboxing.
			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
			// Invokes the token-only Execute on this object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Policy<TResult>.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_TResult_Func_2_CancellationToken_TResult_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.PointerToValueGeneric<TResult>(intPtr2, false, true);
		}

		/// <summary>
		/// Overload with action, context data and token. Three slots are filled in parameter order,
		/// with the token last and unboxed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810300, XrefRangeEnd = 810306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe TResult Execute(Il2CppSystem.Func<Context, Il2CppSystem.Threading.CancellationToken, TResult> action, Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Object> contextData, Il2CppSystem.Threading.CancellationToken cancellationToken)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Three slots, matching the three native parameters.
			IntPtr* ptr = stackalloc IntPtr[3];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(contextData);
			ptr[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
			// The long cached name records the native parameter list, which must match the slot
			// order above.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Policy<TResult>.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_TResult_Func_3_Context_CancellationToken_TResult_IDictionary_2_String_Object_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.PointerToValueGeneric<TResult>(intPtr2, false, true);
		}

		/// <summary>
		/// Overload with the same parameters as Implementation. It calls the final Execute
		/// directly, not the abstract method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810306, XrefRangeEnd = 810315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe TResult Execute(Il2CppSystem.Func<Context, Il2CppSystem.Threading.CancellationToken, TResult> action, Context context, Il2CppSystem.Threading.CancellationToken cancellationToken)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[3];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
			ptr[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
			// No virtual lookup here, in contrast to Implementation.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Policy<TResult>.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_TResult_Func_3_Context_CancellationToken_TResult_Context_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.PointerToValueGeneric<TResult>(intPtr2, false, true);
		}

		/// <summary>
		/// Runs action under the policy but returns a PolicyResult&lt;TResult&gt; proxy instead of
		/// the bare TResult. The result is null only if the native side returns null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810315, XrefRangeEnd = 810323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe PolicyResult<TResult> ExecuteAndCapture(Il2CppSystem.Func<TResult> action)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
			// Invokes the final native ExecuteAndCapture directly on this object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Policy<TResult>.NativeMethodInfoPtr_ExecuteAndCapture_Public_Virtual_Final_New_PolicyResult_1_TResult_Func_1_TResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;

			PolicyResult<TResult> result;

			// The result is an object proxy, not a converted value, so zero maps to null in the
			// usual way.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the returned native PolicyResult<TResult> through the object pool.
				result = Il2CppObjectPool.Get<PolicyResult<TResult>>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Dictionary-context form of ExecuteAndCapture. Its result is wrapped as an object proxy
		/// rather than converted with PointerToValueGeneric.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810323, XrefRangeEnd = 810331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe PolicyResult<TResult> ExecuteAndCapture(Il2CppSystem.Func<Context, TResult> action, Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Object> contextData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(contextData);


			// Uses the cached pointer for the dictionary overload; the two arguments sit in slots
			// 0 and 1.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Policy<TResult>.NativeMethodInfoPtr_ExecuteAndCapture_Public_Virtual_Final_New_PolicyResult_1_TResult_Func_2_Context_TResult_IDictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			PolicyResult<TResult> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Proxy over the native result object; reading its members goes back to the native
				// side.
				result = Il2CppObjectPool.Get<PolicyResult<TResult>>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Context-object form of ExecuteAndCapture. The context proxy is passed by pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810331, XrefRangeEnd = 810335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe PolicyResult<TResult> ExecuteAndCapture(Il2CppSystem.Func<Context, TResult> action, Context context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
			// Invoked with action and context in parameter order.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Policy<TResult>.NativeMethodInfoPtr_ExecuteAndCapture_Public_Virtual_Final_New_PolicyResult_1_TResult_Func_2_Context_TResult_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			PolicyResult<TResult> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<PolicyResult<TResult>>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Token form of ExecuteAndCapture. The token proxy must not be null, and its value is
		/// passed unboxed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810335, XrefRangeEnd = 810343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe PolicyResult<TResult> ExecuteAndCapture(Il2CppSystem.Func<Il2CppSystem.Threading.CancellationToken, TResult> action, Il2CppSystem.Threading.CancellationToken cancellationToken)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
			// Invoked through the token overload's own cached pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Policy<TResult>.NativeMethodInfoPtr_ExecuteAndCapture_Public_Virtual_Final_New_PolicyResult_1_TResult_Func_2_CancellationToken_TResult_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			PolicyResult<TResult> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<PolicyResult<TResult>>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Form of ExecuteAndCapture with action, context data and token. The three slots follow
		/// the native parameter order.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810343, XrefRangeEnd = 810347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe PolicyResult<TResult> ExecuteAndCapture(Il2CppSystem.Func<Context, Il2CppSystem.Threading.CancellationToken, TResult> action, Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Object> contextData, Il2CppSystem.Threading.CancellationToken cancellationToken)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[3];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(contextData);
			ptr[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
			// Native exceptions from this call are rethrown on the next line, before the result is
			// touched.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Policy<TResult>.NativeMethodInfoPtr_ExecuteAndCapture_Public_Virtual_Final_New_PolicyResult_1_TResult_Func_3_Context_CancellationToken_TResult_IDictionary_2_String_Object_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			PolicyResult<TResult> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<PolicyResult<TResult>>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Form of ExecuteAndCapture with action, context and token, mirroring the matching Execute
		/// overload but returning a captured result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810347, XrefRangeEnd = 810357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe PolicyResult<TResult> ExecuteAndCapture(Il2CppSystem.Func<Context, Il2CppSystem.Threading.CancellationToken, TResult> action, Context context, Il2CppSystem.Threading.CancellationToken cancellationToken)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[3];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
			ptr[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
			// Direct call of the final method, with no virtual lookup.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Policy<TResult>.NativeMethodInfoPtr_ExecuteAndCapture_Public_Virtual_Final_New_PolicyResult_1_TResult_Func_3_Context_CancellationToken_TResult_Context_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			PolicyResult<TResult> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<PolicyResult<TResult>>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Wraps a non-generic inner ISyncPolicy inside this policy and returns a proxy for the
		/// native PolicyWrap&lt;TResult&gt;.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810357, XrefRangeEnd = 810359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Polly.Wrap.PolicyWrap<TResult> Wrap(ISyncPolicy innerPolicy)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			// The inner policy goes across as a pointer, so a null inner policy reaches the native
			// method as zero.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(innerPolicy);
			// Bound to the overload that takes the non-generic interface.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Policy<TResult>.NativeMethodInfoPtr_Wrap_Public_PolicyWrap_1_TResult_ISyncPolicy_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;

			Polly.Wrap.PolicyWrap<TResult> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The wrap is a separate native object. This proxy and the inner policy stay as
				// they were.
				result = Il2CppObjectPool.Get<Polly.Wrap.PolicyWrap<TResult>>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Typed overload for an inner ISyncPolicy&lt;TResult&gt;. It uses its own cached method
		/// pointer, so the managed argument's compile-time type decides which native Wrap runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810359, XrefRangeEnd = 810361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Polly.Wrap.PolicyWrap<TResult> Wrap(ISyncPolicy<TResult> innerPolicy)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(innerPolicy);
			// Cached pointer for the generic interface overload.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Policy<TResult>.NativeMethodInfoPtr_Wrap_Public_PolicyWrap_1_TResult_ISyncPolicy_1_TResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;

			Polly.Wrap.PolicyWrap<TResult> result;

			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wrapped as a PolicyWrap<TResult> proxy in the same way as the other Wrap
				// overload.
				result = Il2CppObjectPool.Get<Polly.Wrap.PolicyWrap<TResult>>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything. The
		/// allocating constructors above chain to this one with the pointer of the object they just
		/// created.
		/// </summary>
		public Policy(IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// Runs once for each closed TResult before the class is first used. The class pointer must
		/// be set first, because every method lookup below reads it.
		/// </summary>
		static Policy()
		{
			// Builds the closed native class. It finds the open Policy`1 in Polly.dll, turns it
			// into a runtime Type, closes it with TResult's native type through MakeGenericType,
			// and stores the class of the resulting type handle. Each TResult therefore gets its
			// own class pointer.
			Il2CppClassPointerStore<Policy<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Polly.dll", "Polly", "Policy`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))
			})).TypeHandle.value);
			// Runs the native class's static initialisation so that its static state is ready
			// before any of its methods is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Policy<TResult>>.NativeClassPtr);
			// Each method pointer is resolved from the closed class by metadata token. The
			// wrappers above read these fields when they invoke.
			Policy<TResult>.NativeMethodInfoPtr_WithPolicyKey_Public_Policy_1_TResult_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Policy<TResult>>.NativeClassPtr, 100664442);
			Policy<TResult>.NativeMethodInfoPtr_Polly_ISyncPolicy_TResult__WithPolicyKey_Private_Virtual_Final_New_ISyncPolicy_1_TResult_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Policy<TResult>>.NativeClassPtr, 100664443);
			// Handle and HandleInner are resolved here as open generic methods. The
			// MethodInfoStoreGeneric classes close them per TException, and the wrappers never
			// invoke these open pointers directly.
			Policy<TResult>.NativeMethodInfoPtr_Handle_Public_Static_PolicyBuilder_1_TResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Policy<TResult>>.NativeClassPtr, 100664444);
			Policy<TResult>.NativeMethodInfoPtr_Handle_Public_Static_PolicyBuilder_1_TResult_Func_2_TException_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Policy<TResult>>.NativeClassPtr, 100664445);
			Policy<TResult>.NativeMethodInfoPtr_HandleInner_Public_Static_PolicyBuilder_1_TResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Policy<TResult>>.NativeClassPtr, 100664446);
			Policy<TResult>.NativeMethodInfoPtr_HandleInner_Public_Static_PolicyBuilder_1_TResult_Func_2_TException_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Policy<TResult>>.NativeClassPtr, 100664447);
			// HandleResult is resolved directly because it is not generic in its own right.
			Policy<TResult>.NativeMethodInfoPtr_HandleResult_Public_Static_PolicyBuilder_1_TResult_Func_2_TResult_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Policy<TResult>>.NativeClassPtr, 100664448);
			Policy<TResult>.NativeMethodInfoPtr_HandleResult_Public_Static_PolicyBuilder_1_TResult_TResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Policy<TResult>>.NativeClassPtr, 100664449);
			// The abstract Implementation pointer is used only as the key for
			// il2cpp_object_get_virtual_method, never invoked as it stands.
			Policy<TResult>.NativeMethodInfoPtr_Implementation_Protected_Abstract_Virtual_New_TResult_Func_3_Context_CancellationToken_TResult_Context_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Policy<TResult>>.NativeClassPtr, 100664450);
			// The two constructors are resolved like ordinary methods and invoked on a freshly
			// allocated object.
			Policy<TResult>.NativeMethodInfoPtr__ctor_Internal_Void_ExceptionPredicates_ResultPredicates_1_TResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Policy<TResult>>.NativeClassPtr, 100664451);
			Policy<TResult>.NativeMethodInfoPtr__ctor_Protected_Void_PolicyBuilder_1_TResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Policy<TResult>>.NativeClassPtr, 100664452);
			// The six Execute overloads follow, one pointer per native signature.
			Policy<TResult>.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_TResult_Func_1_TResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Policy<TResult>>.NativeClassPtr, 100664453);
			Policy<TResult>.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_TResult_Func_2_Context_TResult_IDictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Policy<TResult>>.NativeClassPtr, 100664454);
			Policy<TResult>.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_TResult_Func_2_Context_TResult_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Policy<TResult>>.NativeClassPtr, 100664455);
			Policy<TResult>.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_TResult_Func_2_CancellationToken_TResult_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Policy<TResult>>.NativeClassPtr, 100664456);
			Policy<TResult>.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_TResult_Func_3_Context_CancellationToken_TResult_IDictionary_2_String_Object_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Policy<TResult>>.NativeClassPtr, 100664457);
			Policy<TResult>.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_TResult_Func_3_Context_CancellationToken_TResult_Context_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Policy<TResult>>.NativeClassPtr, 100664458);
			// The six ExecuteAndCapture overloads, in the same signature order as Execute.
			Policy<TResult>.NativeMethodInfoPtr_ExecuteAndCapture_Public_Virtual_Final_New_PolicyResult_1_TResult_Func_1_TResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Policy<TResult>>.NativeClassPtr, 100664459);
			Policy<TResult>.NativeMethodInfoPtr_ExecuteAndCapture_Public_Virtual_Final_New_PolicyResult_1_TResult_Func_2_Context_TResult_IDictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Policy<TResult>>.NativeClassPtr, 100664460);
			Policy<TResult>.NativeMethodInfoPtr_ExecuteAndCapture_Public_Virtual_Final_New_PolicyResult_1_TResult_Func_2_Context_TResult_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Policy<TResult>>.NativeClassPtr, 100664461);
			Policy<TResult>.NativeMethodInfoPtr_ExecuteAndCapture_Public_Virtual_Final_New_PolicyResult_1_TResult_Func_2_CancellationToken_TResult_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Policy<TResult>>.NativeClassPtr, 100664462);
			Policy<TResult>.NativeMethodInfoPtr_ExecuteAndCapture_Public_Virtual_Final_New_PolicyResult_1_TResult_Func_3_Context_CancellationToken_TResult_IDictionary_2_String_Object_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Policy<TResult>>.NativeClassPtr, 100664463);
			Policy<TResult>.NativeMethodInfoPtr_ExecuteAndCapture_Public_Virtual_Final_New_PolicyResult_1_TResult_Func_3_Context_CancellationToken_TResult_Context_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Policy<TResult>>.NativeClassPtr, 100664464);
			// Both Wrap overloads end the lookups; they differ only in the inner policy's
			// interface type.
			Policy<TResult>.NativeMethodInfoPtr_Wrap_Public_PolicyWrap_1_TResult_ISyncPolicy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Policy<TResult>>.NativeClassPtr, 100664465);
			Policy<TResult>.NativeMethodInfoPtr_Wrap_Public_PolicyWrap_1_TResult_ISyncPolicy_1_TResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Policy<TResult>>.NativeClassPtr, 100664466);
		}

		/// <summary>
		/// Proxy for a native nested type closed over TResult and TException. It exposes the static
		/// field __9, the cached static ExceptionPredicate __9__2_0, and the helper method
		/// _Handle_b__2_0.
		/// </summary>
		[Serializable]
		[ObfuscatedName("Polly.Policy`1+<>c__2`1")]
		public sealed class __c__2<TException> : Il2CppSystem.Object where TException : Il2CppSystem.Exception
		{
			/// <summary>
			/// Allocates a native object of this closed type and runs its parameterless native
			/// constructor.
			/// </summary>
			[CallerCount(2235)]
			[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Policy<TResult>.__c__2<TException>>.NativeClassPtr))
			{
				IntPtr intPtr;
				// A null argument array is enough because the constructor takes no parameters.
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Policy<TResult>.__c__2<TException>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Invokes the native helper with one exception and returns the exception it produces,
			/// or null when the native side returns null.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Exception _Handle_b__2_0(Il2CppSystem.Exception exception)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				// The exception proxy is passed by pointer; a null exception becomes zero.
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(exception);


				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Policy<TResult>.__c__2<TException>.NativeMethodInfoPtr__Handle_b__2_0_Internal_Exception_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Exception result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Exception>(intPtr3);
				}
				return result;
			}

			/// <summary>
			/// Wraps an existing native object of this nested type.
			/// </summary>
			public __c__2(IntPtr pointer) : base(pointer) { }

			/// <summary>
			/// Static property backed by a native static field. The getter copies the field's
			/// pointer into a local and maps zero to null.
			/// </summary>
			public unsafe static Policy<TResult>.__c__2<TException> __9
			{
				get
				{
					IntPtr intPtr;
					// il2cpp_field_static_get_value writes the field's raw pointer into intPtr
					// through its address.
					IL2CPP.il2cpp_field_static_get_value(Policy<TResult>.__c__2<TException>.NativeFieldInfoPtr___9, &intPtr);
					IntPtr intPtr2 = intPtr;
					Policy<TResult>.__c__2<TException> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Wraps the stored object in a proxy of this nested type.
						result = Il2CppObjectPool.Get<Policy<TResult>.__c__2<TException>>(intPtr2);
					}
					return result;
				}
				set
				{
					// Stores the proxy's native pointer, or zero for null, into the static field.
					IL2CPP.il2cpp_field_static_set_value(Policy<TResult>.__c__2<TException>.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same static field pattern as __9, typed as ExceptionPredicate.
			/// </summary>
			public unsafe static ExceptionPredicate __9__2_0
			{
				get
				{
					IntPtr intPtr;
					// Reads the field through its own handle, which is set in the static
					// constructor.
					IL2CPP.il2cpp_field_static_get_value(Policy<TResult>.__c__2<TException>.NativeFieldInfoPtr___9__2_0, &intPtr);
					IntPtr intPtr2 = intPtr;
					ExceptionPredicate result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<ExceptionPredicate>(intPtr2);
					}
					return result;
				}
				set
				{
					// Writing null stores zero in the native static field.
					IL2CPP.il2cpp_field_static_set_value(Policy<TResult>.__c__2<TException>.NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field handle for __9, resolved by name in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			/// <summary>
			/// Field handle for __9__2_0, resolved by name.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

			/// <summary>
			/// Constructor pointer, resolved by token.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Pointer to the helper method invoked by _Handle_b__2_0.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__Handle_b__2_0_Internal_Exception_Exception_0;

			/// <summary>
			/// Builds this nested class closed over both type parameters, TResult first and
			/// TException second, because the native nested type carries the parent's parameter and
			/// then its own.
			/// </summary>
			static __c__2()
			{
				// Finds the nested type by name under the parent's class pointer, so the parent
				// class must already be resolved.
				Il2CppClassPointerStore<Policy<TResult>.__c__2<TException>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Policy<TResult>>.NativeClassPtr, "<>c__2`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TException>.NativeClassPtr))
				})).TypeHandle.value);
				// Runs native static initialisation for the closed nested class before its fields
				// are read.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Policy<TResult>.__c__2<TException>>.NativeClassPtr);
				// Static fields are looked up by name, and methods by token.
				Policy<TResult>.__c__2<TException>.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Policy<TResult>.__c__2<TException>>.NativeClassPtr, "<>9");
				Policy<TResult>.__c__2<TException>.NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Policy<TResult>.__c__2<TException>>.NativeClassPtr, "<>9__2_0");
				Policy<TResult>.__c__2<TException>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Policy<TResult>.__c__2<TException>>.NativeClassPtr, 100664468);
				Policy<TResult>.__c__2<TException>.NativeMethodInfoPtr__Handle_b__2_0_Internal_Exception_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Policy<TResult>.__c__2<TException>>.NativeClassPtr, 100664469);
			}
		}

		/// <summary>
		/// Counterpart of __c__2 for HandleInner. The layout is the same, but its helper returns
		/// bool and its cached delegate is a Func&lt;Exception, bool&gt;.
		/// </summary>
		[Serializable]
		[ObfuscatedName("Polly.Policy`1+<>c__4`1")]
		public sealed class __c__4<TException> : Il2CppSystem.Object where TException : Il2CppSystem.Exception
		{
			/// <summary>
			/// Allocates and constructs a native object of this closed type.
			/// </summary>
			[CallerCount(2235)]
			[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__4() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Policy<TResult>.__c__4<TException>>.NativeClassPtr))
			{
				IntPtr intPtr;
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Policy<TResult>.__c__4<TException>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Invokes the native helper with one exception and returns its bool answer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _HandleInner_b__4_0(Il2CppSystem.Exception ex)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(ex);
				// The native method returns the bool as a boxed object, so the result pointer
				// points to a box, not to the value itself.
				var b = IL2CPP.il2cpp_runtime_invoke(Policy<TResult>.__c__4<TException>.NativeMethodInfoPtr__HandleInner_b__4_0_Internal_Boolean_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Reads the bool from the unboxed data of the returned box.
				return *(bool*)(IL2CPP.il2cpp_object_unbox(b));
			}

			/// <summary>
			/// Wraps an existing native object of this nested type.
			/// </summary>
			public __c__4(IntPtr pointer) : base(pointer) { }

			/// <summary>
			/// Static instance field accessor, using the same pattern as in __c__2.
			/// </summary>
			public unsafe static Policy<TResult>.__c__4<TException> __9
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(Policy<TResult>.__c__4<TException>.NativeFieldInfoPtr___9, &intPtr);
					IntPtr intPtr2 = intPtr;
					Policy<TResult>.__c__4<TException> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Policy<TResult>.__c__4<TException>>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Policy<TResult>.__c__4<TException>.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static field holding a Func&lt;Exception, bool&gt;. A zero field reads as null.
			/// </summary>
			public unsafe static Il2CppSystem.Func<Il2CppSystem.Exception, bool> __9__4_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(Policy<TResult>.__c__4<TException>.NativeFieldInfoPtr___9__4_0, &intPtr);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<Il2CppSystem.Exception, bool> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Exception, bool>>(intPtr2);
					}
					return result;
				}
				set
				{
					// Stores the delegate's pointer, or zero, into the native static field.
					IL2CPP.il2cpp_field_static_set_value(Policy<TResult>.__c__4<TException>.NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__4_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__HandleInner_b__4_0_Internal_Boolean_Exception_0;

			/// <summary>
			/// Static constructor; it closes the nested class over TResult and TException in that
			/// order.
			/// </summary>
			static __c__4()
			{
				// The nested name is looked up under the parent class, so this depends on the
				// parent's class pointer already being set.
				Il2CppClassPointerStore<Policy<TResult>.__c__4<TException>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Policy<TResult>>.NativeClassPtr, "<>c__4`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TException>.NativeClassPtr))
				})).TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Policy<TResult>.__c__4<TException>>.NativeClassPtr);
				Policy<TResult>.__c__4<TException>.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Policy<TResult>.__c__4<TException>>.NativeClassPtr, "<>9");
				// Field handle for __9__4_0, resolved by name.
				Policy<TResult>.__c__4<TException>.NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Policy<TResult>.__c__4<TException>>.NativeClassPtr, "<>9__4_0");
				Policy<TResult>.__c__4<TException>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Policy<TResult>.__c__4<TException>>.NativeClassPtr, 100664471);
				Policy<TResult>.__c__4<TException>.NativeMethodInfoPtr__HandleInner_b__4_0_Internal_Boolean_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Policy<TResult>.__c__4<TException>>.NativeClassPtr, 100664472);
			}
		}

		/// <summary>
		/// Proxy for a native nested type closed over TResult only. It holds an action field of
		/// type Func&lt;TResult&gt; and a helper that takes a context and a token.
		/// </summary>
		[ObfuscatedName("Polly.Policy`1+<>c__DisplayClass11_0")]
		public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a native object and runs its parameterless constructor.
			/// </summary>
			[CallerCount(2235)]
			[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass11_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Policy<TResult>.__c__DisplayClass11_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Policy<TResult>.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Invokes the native helper with a context and a token and converts its object result
			/// to TResult.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe TResult _Execute_b__0(Context ctx, Il2CppSystem.Threading.CancellationToken ct)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[2];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(ctx);
				// The token is unboxed into its slot like the other CancellationToken arguments,
				// so a null token proxy fails here.
				ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ct));
				// Invokes the helper on this object with the two-slot array.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Policy<TResult>.__c__DisplayClass11_0.NativeMethodInfoPtr__Execute_b__0_Internal_TResult_Context_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Converts a boxed value result or wraps a reference result, as Execute does.
				return IL2CPP.PointerToValueGeneric<TResult>(intPtr2, false, true);
			}

			/// <summary>
			/// Wraps an existing native object of this nested type.
			/// </summary>
			public __c__DisplayClass11_0(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Instance field access by address. The field's offset comes from the native field
            /// handle and is added to this object's pointer.
            /// </summary>
            public unsafe Il2CppSystem.Func<TResult> action
			{
				get
				{
					// The offset is a byte count, so the pointer is cast to byte* before adding it
					// and then read as an IntPtr slot.
					IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Policy<TResult>.__c__DisplayClass11_0.NativeFieldInfoPtr_action));
					// The raw reference stored in the field; zero means no delegate.
					IntPtr intPtr = *ptr;
					Il2CppSystem.Func<TResult> result;
					// A zero slot becomes null instead of a proxy.
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<TResult>>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Uses the write-barrier setter so that the garbage collector records the new
					// reference. Writing the pointer straight into memory would skip that step.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Policy<TResult>.__c__DisplayClass11_0.NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Handle for the action field, resolved by name.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_action;
			/// <summary>
			/// Constructor pointer for this nested type.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			/// <summary>
			/// Pointer to the helper invoked by _Execute_b__0.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__Execute_b__0_Internal_TResult_Context_CancellationToken_0;

			/// <summary>
			/// Closes the nested type over TResult, its only type parameter.
			/// </summary>
			static __c__DisplayClass11_0()
			{
				// Looks up the nested type under the parent class and closes it with TResult's
				// native type.
				Il2CppClassPointerStore<Policy<TResult>.__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Policy<TResult>>.NativeClassPtr, "<>c__DisplayClass11_0"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))
				})).TypeHandle.value);
				// Native static initialisation, run before the field and method handles are
				// resolved.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Policy<TResult>.__c__DisplayClass11_0>.NativeClassPtr);
				// The field handle is needed before the action property can compute its offset.
				Policy<TResult>.__c__DisplayClass11_0.NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Policy<TResult>.__c__DisplayClass11_0>.NativeClassPtr, "action");
				Policy<TResult>.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Policy<TResult>.__c__DisplayClass11_0>.NativeClassPtr, 100664473);
				Policy<TResult>.__c__DisplayClass11_0.NativeMethodInfoPtr__Execute_b__0_Internal_TResult_Context_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Policy<TResult>.__c__DisplayClass11_0>.NativeClassPtr, 100664474);
			}
		}

		/// <summary>
		/// Same layout as __c__DisplayClass11_0, but its action field is a Func&lt;Context,
		/// TResult&gt;.
		/// </summary>
		[ObfuscatedName("Polly.Policy`1+<>c__DisplayClass12_0")]
		public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
		{
			[CallerCount(2235)]
			[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass12_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Policy<TResult>.__c__DisplayClass12_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Policy<TResult>.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Helper invocation with a context and an unboxed token; the TResult conversion is the
			/// same as in Execute.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe TResult _Execute_b__0(Context ctx, Il2CppSystem.Threading.CancellationToken ct)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[2];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(ctx);
				ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ct));
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Policy<TResult>.__c__DisplayClass12_0.NativeMethodInfoPtr__Execute_b__0_Internal_TResult_Context_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.PointerToValueGeneric<TResult>(intPtr2, false, true);
			}

			public __c__DisplayClass12_0(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Reads and writes the Func&lt;Context, TResult&gt; field at its offset, with the
            /// write going through the write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Func<Context, TResult> action
			{
				get
				{
					IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Policy<TResult>.__c__DisplayClass12_0.NativeFieldInfoPtr_action));
					IntPtr intPtr = *ptr;
					Il2CppSystem.Func<Context, TResult> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<Context, TResult>>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Write-barrier store of the delegate pointer; null becomes zero.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Policy<TResult>.__c__DisplayClass12_0.NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_action;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__Execute_b__0_Internal_TResult_Context_CancellationToken_0;

			/// <summary>
			/// Closes the nested type over TResult and resolves its field and method handles.
			/// </summary>
			static __c__DisplayClass12_0()
			{
				Il2CppClassPointerStore<Policy<TResult>.__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Policy<TResult>>.NativeClassPtr, "<>c__DisplayClass12_0"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))
				})).TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Policy<TResult>.__c__DisplayClass12_0>.NativeClassPtr);
				Policy<TResult>.__c__DisplayClass12_0.NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Policy<TResult>.__c__DisplayClass12_0>.NativeClassPtr, "action");
				Policy<TResult>.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Policy<TResult>.__c__DisplayClass12_0>.NativeClassPtr, 100664475);
				Policy<TResult>.__c__DisplayClass12_0.NativeMethodInfoPtr__Execute_b__0_Internal_TResult_Context_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Policy<TResult>.__c__DisplayClass12_0>.NativeClassPtr, 100664476);
			}
		}

		/// <summary>
		/// Another nested type with a Func&lt;Context, TResult&gt; action field and a helper taking
		/// a context and a token.
		/// </summary>
		[ObfuscatedName("Polly.Policy`1+<>c__DisplayClass13_0")]
		public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
		{
			[CallerCount(2235)]
			[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass13_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Policy<TResult>.__c__DisplayClass13_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Policy<TResult>.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Invokes the helper and converts its result to TResult.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe TResult _Execute_b__0(Context ctx, Il2CppSystem.Threading.CancellationToken ct)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[2];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(ctx);
				ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ct));
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Policy<TResult>.__c__DisplayClass13_0.NativeMethodInfoPtr__Execute_b__0_Internal_TResult_Context_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.PointerToValueGeneric<TResult>(intPtr2, false, true);
			}

			public __c__DisplayClass13_0(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Offset-based access to the action field, as in the other nested types.
            /// </summary>
            public unsafe Il2CppSystem.Func<Context, TResult> action
			{
				get
				{
					IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Policy<TResult>.__c__DisplayClass13_0.NativeFieldInfoPtr_action));
					IntPtr intPtr = *ptr;
					Il2CppSystem.Func<Context, TResult> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<Context, TResult>>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Policy<TResult>.__c__DisplayClass13_0.NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_action;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__Execute_b__0_Internal_TResult_Context_CancellationToken_0;

			/// <summary>
			/// Resolves the closed class, then the action field by name and the two methods by
			/// token.
			/// </summary>
			static __c__DisplayClass13_0()
			{
				Il2CppClassPointerStore<Policy<TResult>.__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Policy<TResult>>.NativeClassPtr, "<>c__DisplayClass13_0"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))
				})).TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Policy<TResult>.__c__DisplayClass13_0>.NativeClassPtr);
				Policy<TResult>.__c__DisplayClass13_0.NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Policy<TResult>.__c__DisplayClass13_0>.NativeClassPtr, "action");
				Policy<TResult>.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Policy<TResult>.__c__DisplayClass13_0>.NativeClassPtr, 100664477);
				Policy<TResult>.__c__DisplayClass13_0.NativeMethodInfoPtr__Execute_b__0_Internal_TResult_Context_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Policy<TResult>.__c__DisplayClass13_0>.NativeClassPtr, 100664478);
			}
		}

		/// <summary>
		/// Nested type whose action field is a Func&lt;CancellationToken, TResult&gt;, paired with
		/// a context-and-token helper.
		/// </summary>
		[ObfuscatedName("Polly.Policy`1+<>c__DisplayClass14_0")]
		public sealed class __c__DisplayClass14_0 : Il2CppSystem.Object
		{
			[CallerCount(2235)]
			[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass14_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Policy<TResult>.__c__DisplayClass14_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Policy<TResult>.__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// The token argument is unboxed and must not be null; the context may be.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe TResult _Execute_b__0(Context ctx, Il2CppSystem.Threading.CancellationToken ct)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[2];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(ctx);
				ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ct));
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Policy<TResult>.__c__DisplayClass14_0.NativeMethodInfoPtr__Execute_b__0_Internal_TResult_Context_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.PointerToValueGeneric<TResult>(intPtr2, false, true);
			}

			public __c__DisplayClass14_0(IntPtr pointer) : base(pointer) { }

			/// <summary>
			/// Field accessor typed for a token-only delegate.
			/// </summary>
			public unsafe Il2CppSystem.Func<Il2CppSystem.Threading.CancellationToken, TResult> action
			{
				get
				{
					IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Policy<TResult>.__c__DisplayClass14_0.NativeFieldInfoPtr_action));
					IntPtr intPtr = *ptr;
					Il2CppSystem.Func<Il2CppSystem.Threading.CancellationToken, TResult> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Threading.CancellationToken, TResult>>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Policy<TResult>.__c__DisplayClass14_0.NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_action;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__Execute_b__0_Internal_TResult_Context_CancellationToken_0;

			/// <summary>
			/// Static constructor, in the same order as the others: class, class init, field, then
			/// methods.
			/// </summary>
			static __c__DisplayClass14_0()
			{
				Il2CppClassPointerStore<Policy<TResult>.__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Policy<TResult>>.NativeClassPtr, "<>c__DisplayClass14_0"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))
				})).TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Policy<TResult>.__c__DisplayClass14_0>.NativeClassPtr);
				Policy<TResult>.__c__DisplayClass14_0.NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Policy<TResult>.__c__DisplayClass14_0>.NativeClassPtr, "action");
				Policy<TResult>.__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Policy<TResult>.__c__DisplayClass14_0>.NativeClassPtr, 100664479);
				Policy<TResult>.__c__DisplayClass14_0.NativeMethodInfoPtr__Execute_b__0_Internal_TResult_Context_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Policy<TResult>.__c__DisplayClass14_0>.NativeClassPtr, 100664480);
			}
		}

		/// <summary>
		/// Nested type for the ExecuteAndCapture path, holding a Func&lt;TResult&gt; action field.
		/// </summary>
		[ObfuscatedName("Polly.Policy`1+<>c__DisplayClass17_0")]
		public sealed class __c__DisplayClass17_0 : Il2CppSystem.Object
		{
			[CallerCount(2235)]
			[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass17_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Policy<TResult>.__c__DisplayClass17_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Policy<TResult>.__c__DisplayClass17_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Invokes the capture helper and converts its result to TResult.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe TResult _ExecuteAndCapture_b__0(Context ctx, Il2CppSystem.Threading.CancellationToken ct)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[2];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(ctx);
				ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ct));
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Policy<TResult>.__c__DisplayClass17_0.NativeMethodInfoPtr__ExecuteAndCapture_b__0_Internal_TResult_Context_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.PointerToValueGeneric<TResult>(intPtr2, false, true);
			}

			public __c__DisplayClass17_0(IntPtr pointer) : base(pointer) { }

			/// <summary>
			/// Reads and writes the Func&lt;TResult&gt; field through its offset and the write
			/// barrier.
			/// </summary>
			public unsafe Il2CppSystem.Func<TResult> action
			{
				get
				{
					IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Policy<TResult>.__c__DisplayClass17_0.NativeFieldInfoPtr_action));
					IntPtr intPtr = *ptr;
					Il2CppSystem.Func<TResult> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<TResult>>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Policy<TResult>.__c__DisplayClass17_0.NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_action;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__ExecuteAndCapture_b__0_Internal_TResult_Context_CancellationToken_0;

			/// <summary>
			/// Resolves this nested class and its handles for the current TResult.
			/// </summary>
			static __c__DisplayClass17_0()
			{
				Il2CppClassPointerStore<Policy<TResult>.__c__DisplayClass17_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Policy<TResult>>.NativeClassPtr, "<>c__DisplayClass17_0"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))
				})).TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Policy<TResult>.__c__DisplayClass17_0>.NativeClassPtr);
				Policy<TResult>.__c__DisplayClass17_0.NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Policy<TResult>.__c__DisplayClass17_0>.NativeClassPtr, "action");
				Policy<TResult>.__c__DisplayClass17_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Policy<TResult>.__c__DisplayClass17_0>.NativeClassPtr, 100664481);
				Policy<TResult>.__c__DisplayClass17_0.NativeMethodInfoPtr__ExecuteAndCapture_b__0_Internal_TResult_Context_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Policy<TResult>.__c__DisplayClass17_0>.NativeClassPtr, 100664482);
			}
		}

		/// <summary>
		/// ExecuteAndCapture nested type holding a Func&lt;Context, TResult&gt; action field.
		/// </summary>
		[ObfuscatedName("Polly.Policy`1+<>c__DisplayClass18_0")]
		public sealed class __c__DisplayClass18_0 : Il2CppSystem.Object
		{
			[CallerCount(2235)]
			[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass18_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Policy<TResult>.__c__DisplayClass18_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Policy<TResult>.__c__DisplayClass18_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Helper invocation with a context and an unboxed token.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe TResult _ExecuteAndCapture_b__0(Context ctx, Il2CppSystem.Threading.CancellationToken ct)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[2];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(ctx);
				ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ct));
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Policy<TResult>.__c__DisplayClass18_0.NativeMethodInfoPtr__ExecuteAndCapture_b__0_Internal_TResult_Context_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.PointerToValueGeneric<TResult>(intPtr2, false, true);
			}

			public __c__DisplayClass18_0(IntPtr pointer) : base(pointer) { }

			/// <summary>
			/// Offset-based field accessor typed for a context delegate.
			/// </summary>
			public unsafe Il2CppSystem.Func<Context, TResult> action
			{
				get
				{
					IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Policy<TResult>.__c__DisplayClass18_0.NativeFieldInfoPtr_action));
					IntPtr intPtr = *ptr;
					Il2CppSystem.Func<Context, TResult> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<Context, TResult>>(intPtr);
					}
					return result;
				}
				// Single-line setter using the same write-barrier store as the other action
				// setters.
				set { IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Policy<TResult>.__c__DisplayClass18_0.NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
			}

			private static readonly IntPtr NativeFieldInfoPtr_action;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__ExecuteAndCapture_b__0_Internal_TResult_Context_CancellationToken_0;

			static __c__DisplayClass18_0()
			{
				Il2CppClassPointerStore<Policy<TResult>.__c__DisplayClass18_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Policy<TResult>>.NativeClassPtr, "<>c__DisplayClass18_0"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))
				})).TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Policy<TResult>.__c__DisplayClass18_0>.NativeClassPtr);
				Policy<TResult>.__c__DisplayClass18_0.NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Policy<TResult>.__c__DisplayClass18_0>.NativeClassPtr, "action");
				Policy<TResult>.__c__DisplayClass18_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Policy<TResult>.__c__DisplayClass18_0>.NativeClassPtr, 100664483);
				Policy<TResult>.__c__DisplayClass18_0.NativeMethodInfoPtr__ExecuteAndCapture_b__0_Internal_TResult_Context_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Policy<TResult>.__c__DisplayClass18_0>.NativeClassPtr, 100664484);
			}
		}

		/// <summary>
		/// Another ExecuteAndCapture nested type with a Func&lt;Context, TResult&gt; action field.
		/// </summary>
		[ObfuscatedName("Polly.Policy`1+<>c__DisplayClass19_0")]
		public sealed class __c__DisplayClass19_0 : Il2CppSystem.Object
		{
			[CallerCount(2235)]
			[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass19_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Policy<TResult>.__c__DisplayClass19_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Policy<TResult>.__c__DisplayClass19_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Invokes the helper and converts the object result to TResult.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe TResult _ExecuteAndCapture_b__0(Context ctx, Il2CppSystem.Threading.CancellationToken ct)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[2];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(ctx);
				ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ct));
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Policy<TResult>.__c__DisplayClass19_0.NativeMethodInfoPtr__ExecuteAndCapture_b__0_Internal_TResult_Context_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.PointerToValueGeneric<TResult>(intPtr2, false, true);
			}

			public __c__DisplayClass19_0(IntPtr pointer) : base(pointer) { }

			/// <summary>
			/// Field accessor; a zero slot reads as null.
			/// </summary>
			public unsafe Il2CppSystem.Func<Context, TResult> action
			{
				get
				{
					IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Policy<TResult>.__c__DisplayClass19_0.NativeFieldInfoPtr_action));
					IntPtr intPtr = *ptr;
					Il2CppSystem.Func<Context, TResult> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<Context, TResult>>(intPtr);
					}
					return result;
				}
				// Write-barrier store of the new delegate pointer.
				set { IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Policy<TResult>.__c__DisplayClass19_0.NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
			}

			private static readonly IntPtr NativeFieldInfoPtr_action;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__ExecuteAndCapture_b__0_Internal_TResult_Context_CancellationToken_0;

			static __c__DisplayClass19_0()
			{
				Il2CppClassPointerStore<Policy<TResult>.__c__DisplayClass19_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Policy<TResult>>.NativeClassPtr, "<>c__DisplayClass19_0"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))
				})).TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Policy<TResult>.__c__DisplayClass19_0>.NativeClassPtr);
				Policy<TResult>.__c__DisplayClass19_0.NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Policy<TResult>.__c__DisplayClass19_0>.NativeClassPtr, "action");
				Policy<TResult>.__c__DisplayClass19_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Policy<TResult>.__c__DisplayClass19_0>.NativeClassPtr, 100664485);
				Policy<TResult>.__c__DisplayClass19_0.NativeMethodInfoPtr__ExecuteAndCapture_b__0_Internal_TResult_Context_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Policy<TResult>.__c__DisplayClass19_0>.NativeClassPtr, 100664486);
			}
		}

		/// <summary>
		/// ExecuteAndCapture nested type whose action field is a Func&lt;CancellationToken,
		/// TResult&gt;.
		/// </summary>
		[ObfuscatedName("Polly.Policy`1+<>c__DisplayClass20_0")]
		public sealed class __c__DisplayClass20_0 : Il2CppSystem.Object
		{
			[CallerCount(2235)]
			[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass20_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Policy<TResult>.__c__DisplayClass20_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Policy<TResult>.__c__DisplayClass20_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Helper invocation; the token proxy must be non-null for the unbox to run.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe TResult _ExecuteAndCapture_b__0(Context ctx, Il2CppSystem.Threading.CancellationToken ct)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[2];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(ctx);
				ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ct));
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Policy<TResult>.__c__DisplayClass20_0.NativeMethodInfoPtr__ExecuteAndCapture_b__0_Internal_TResult_Context_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.PointerToValueGeneric<TResult>(intPtr2, false, true);
			}

			public __c__DisplayClass20_0(IntPtr pointer) : base(pointer) { }

			/// <summary>
			/// Token-delegate field accessor, read and written through its offset.
			/// </summary>
			public unsafe Il2CppSystem.Func<Il2CppSystem.Threading.CancellationToken, TResult> action
			{
				get
				{
					IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Policy<TResult>.__c__DisplayClass20_0.NativeFieldInfoPtr_action));
					IntPtr intPtr = *ptr;
					Il2CppSystem.Func<Il2CppSystem.Threading.CancellationToken, TResult> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Threading.CancellationToken, TResult>>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Policy<TResult>.__c__DisplayClass20_0.NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_action;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__ExecuteAndCapture_b__0_Internal_TResult_Context_CancellationToken_0;

			/// <summary>
			/// Resolves the closed class and its handles in the usual order.
			/// </summary>
			static __c__DisplayClass20_0()
			{
				Il2CppClassPointerStore<Policy<TResult>.__c__DisplayClass20_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Policy<TResult>>.NativeClassPtr, "<>c__DisplayClass20_0"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))
				})).TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Policy<TResult>.__c__DisplayClass20_0>.NativeClassPtr);
				Policy<TResult>.__c__DisplayClass20_0.NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Policy<TResult>.__c__DisplayClass20_0>.NativeClassPtr, "action");
				Policy<TResult>.__c__DisplayClass20_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Policy<TResult>.__c__DisplayClass20_0>.NativeClassPtr, 100664487);
				Policy<TResult>.__c__DisplayClass20_0.NativeMethodInfoPtr__ExecuteAndCapture_b__0_Internal_TResult_Context_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Policy<TResult>.__c__DisplayClass20_0>.NativeClassPtr, 100664488);
			}
		}

		/// <summary>
		/// Nested type closed over TResult and TException. It holds an exceptionPredicate field
		/// typed Func&lt;TException, bool&gt; and a helper that takes and returns an exception.
		/// </summary>
		[ObfuscatedName("Polly.Policy`1+<>c__DisplayClass3_0`1")]
		public sealed class __c__DisplayClass3_0<TException> : Il2CppSystem.Object where TException : Il2CppSystem.Exception
		{
			[CallerCount(2235)]
			[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Policy<TResult>.__c__DisplayClass3_0<TException>>.NativeClassPtr))
			{
				IntPtr intPtr;
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Policy<TResult>.__c__DisplayClass3_0<TException>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Invokes the native helper with one exception and wraps the exception it returns.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Exception _Handle_b__0(Il2CppSystem.Exception exception)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				// The exception goes across as a pointer and may be zero.
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(exception);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Policy<TResult>.__c__DisplayClass3_0<TException>.NativeMethodInfoPtr__Handle_b__0_Internal_Exception_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Exception result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A non-null result is wrapped as a plain Exception proxy.
					result = Il2CppObjectPool.Get<Il2CppSystem.Exception>(intPtr3);
				}
				return result;
			}

			public __c__DisplayClass3_0(IntPtr pointer) : base(pointer) { }

			/// <summary>
			/// Predicate field accessor. It reads through the field offset and writes through the
			/// write barrier.
			/// </summary>
			public unsafe Il2CppSystem.Func<TException, bool> exceptionPredicate
			{
				get
				{
					IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Policy<TResult>.__c__DisplayClass3_0<TException>.NativeFieldInfoPtr_exceptionPredicate));
					IntPtr intPtr = *ptr;
					Il2CppSystem.Func<TException, bool> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<TException, bool>>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the predicate's pointer, or zero for null.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Policy<TResult>.__c__DisplayClass3_0<TException>.NativeFieldInfoPtr_exceptionPredicate)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Handle for exceptionPredicate, resolved by name.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_exceptionPredicate;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__Handle_b__0_Internal_Exception_Exception_0;

			/// <summary>
			/// Closes the nested class over TResult and TException in that order.
			/// </summary>
			static __c__DisplayClass3_0()
			{
				// Two type arguments are passed because the native nested type is generic in both.
				Il2CppClassPointerStore<Policy<TResult>.__c__DisplayClass3_0<TException>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Policy<TResult>>.NativeClassPtr, "<>c__DisplayClass3_0`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TException>.NativeClassPtr))
				})).TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Policy<TResult>.__c__DisplayClass3_0<TException>>.NativeClassPtr);
				Policy<TResult>.__c__DisplayClass3_0<TException>.NativeFieldInfoPtr_exceptionPredicate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Policy<TResult>.__c__DisplayClass3_0<TException>>.NativeClassPtr, "exceptionPredicate");
				Policy<TResult>.__c__DisplayClass3_0<TException>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Policy<TResult>.__c__DisplayClass3_0<TException>>.NativeClassPtr, 100664489);
				Policy<TResult>.__c__DisplayClass3_0<TException>.NativeMethodInfoPtr__Handle_b__0_Internal_Exception_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Policy<TResult>.__c__DisplayClass3_0<TException>>.NativeClassPtr, 100664490);
			}
		}

		/// <summary>
		/// Nested type that pairs an exceptionPredicate field with a helper returning bool for
		/// HandleInner.
		/// </summary>
		[ObfuscatedName("Polly.Policy`1+<>c__DisplayClass5_0`1")]
		public sealed class __c__DisplayClass5_0<TException> : Il2CppSystem.Object where TException : Il2CppSystem.Exception
		{
			[CallerCount(2235)]
			[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass5_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Policy<TResult>.__c__DisplayClass5_0<TException>>.NativeClassPtr))
			{
				IntPtr intPtr;
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Policy<TResult>.__c__DisplayClass5_0<TException>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Invokes the helper with one exception and returns its bool answer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _HandleInner_b__0(Il2CppSystem.Exception ex)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(ex);
				// Invokes the helper; the bool comes back as a boxed object.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Policy<TResult>.__c__DisplayClass5_0<TException>.NativeMethodInfoPtr__HandleInner_b__0_Internal_Boolean_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Reads the bool from the unboxed data of the returned box.
				return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
			}

			public __c__DisplayClass5_0(IntPtr pointer) : base(pointer) { }

			/// <summary>
			/// Predicate field accessor using the same offset and write-barrier pattern.
			/// </summary>
			public unsafe Il2CppSystem.Func<TException, bool> exceptionPredicate
			{
				get
				{
					IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Policy<TResult>.__c__DisplayClass5_0<TException>.NativeFieldInfoPtr_exceptionPredicate));
					IntPtr intPtr = *ptr;
					Il2CppSystem.Func<TException, bool> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<TException, bool>>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Policy<TResult>.__c__DisplayClass5_0<TException>.NativeFieldInfoPtr_exceptionPredicate)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Handle for exceptionPredicate in this nested type.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_exceptionPredicate;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__HandleInner_b__0_Internal_Boolean_Exception_0;

			/// <summary>
			/// Resolves the closed class, then the field and the two methods.
			/// </summary>
			static __c__DisplayClass5_0()
			{
				Il2CppClassPointerStore<Policy<TResult>.__c__DisplayClass5_0<TException>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Policy<TResult>>.NativeClassPtr, "<>c__DisplayClass5_0`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TException>.NativeClassPtr))
				})).TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Policy<TResult>.__c__DisplayClass5_0<TException>>.NativeClassPtr);
				Policy<TResult>.__c__DisplayClass5_0<TException>.NativeFieldInfoPtr_exceptionPredicate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Policy<TResult>.__c__DisplayClass5_0<TException>>.NativeClassPtr, "exceptionPredicate");
				Policy<TResult>.__c__DisplayClass5_0<TException>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Policy<TResult>.__c__DisplayClass5_0<TException>>.NativeClassPtr, 100664491);
				Policy<TResult>.__c__DisplayClass5_0<TException>.NativeMethodInfoPtr__HandleInner_b__0_Internal_Boolean_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Policy<TResult>.__c__DisplayClass5_0<TException>>.NativeClassPtr, 100664492);
			}
		}

		/// <summary>
		/// Nested type closed over TResult that holds a result field; only a getter is exposed
		/// here.
		/// </summary>
		[ObfuscatedName("Polly.Policy`1+<>c__DisplayClass7_0")]
		public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates and constructs a native object of this type.
			/// </summary>
			[CallerCount(2235)]
			[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass7_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Policy<TResult>.__c__DisplayClass7_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Policy<TResult>.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public __c__DisplayClass7_0(IntPtr pointer) : base(pointer) { }

			/// <summary>
			/// Reads result in place from the native object's storage.
			/// </summary>
			public unsafe TResult result {
				get
				{
					// Computes the field's address from this object's pointer and the field
					// offset.
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Policy<TResult>.__c__DisplayClass7_0.NativeFieldInfoPtr_result));
					// The flags mark the pointer as a field address holding an unboxed value, so a
					// value-type TResult is read straight from the field. This differs from the
					// method returns, which arrive boxed.
					return IL2CPP.PointerToValueGeneric<TResult>(intPtr, true, false);
				}
			}

			/// <summary>
			/// Handle for the result field, resolved by name.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_result;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__HandleResult_b__0_Internal_Boolean_TResult_0;

			/// <summary>
			/// Closes the nested type over TResult and resolves its handles.
			/// </summary>
			static __c__DisplayClass7_0()
			{
				Il2CppClassPointerStore<Policy<TResult>.__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Policy<TResult>>.NativeClassPtr, "<>c__DisplayClass7_0"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))
				})).TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Policy<TResult>.__c__DisplayClass7_0>.NativeClassPtr);
				// The result getter depends on this field handle for its offset.
				Policy<TResult>.__c__DisplayClass7_0.NativeFieldInfoPtr_result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Policy<TResult>.__c__DisplayClass7_0>.NativeClassPtr, "result");
				Policy<TResult>.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Policy<TResult>.__c__DisplayClass7_0>.NativeClassPtr, 100664493);
				Policy<TResult>.__c__DisplayClass7_0.NativeMethodInfoPtr__HandleResult_b__0_Internal_Boolean_TResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Policy<TResult>.__c__DisplayClass7_0>.NativeClassPtr, 100664494);
			}
		}

		/// <summary>
		/// Method pointers for Policy&lt;TResult&gt;, each filled once by the static constructor
		/// and read by the wrappers above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_WithPolicyKey_Public_Policy_1_TResult_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Polly_ISyncPolicy_TResult__WithPolicyKey_Private_Virtual_Final_New_ISyncPolicy_1_TResult_String_0;

		/// <summary>
		/// Open generic method; only the stores below use it, to build closed versions.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Handle_Public_Static_PolicyBuilder_1_TResult_0;

		private static readonly IntPtr NativeMethodInfoPtr_Handle_Public_Static_PolicyBuilder_1_TResult_Func_2_TException_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_HandleInner_Public_Static_PolicyBuilder_1_TResult_0;

		private static readonly IntPtr NativeMethodInfoPtr_HandleInner_Public_Static_PolicyBuilder_1_TResult_Func_2_TException_Boolean_0;

		/// <summary>
		/// Pointer for the predicate-based HandleResult that the static factory invokes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_HandleResult_Public_Static_PolicyBuilder_1_TResult_Func_2_TResult_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_HandleResult_Public_Static_PolicyBuilder_1_TResult_TResult_0;

		/// <summary>
		/// Key for the virtual lookup in Implementation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Implementation_Protected_Abstract_Virtual_New_TResult_Func_3_Context_CancellationToken_TResult_Context_CancellationToken_0;

		/// <summary>
		/// Native constructor taking the two predicate sets.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ExceptionPredicates_ResultPredicates_1_TResult_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_PolicyBuilder_1_TResult_0;

		/// <summary>
		/// First of the Execute pointers; each overload has its own field.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_TResult_Func_1_TResult_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_TResult_Func_2_Context_TResult_IDictionary_2_String_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_TResult_Func_2_Context_TResult_Context_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_TResult_Func_2_CancellationToken_TResult_CancellationToken_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_TResult_Func_3_Context_CancellationToken_TResult_IDictionary_2_String_Object_CancellationToken_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_TResult_Func_3_Context_CancellationToken_TResult_Context_CancellationToken_0;

		/// <summary>
		/// First of the ExecuteAndCapture pointers.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ExecuteAndCapture_Public_Virtual_Final_New_PolicyResult_1_TResult_Func_1_TResult_0;

		private static readonly IntPtr NativeMethodInfoPtr_ExecuteAndCapture_Public_Virtual_Final_New_PolicyResult_1_TResult_Func_2_Context_TResult_IDictionary_2_String_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_ExecuteAndCapture_Public_Virtual_Final_New_PolicyResult_1_TResult_Func_2_Context_TResult_Context_0;

		private static readonly IntPtr NativeMethodInfoPtr_ExecuteAndCapture_Public_Virtual_Final_New_PolicyResult_1_TResult_Func_2_CancellationToken_TResult_CancellationToken_0;

		private static readonly IntPtr NativeMethodInfoPtr_ExecuteAndCapture_Public_Virtual_Final_New_PolicyResult_1_TResult_Func_3_Context_CancellationToken_TResult_IDictionary_2_String_Object_CancellationToken_0;

		private static readonly IntPtr NativeMethodInfoPtr_ExecuteAndCapture_Public_Virtual_Final_New_PolicyResult_1_TResult_Func_3_Context_CancellationToken_TResult_Context_CancellationToken_0;

		/// <summary>
		/// Wrap pointers, one for each inner policy interface.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Wrap_Public_PolicyWrap_1_TResult_ISyncPolicy_0;

		private static readonly IntPtr NativeMethodInfoPtr_Wrap_Public_PolicyWrap_1_TResult_ISyncPolicy_1_TResult_0;

		/// <summary>
		/// Per-TException cache of the closed Handle method. Each closed generic class has its own
		/// static field, so the pointer is built once for each exception type on first use and then
		/// reused.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Handle_Public_Static_PolicyBuilder_1_TResult_0<TException>
		{
			/// <summary>
			/// Turns the open method pointer into a reflection MethodInfo, closes it with
			/// TException's type through MakeGenericMethod, and converts the closed MethodInfo back
			/// into a native method pointer for il2cpp_runtime_invoke. For example,
			/// Handle&lt;ArgumentException&gt; gets a pointer distinct from
			/// Handle&lt;InvalidOperationException&gt;.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Policy<TResult>.NativeMethodInfoPtr_Handle_Public_Static_PolicyBuilder_1_TResult_0, Il2CppClassPointerStore<Policy<TResult>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TException>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Cache of the closed predicate form of Handle, kept apart from the parameterless store
		/// because it starts from a different open method.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Handle_Public_Static_PolicyBuilder_1_TResult_Func_2_TException_Boolean_0<TException>
		{
			/// <summary>
			/// Same close-by-reflection steps as the parameterless store, starting from the
			/// predicate overload's open pointer.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Policy<TResult>.NativeMethodInfoPtr_Handle_Public_Static_PolicyBuilder_1_TResult_Func_2_TException_Boolean_0, Il2CppClassPointerStore<Policy<TResult>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TException>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Cache of the closed parameterless HandleInner for each TException.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_HandleInner_Public_Static_PolicyBuilder_1_TResult_0<TException>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Policy<TResult>.NativeMethodInfoPtr_HandleInner_Public_Static_PolicyBuilder_1_TResult_0, Il2CppClassPointerStore<Policy<TResult>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TException>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Cache of the closed predicate form of HandleInner; it depends on the static constructor
		/// having resolved the open pointer first.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_HandleInner_Public_Static_PolicyBuilder_1_TResult_Func_2_TException_Boolean_0<TException>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Policy<TResult>.NativeMethodInfoPtr_HandleInner_Public_Static_PolicyBuilder_1_TResult_Func_2_TException_Boolean_0, Il2CppClassPointerStore<Policy<TResult>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TException>.NativeClassPtr))
			}))));
		}
	}
}
