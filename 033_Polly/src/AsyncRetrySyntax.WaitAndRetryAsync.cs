/*
 * Exposes Polly's asynchronous retry builders as extension methods on PolicyBuilder that forward
 * each call to native IL2CPP code: retry forever, wait-and-retry over a sequence of sleep
 * durations, and wait-and-retry forever with a duration provider. Every method follows the same
 * path. It turns each managed argument into a native object pointer and packs those pointers into
 * a stack-allocated array in parameter order. It then calls the native method through
 * il2cpp_runtime_invoke, using a method-info pointer held in a static field of this class. Any
 * native exception is rethrown before the result is read, and the returned pointer becomes null or
 * a managed AsyncRetryPolicy.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Polly;
using Polly.Retry;

namespace Polly
{
	public static partial class AsyncRetrySyntax
	{
		/// <summary>
		/// Builds a retry-forever policy whose callback receives the exception, an int and the
		/// Context. All retry behaviour lives in the native policy, so this wrapper only marshals
		/// the arguments and the result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811493, XrefRangeEnd = 811511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static AsyncRetryPolicy RetryForeverAsync(this PolicyBuilder policyBuilder, Il2CppSystem.Action<Il2CppSystem.Exception, int, Context> onRetry)
		{
			// Filled by il2cpp_runtime_invoke with a pointer to any exception the native method
			// threw, or zero when it returned normally.
			IntPtr exceptionPtr;
			// One slot per native parameter, written in the order the native signature declares
			// them: slot 0 is the extended builder and slot 1 the callback. The array lives on
			// this stack frame, which is enough because the native call finishes before this
			// method returns.
			IntPtr* array = stackalloc IntPtr[2];
			*array = IL2CPP.Il2CppObjectBaseToPtr(policyBuilder);
			// The delegate wrapper is converted to the native pointer it wraps so that the native
			// code can invoke it.
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(onRetry);
			// The instance argument is IntPtr.Zero because the target is static. The
			// extension-method receiver travels as an ordinary argument in slot 0 instead.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AsyncRetrySyntax.NativeMethodInfoPtr_RetryForeverAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_Action_3_Exception_Int32_Context_0, IntPtr.Zero, (void**)array, out exceptionPtr);
			// Must run before the result is used. When the native call failed, the returned
			// pointer carries no meaningful value, and this throws a managed exception in its
			// place.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr intPtr2 = intPtr;
			AsyncRetryPolicy asyncRetryPolicy;
			// A zero pointer from native code maps to a null reference rather than to a wrapper
			// around address zero.
			if (intPtr == IntPtr.Zero)
			{
				asyncRetryPolicy = null;
			}
			else
			{
				// Il2CppObjectPool supplies the managed AsyncRetryPolicy object that represents
				// this native pointer.
				asyncRetryPolicy = Il2CppObjectPool.Get<AsyncRetryPolicy>(intPtr2);
			}
			return asyncRetryPolicy;
		}

		/// <summary>
		/// Same marshaling as the previous overload, but the callback is asynchronous: a Func that
		/// is given the exception and the Context and returns a Task. Overload resolution uses
		/// these delegate types, so a two-parameter lambda returning a Task binds here.
		/// </summary>
		[CachedScanResults(RefRangeStart = 811525, RefRangeEnd = 811529, XrefRangeStart = 811511, XrefRangeEnd = 811525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(4)]
		public unsafe static AsyncRetryPolicy RetryForeverAsync(this PolicyBuilder policyBuilder, Il2CppSystem.Func<Il2CppSystem.Exception, Context, Il2CppSystem.Threading.Tasks.Task> onRetryAsync)
		{
			IntPtr exceptionPtr;
			IntPtr* array = stackalloc IntPtr[2];
			*array = IL2CPP.Il2CppObjectBaseToPtr(policyBuilder);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(onRetryAsync);
			// Each overload has its own method-info pointer. Pairing a different pointer with this
			// argument array would hand the native code an argument of the wrong delegate type.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AsyncRetrySyntax.NativeMethodInfoPtr_RetryForeverAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_Func_3_Exception_Context_Task_0, IntPtr.Zero, (void**)array, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr intPtr2 = intPtr;
			AsyncRetryPolicy asyncRetryPolicy;
			if (intPtr == IntPtr.Zero)
			{
				asyncRetryPolicy = null;
			}
			else
			{
				asyncRetryPolicy = Il2CppObjectPool.Get<AsyncRetryPolicy>(intPtr2);
			}
			return asyncRetryPolicy;
		}

		/// <summary>
		/// Async retry-forever overload whose callback also receives an int between the exception
		/// and the Context, matching a Func with four type arguments.
		/// </summary>
		[CachedScanResults(RefRangeStart = 811543, RefRangeEnd = 811546, XrefRangeStart = 811529, XrefRangeEnd = 811543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		public unsafe static AsyncRetryPolicy RetryForeverAsync(this PolicyBuilder policyBuilder, Il2CppSystem.Func<Il2CppSystem.Exception, int, Context, Il2CppSystem.Threading.Tasks.Task> onRetryAsync)
		{
			IntPtr exceptionPtr;
			IntPtr* array = stackalloc IntPtr[2];
			*array = IL2CPP.Il2CppObjectBaseToPtr(policyBuilder);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(onRetryAsync);
			// Still two slots: the int is a parameter of the callback, not of this call, so it
			// never appears in the argument array.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AsyncRetrySyntax.NativeMethodInfoPtr_RetryForeverAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_Func_4_Exception_Int32_Context_Task_0, IntPtr.Zero, (void**)array, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr intPtr2 = intPtr;
			AsyncRetryPolicy asyncRetryPolicy;
			if (intPtr == IntPtr.Zero)
			{
				asyncRetryPolicy = null;
			}
			else
			{
				asyncRetryPolicy = Il2CppObjectPool.Get<AsyncRetryPolicy>(intPtr2);
			}
			return asyncRetryPolicy;
		}

		/// <summary>
		/// Wait-and-retry with an explicit sequence of sleep durations and no callback. The
		/// sequence is passed as a native object pointer, so it must be an Il2CppSystem enumerable
		/// of Il2CppSystem.TimeSpan, not a System collection.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811749, XrefRangeEnd = 811763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static AsyncRetryPolicy WaitAndRetryAsync(this PolicyBuilder policyBuilder, Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.TimeSpan> sleepDurations)
		{
			IntPtr exceptionPtr;
			// Two slots: the builder at index 0 and the duration sequence at index 1.
			IntPtr* array = stackalloc IntPtr[2];
			*array = IL2CPP.Il2CppObjectBaseToPtr(policyBuilder);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(sleepDurations);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AsyncRetrySyntax.NativeMethodInfoPtr_WaitAndRetryAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_IEnumerable_1_TimeSpan_0, IntPtr.Zero, (void**)array, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr intPtr2 = intPtr;
			AsyncRetryPolicy asyncRetryPolicy;
			if (intPtr == IntPtr.Zero)
			{
				asyncRetryPolicy = null;
			}
			else
			{
				asyncRetryPolicy = Il2CppObjectPool.Get<AsyncRetryPolicy>(intPtr2);
			}
			return asyncRetryPolicy;
		}

		/// <summary>
		/// Adds a synchronous onRetry callback that is given the exception and a TimeSpan, so three
		/// native arguments are marshaled.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811763, XrefRangeEnd = 811777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static AsyncRetryPolicy WaitAndRetryAsync(this PolicyBuilder policyBuilder, Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.TimeSpan> sleepDurations, Il2CppSystem.Action<Il2CppSystem.Exception, Il2CppSystem.TimeSpan> onRetry)
		{
			IntPtr exceptionPtr;
			// Three slots for three parameters, written as builder, durations, callback. With
			// 8-byte pointers in a 64-bit process, this takes 24 bytes of stack.
			IntPtr* array = stackalloc IntPtr[3];
			*array = IL2CPP.Il2CppObjectBaseToPtr(policyBuilder);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(sleepDurations);
			array[2] = IL2CPP.Il2CppObjectBaseToPtr(onRetry);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AsyncRetrySyntax.NativeMethodInfoPtr_WaitAndRetryAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_IEnumerable_1_TimeSpan_Action_2_Exception_TimeSpan_0, IntPtr.Zero, (void**)array, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr intPtr2 = intPtr;
			AsyncRetryPolicy asyncRetryPolicy;
			if (intPtr == IntPtr.Zero)
			{
				asyncRetryPolicy = null;
			}
			else
			{
				asyncRetryPolicy = Il2CppObjectPool.Get<AsyncRetryPolicy>(intPtr2);
			}
			return asyncRetryPolicy;
		}

		/// <summary>
		/// Asynchronous counterpart of the previous overload: the callback returns a Task instead
		/// of nothing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811777, XrefRangeEnd = 811791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static AsyncRetryPolicy WaitAndRetryAsync(this PolicyBuilder policyBuilder, Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.TimeSpan> sleepDurations, Il2CppSystem.Func<Il2CppSystem.Exception, Il2CppSystem.TimeSpan, Il2CppSystem.Threading.Tasks.Task> onRetryAsync)
		{
			IntPtr exceptionPtr;
			IntPtr* array = stackalloc IntPtr[3];
			*array = IL2CPP.Il2CppObjectBaseToPtr(policyBuilder);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(sleepDurations);
			// The Func delegate is marshaled exactly like an Action. Only the native method-info
			// pointer passed to the invoke differs.
			array[2] = IL2CPP.Il2CppObjectBaseToPtr(onRetryAsync);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AsyncRetrySyntax.NativeMethodInfoPtr_WaitAndRetryAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_IEnumerable_1_TimeSpan_Func_3_Exception_TimeSpan_Task_0, IntPtr.Zero, (void**)array, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr intPtr2 = intPtr;
			AsyncRetryPolicy asyncRetryPolicy;
			if (intPtr == IntPtr.Zero)
			{
				asyncRetryPolicy = null;
			}
			else
			{
				asyncRetryPolicy = Il2CppObjectPool.Get<AsyncRetryPolicy>(intPtr2);
			}
			return asyncRetryPolicy;
		}

		/// <summary>
		/// Synchronous callback variant that also receives the Context, alongside the exception and
		/// the TimeSpan.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811791, XrefRangeEnd = 811805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static AsyncRetryPolicy WaitAndRetryAsync(this PolicyBuilder policyBuilder, Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.TimeSpan> sleepDurations, Il2CppSystem.Action<Il2CppSystem.Exception, Il2CppSystem.TimeSpan, Context> onRetry)
		{
			IntPtr exceptionPtr;
			IntPtr* array = stackalloc IntPtr[3];
			*array = IL2CPP.Il2CppObjectBaseToPtr(policyBuilder);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(sleepDurations);
			array[2] = IL2CPP.Il2CppObjectBaseToPtr(onRetry);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AsyncRetrySyntax.NativeMethodInfoPtr_WaitAndRetryAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_IEnumerable_1_TimeSpan_Action_3_Exception_TimeSpan_Context_0, IntPtr.Zero, (void**)array, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr intPtr2 = intPtr;
			AsyncRetryPolicy asyncRetryPolicy;
			if (intPtr == IntPtr.Zero)
			{
				asyncRetryPolicy = null;
			}
			else
			{
				asyncRetryPolicy = Il2CppObjectPool.Get<AsyncRetryPolicy>(intPtr2);
			}
			return asyncRetryPolicy;
		}

		/// <summary>
		/// Asynchronous variant whose callback takes the exception, the TimeSpan and the Context,
		/// paired with its own method-info field.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811805, XrefRangeEnd = 811819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static AsyncRetryPolicy WaitAndRetryAsync(this PolicyBuilder policyBuilder, Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.TimeSpan> sleepDurations, Il2CppSystem.Func<Il2CppSystem.Exception, Il2CppSystem.TimeSpan, Context, Il2CppSystem.Threading.Tasks.Task> onRetryAsync)
		{
			IntPtr exceptionPtr;
			IntPtr* array = stackalloc IntPtr[3];
			*array = IL2CPP.Il2CppObjectBaseToPtr(policyBuilder);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(sleepDurations);
			array[2] = IL2CPP.Il2CppObjectBaseToPtr(onRetryAsync);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AsyncRetrySyntax.NativeMethodInfoPtr_WaitAndRetryAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_IEnumerable_1_TimeSpan_Func_4_Exception_TimeSpan_Context_Task_0, IntPtr.Zero, (void**)array, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr intPtr2 = intPtr;
			AsyncRetryPolicy asyncRetryPolicy;
			if (intPtr == IntPtr.Zero)
			{
				asyncRetryPolicy = null;
			}
			else
			{
				asyncRetryPolicy = Il2CppObjectPool.Get<AsyncRetryPolicy>(intPtr2);
			}
			return asyncRetryPolicy;
		}

		/// <summary>
		/// Synchronous callback variant with four inputs: the exception, the TimeSpan, an int and
		/// the Context.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 811833, RefRangeEnd = 811834, XrefRangeStart = 811819, XrefRangeEnd = 811833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static AsyncRetryPolicy WaitAndRetryAsync(this PolicyBuilder policyBuilder, Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.TimeSpan> sleepDurations, Il2CppSystem.Action<Il2CppSystem.Exception, Il2CppSystem.TimeSpan, int, Context> onRetry)
		{
			IntPtr exceptionPtr;
			IntPtr* array = stackalloc IntPtr[3];
			*array = IL2CPP.Il2CppObjectBaseToPtr(policyBuilder);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(sleepDurations);
			array[2] = IL2CPP.Il2CppObjectBaseToPtr(onRetry);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AsyncRetrySyntax.NativeMethodInfoPtr_WaitAndRetryAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_IEnumerable_1_TimeSpan_Action_4_Exception_TimeSpan_Int32_Context_0, IntPtr.Zero, (void**)array, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr intPtr2 = intPtr;
			AsyncRetryPolicy asyncRetryPolicy;
			if (intPtr == IntPtr.Zero)
			{
				asyncRetryPolicy = null;
			}
			else
			{
				asyncRetryPolicy = Il2CppObjectPool.Get<AsyncRetryPolicy>(intPtr2);
			}
			return asyncRetryPolicy;
		}

		/// <summary>
		/// Asynchronous form of the four-input callback. The Func has five type arguments because
		/// the last one is the returned Task.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811834, XrefRangeEnd = 811838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static AsyncRetryPolicy WaitAndRetryAsync(this PolicyBuilder policyBuilder, Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.TimeSpan> sleepDurations, Il2CppSystem.Func<Il2CppSystem.Exception, Il2CppSystem.TimeSpan, int, Context, Il2CppSystem.Threading.Tasks.Task> onRetryAsync)
		{
			IntPtr exceptionPtr;
			IntPtr* array = stackalloc IntPtr[3];
			*array = IL2CPP.Il2CppObjectBaseToPtr(policyBuilder);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(sleepDurations);
			array[2] = IL2CPP.Il2CppObjectBaseToPtr(onRetryAsync);
			// The array holds only untyped pointers, so nothing on the managed side checks that
			// this method-info field matches the argument layout built above.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AsyncRetrySyntax.NativeMethodInfoPtr_WaitAndRetryAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_IEnumerable_1_TimeSpan_Func_5_Exception_TimeSpan_Int32_Context_Task_0, IntPtr.Zero, (void**)array, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr intPtr2 = intPtr;
			AsyncRetryPolicy asyncRetryPolicy;
			if (intPtr == IntPtr.Zero)
			{
				asyncRetryPolicy = null;
			}
			else
			{
				asyncRetryPolicy = Il2CppObjectPool.Get<AsyncRetryPolicy>(intPtr2);
			}
			return asyncRetryPolicy;
		}

		/// <summary>
		/// Wait-and-retry-forever with no callback. Instead of a fixed sequence, each sleep
		/// duration comes from a Func that maps an int to a TimeSpan.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811838, XrefRangeEnd = 811858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static AsyncRetryPolicy WaitAndRetryForeverAsync(this PolicyBuilder policyBuilder, Il2CppSystem.Func<int, Il2CppSystem.TimeSpan> sleepDurationProvider)
		{
			IntPtr exceptionPtr;
			IntPtr* array = stackalloc IntPtr[2];
			*array = IL2CPP.Il2CppObjectBaseToPtr(policyBuilder);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(sleepDurationProvider);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AsyncRetrySyntax.NativeMethodInfoPtr_WaitAndRetryForeverAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_Func_2_Int32_TimeSpan_0, IntPtr.Zero, (void**)array, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr intPtr2 = intPtr;
			AsyncRetryPolicy asyncRetryPolicy;
			if (intPtr == IntPtr.Zero)
			{
				asyncRetryPolicy = null;
			}
			else
			{
				asyncRetryPolicy = Il2CppObjectPool.Get<AsyncRetryPolicy>(intPtr2);
			}
			return asyncRetryPolicy;
		}

		/// <summary>
		/// Here the provider takes an int and the Context and returns a TimeSpan. It is still a
		/// single delegate, so only two native arguments are marshaled.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811858, XrefRangeEnd = 811895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static AsyncRetryPolicy WaitAndRetryForeverAsync(this PolicyBuilder policyBuilder, Il2CppSystem.Func<int, Context, Il2CppSystem.TimeSpan> sleepDurationProvider)
		{
			IntPtr exceptionPtr;
			IntPtr* array = stackalloc IntPtr[2];
			*array = IL2CPP.Il2CppObjectBaseToPtr(policyBuilder);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(sleepDurationProvider);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AsyncRetrySyntax.NativeMethodInfoPtr_WaitAndRetryForeverAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_Func_3_Int32_Context_TimeSpan_0, IntPtr.Zero, (void**)array, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr intPtr2 = intPtr;
			AsyncRetryPolicy asyncRetryPolicy;
			if (intPtr == IntPtr.Zero)
			{
				asyncRetryPolicy = null;
			}
			else
			{
				asyncRetryPolicy = Il2CppObjectPool.Get<AsyncRetryPolicy>(intPtr2);
			}
			return asyncRetryPolicy;
		}

		/// <summary>
		/// Combines the int-to-TimeSpan provider with a synchronous callback that is given the
		/// exception and the TimeSpan.
		/// </summary>
		[CachedScanResults(RefRangeStart = 811947, RefRangeEnd = 811948, XrefRangeStart = 811895, XrefRangeEnd = 811947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe static AsyncRetryPolicy WaitAndRetryForeverAsync(this PolicyBuilder policyBuilder, Il2CppSystem.Func<int, Il2CppSystem.TimeSpan> sleepDurationProvider, Il2CppSystem.Action<Il2CppSystem.Exception, Il2CppSystem.TimeSpan> onRetry)
		{
			IntPtr exceptionPtr;
			IntPtr* array = stackalloc IntPtr[3];
			*array = IL2CPP.Il2CppObjectBaseToPtr(policyBuilder);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(sleepDurationProvider);
			// The slot order is builder, provider, callback. Swapping the provider and callback
			// slots would hand the native method delegates of the wrong types.
			array[2] = IL2CPP.Il2CppObjectBaseToPtr(onRetry);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AsyncRetrySyntax.NativeMethodInfoPtr_WaitAndRetryForeverAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_Func_2_Int32_TimeSpan_Action_2_Exception_TimeSpan_0, IntPtr.Zero, (void**)array, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr intPtr2 = intPtr;
			AsyncRetryPolicy asyncRetryPolicy;
			if (intPtr == IntPtr.Zero)
			{
				asyncRetryPolicy = null;
			}
			else
			{
				asyncRetryPolicy = Il2CppObjectPool.Get<AsyncRetryPolicy>(intPtr2);
			}
			return asyncRetryPolicy;
		}

		/// <summary>
		/// Same as the previous overload, except that the callback also takes an int between the
		/// exception and the TimeSpan, which selects a distinct native method.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811948, XrefRangeEnd = 812000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe static AsyncRetryPolicy WaitAndRetryForeverAsync(this PolicyBuilder policyBuilder, Il2CppSystem.Func<int, Il2CppSystem.TimeSpan> sleepDurationProvider, Il2CppSystem.Action<Il2CppSystem.Exception, int, Il2CppSystem.TimeSpan> onRetry)
		{
			IntPtr exceptionPtr;
			IntPtr* array = stackalloc IntPtr[3];
			*array = IL2CPP.Il2CppObjectBaseToPtr(policyBuilder);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(sleepDurationProvider);
			array[2] = IL2CPP.Il2CppObjectBaseToPtr(onRetry);
			// Both delegates occupy their own slots. The int the callback receives is not an
			// argument of this call.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AsyncRetrySyntax.NativeMethodInfoPtr_WaitAndRetryForeverAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_Func_2_Int32_TimeSpan_Action_3_Exception_Int32_TimeSpan_0, IntPtr.Zero, (void**)array, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr intPtr2 = intPtr;
			AsyncRetryPolicy asyncRetryPolicy;
			if (intPtr == IntPtr.Zero)
			{
				asyncRetryPolicy = null;
			}
			else
			{
				asyncRetryPolicy = Il2CppObjectPool.Get<AsyncRetryPolicy>(intPtr2);
			}
			return asyncRetryPolicy;
		}
	}
}
