/*
 * Lets managed code call the native IL2CPP class CircuitBreakerEngine from Polly.dll through its
 * static generic Implementation method and its parameterless constructor. The static constructor
 * resolves the native class pointer and both method handles by metadata token. Implementation
 * packs its six arguments into a native array, invokes the closed generic method for the caller's
 * TResult, rethrows any native exception, and converts the returned pointer to TResult. The nested
 * generic store builds that closed method handle the first time each TResult is used.
 */
using System;
using Il2CppSystem.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Polly;
using Polly.CircuitBreaker;
using Il2CppSystem.Reflection;
using Il2CppSystem.Threading;

namespace Polly.CircuitBreaker
{
	public class CircuitBreakerEngine : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps the native generic Implementation; the argument slots must follow the native
		/// parameter order exactly, since the invoke reads them by position.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 815580, RefRangeEnd = 815581, XrefRangeStart = 815564, XrefRangeEnd = 815580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static TResult Implementation<TResult>(Il2CppSystem.Func<Context, CancellationToken, TResult> action, Context context, CancellationToken cancellationToken, ExceptionPredicates shouldHandleExceptionPredicates, ResultPredicates<TResult> shouldHandleResultPredicates, ICircuitController<TResult> breakerController)
		{
			IntPtr exc;
			// One slot per parameter, allocated on the stack so nothing outlives the call.
			IntPtr* ptr = stackalloc IntPtr[6];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
			// CancellationToken is a value type, so the native invoke needs a pointer to its
			// unboxed data rather than to the boxed wrapper; the NotNull conversion rejects a null
			// wrapper here.
			ptr[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
			ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(shouldHandleExceptionPredicates);
			ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(shouldHandleResultPredicates);
			ptr[5] = IL2CPP.Il2CppObjectBaseToPtr(breakerController);
			// The method is static, so the instance pointer is IntPtr.Zero.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CircuitBreakerEngine.MethodInfoStoreGeneric_Implementation_Internal_Static_TResult_Func_3_Context_CancellationToken_TResult_Context_CancellationToken_ExceptionPredicates_ResultPredicates_1_TResult_ICircuitController_1_TResult_0<TResult>.Pointer, IntPtr.Zero, (void**)ptr, out exc);
			// A non-zero exc means the native call threw; it is raised as a managed exception
			// before the result pointer is read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.PointerToValueGeneric<TResult>(intPtr, false, true);
		}

		/// <summary>
		/// Allocates a fresh native object through the pointer constructor, then runs the native
		/// parameterless constructor on it.
		/// </summary>
		[CallerCount(2235)]
		[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CircuitBreakerEngine() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CircuitBreakerEngine>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(CircuitBreakerEngine.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public CircuitBreakerEngine(IntPtr pointer) : base(pointer)
		{
		}

		static CircuitBreakerEngine()
		{
			Il2CppClassPointerStore<CircuitBreakerEngine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Polly.dll", "Polly.CircuitBreaker", "CircuitBreakerEngine");
			// The class is initialised before its methods are looked up by token.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CircuitBreakerEngine>.NativeClassPtr);
			CircuitBreakerEngine.NativeMethodInfoPtr_Implementation_Internal_Static_TResult_Func_3_Context_CancellationToken_TResult_Context_CancellationToken_ExceptionPredicates_ResultPredicates_1_TResult_ICircuitController_1_TResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircuitBreakerEngine>.NativeClassPtr, 100665428);
			CircuitBreakerEngine.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircuitBreakerEngine>.NativeClassPtr, 100665429);
		}

		private static readonly IntPtr NativeMethodInfoPtr_Implementation_Internal_Static_TResult_Func_3_Context_CancellationToken_TResult_Context_CancellationToken_ExceptionPredicates_ResultPredicates_1_TResult_ICircuitController_1_TResult_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Each closed TResult gets its own static Pointer, so the reflection-based
		/// MakeGenericMethod runs once per result type, on first use.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Implementation_Internal_Static_TResult_Func_3_Context_CancellationToken_TResult_Context_CancellationToken_ExceptionPredicates_ResultPredicates_1_TResult_ICircuitController_1_TResult_0<TResult>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(CircuitBreakerEngine.NativeMethodInfoPtr_Implementation_Internal_Static_TResult_Func_3_Context_CancellationToken_TResult_Context_CancellationToken_ExceptionPredicates_ResultPredicates_1_TResult_ICircuitController_1_TResult_0, Il2CppClassPointerStore<CircuitBreakerEngine>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))
			}))));
		}
	}
}
