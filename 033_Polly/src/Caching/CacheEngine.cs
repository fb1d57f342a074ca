/*
 * Exposes a static generic caching routine that lives in the IL2CPP runtime to managed code, as an
 * abstract wrapper over a native object. The static constructor resolves the native class and the
 * open generic method. The nested generic class then closes that method over each requested
 * TResult and caches the resulting pointer. Implementation packs its eleven arguments into native
 * pointers, invokes the closed method, rethrows any native exception and converts the returned
 * pointer back to TResult.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Reflection;
using Il2CppSystem.Threading;

namespace Polly.Caching;

public abstract class CacheEngine : Il2CppSystem.Object
{
	/// <summary>
	/// Pointer to the open generic native method. The static constructor must set it before any
	/// closed pointer is built from it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Implementation_Internal_Static_TResult_ISyncCacheProvider_1_TResult_ITtlStrategy_1_TResult_Func_2_Context_String_Func_3_Context_CancellationToken_TResult_Context_CancellationToken_Action_2_Context_String_Action_2_Context_String_Action_2_Context_String_Action_3_Context_String_Exception_Action_3_Context_String_Exception_0;

	private sealed class MethodInfoStoreGeneric_Implementation_Internal_Static_TResult_ISyncCacheProvider_1_TResult_ITtlStrategy_1_TResult_Func_2_Context_String_Func_3_Context_CancellationToken_TResult_Context_CancellationToken_Action_2_Context_String_Action_2_Context_String_Action_2_Context_String_Action_3_Context_String_Exception_Action_3_Context_String_Exception_0<TResult>
	{
		/// <summary>
		/// Runs once per distinct TResult, on first use of this class for that type. It wraps the
		/// open method in a reflection MethodInfo and closes it over TResult's IL2CPP type with
		/// MakeGenericMethod. It then turns the result back into a native method pointer, so every
		/// later call with the same TResult reuses it.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Implementation_Internal_Static_TResult_ISyncCacheProvider_1_TResult_ITtlStrategy_1_TResult_Func_2_Context_String_Func_3_Context_CancellationToken_TResult_Context_CancellationToken_Action_2_Context_String_Action_2_Context_String_Action_2_Context_String_Action_3_Context_String_Exception_Action_3_Context_String_Exception_0, Il2CppClassPointerStore<CacheEngine>.NativeClassPtr)).MakeGenericMethod(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) })));
	}

	static CacheEngine()
	{
		// The class pointer comes first, because the runtime class initialisation and the token
		// lookup below both take it as input.
		Il2CppClassPointerStore<CacheEngine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Polly.dll", "Polly.Caching", "CacheEngine");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CacheEngine>.NativeClassPtr);
		NativeMethodInfoPtr_Implementation_Internal_Static_TResult_ISyncCacheProvider_1_TResult_ITtlStrategy_1_TResult_Func_2_Context_String_Func_3_Context_CancellationToken_TResult_Context_CancellationToken_Action_2_Context_String_Action_2_Context_String_Action_2_Context_String_Action_3_Context_String_Exception_Action_3_Context_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheEngine>.NativeClassPtr, 100665533);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 816396, RefRangeEnd = 816397, XrefRangeStart = 816388, XrefRangeEnd = 816396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static TResult Implementation<TResult>(ISyncCacheProvider<TResult> cacheProvider, ITtlStrategy<TResult> ttlStrategy, Il2CppSystem.Func<Context, string> cacheKeyStrategy, Il2CppSystem.Func<Context, CancellationToken, TResult> action, Context context, CancellationToken cancellationToken, Il2CppSystem.Action<Context, string> onCacheGet, Il2CppSystem.Action<Context, string> onCacheMiss, Il2CppSystem.Action<Context, string> onCachePut, Il2CppSystem.Action<Context, string, Il2CppSystem.Exception> onCacheGetError, Il2CppSystem.Action<Context, string, Il2CppSystem.Exception> onCachePutError)
	{
		IntPtr exc;
		// The eleven slots follow the native parameter order exactly. The cancellation token is
		// unboxed, so its slot points at the struct's raw data rather than at a boxed object.
		IntPtr* args = stackalloc IntPtr[11]
		{
			IL2CPP.Il2CppObjectBaseToPtr(cacheProvider),
			IL2CPP.Il2CppObjectBaseToPtr(ttlStrategy),
			IL2CPP.Il2CppObjectBaseToPtr(cacheKeyStrategy),
			IL2CPP.Il2CppObjectBaseToPtr(action),
			IL2CPP.Il2CppObjectBaseToPtr(context),
			IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken)),
			IL2CPP.Il2CppObjectBaseToPtr(onCacheGet),
			IL2CPP.Il2CppObjectBaseToPtr(onCacheMiss),
			IL2CPP.Il2CppObjectBaseToPtr(onCachePut),
			IL2CPP.Il2CppObjectBaseToPtr(onCacheGetError),
			IL2CPP.Il2CppObjectBaseToPtr(onCachePutError)
		};
		// The instance pointer is zero because the target method is static. A native exception is
		// returned through exc rather than thrown.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Implementation_Internal_Static_TResult_ISyncCacheProvider_1_TResult_ITtlStrategy_1_TResult_Func_2_Context_String_Func_3_Context_CancellationToken_TResult_Context_CancellationToken_Action_2_Context_String_Action_2_Context_String_Action_2_Context_String_Action_3_Context_String_Exception_Action_3_Context_String_Exception_0<TResult>.Pointer, IntPtr.Zero, (void**)args, out exc);
		// This rethrows before the result is read, so a failed call never reaches the conversion
		// below.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.PointerToValueGeneric<TResult>(num, false, true);
	}

	/// <summary>
	/// Wraps an existing native object found at the given pointer.
	/// </summary>
	public CacheEngine(IntPtr pointer)
		: base(pointer)
	{
	}
}
