/*
 * Wraps the native non-generic RateLimitPolicy, which holds a rate limiter and runs actions of any
 * result type through a generic Implementation method. The static constructor finds the class in
 * Polly.dll by name, initialises it, and caches handles for _rateLimiter, the constructor and the
 * open generic Implementation. Each call to Implementation<TResult> gets a method closed for that
 * TResult from a nested holder class, invokes it virtually on the native object, and converts the
 * returned pointer back.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Polly.RateLimit;
namespace Polly.RateLimit;

public class RateLimitPolicy : Policy
{
	private static readonly IntPtr NativeFieldInfoPtr__rateLimiter;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IRateLimiter_0;

	private static readonly IntPtr NativeMethodInfoPtr_Implementation_Protected_Virtual_TResult_Func_3_Context_CancellationToken_TResult_Context_CancellationToken_0;

	/// <summary>
	/// Caches one closed method pointer per TResult. Its static initialiser runs once for each
	/// TResult, on first use. It turns the open handle into a reflection MethodInfo, applies
	/// MakeGenericMethod with TResult's native type, and converts the result back into a native
	/// method pointer. It reads the open handle, so the outer static constructor must have run
	/// first.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Implementation_Protected_Virtual_TResult_Func_3_Context_CancellationToken_TResult_Context_CancellationToken_0<TResult>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Implementation_Protected_Virtual_TResult_Func_3_Context_CancellationToken_TResult_Context_CancellationToken_0, Il2CppClassPointerStore<RateLimitPolicy>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Allocates the native object, then invokes the native constructor with the limiter as its
	/// only argument; null is passed as a null pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814932, XrefRangeEnd = 814933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RateLimitPolicy(IRateLimiter rateLimiter)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RateLimitPolicy>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (!((Il2CppObjectBase)(object)rateLimiter == (Il2CppObjectBase)null)) ? ((void*)((Il2CppObjectBase)(object)rateLimiter).Pointer) : null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_IRateLimiter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Rethrows in managed code any exception the native constructor raised.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs action through the native generic Implementation, closed for TResult and resolved
	/// against this object's native class, so an override is used where one exists.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814933, XrefRangeEnd = 814948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe TResult Implementation<TResult>(Il2CppSystem.Func<Context, Il2CppSystem.Threading.CancellationToken, TResult> action, Context context, Il2CppSystem.Threading.CancellationToken cancellationToken)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[3];
		*ptr = (!((Il2CppObjectBase)(object)action == (Il2CppObjectBase)null)) ? ((void*)((Il2CppObjectBase)(object)action).Pointer) : null;
		ptr[1] = (!((Il2CppObjectBase)(object)context == (Il2CppObjectBase)null)) ? ((void*)((Il2CppObjectBase)(object)context).Pointer) : null;
		// The token struct is passed as a pointer to its unboxed data.
		ptr[2] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_Implementation_Protected_Virtual_TResult_Func_3_Context_CancellationToken_TResult_Context_CancellationToken_0<TResult>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the native return pointer into TResult.
		return IL2CPP.PointerToValueGeneric<TResult>(intPtr, false, true);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor.
	/// </summary>
	public RateLimitPolicy(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe IRateLimiter _rateLimiter
	{
		get
		{
			// Reads the limiter reference at the field's offset; zero gives null, and anything
			// else gives the pooled wrapper.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rateLimiter));
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			return (IRateLimiter)((!(ptr == (nint)0)) ? Il2CppObjectPool.Get<IRateLimiter>(ptr) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier, writing null as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rateLimiter)), (!((Il2CppObjectBase)(object)value == (Il2CppObjectBase)null)) ? ((IntPtr)((Il2CppObjectBase)(object)value).Pointer) : IntPtr.Zero);
		}
	}

	static RateLimitPolicy()
	{
		// No generic closing is needed here: the class is found directly by assembly, namespace
		// and type name.
		Il2CppClassPointerStore<RateLimitPolicy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Polly.dll", "Polly.RateLimit", "RateLimitPolicy");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RateLimitPolicy>.NativeClassPtr);
		NativeFieldInfoPtr__rateLimiter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RateLimitPolicy>.NativeClassPtr, "_rateLimiter");
		NativeMethodInfoPtr__ctor_Internal_Void_IRateLimiter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RateLimitPolicy>.NativeClassPtr, 100665340);
		NativeMethodInfoPtr_Implementation_Protected_Virtual_TResult_Func_3_Context_CancellationToken_TResult_Context_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RateLimitPolicy>.NativeClassPtr, 100665341);
	}
}
