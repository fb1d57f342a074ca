/*
 * Wraps a native IL2CPP RateLimitPolicy<TResult> object so managed code can build one, run its
 * Implementation and read or write its two reference fields. The static constructor resolves the
 * closed generic class for the current TResult, initialises it and caches field and method
 * handles. Every instance member relies on those handles, so the static constructor must finish
 * before any member touches a native object. Each call packs its arguments into a stack array of
 * native pointers, invokes through il2cpp_runtime_invoke, and rethrows any native exception as a
 * managed one.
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

public class RateLimitPolicy<TResult> : Policy<TResult>
{
	/// <summary>
	/// Each closed TResult gets its own copy of these statics, so each instantiation holds handles
	/// for its own native class. The field accessors turn these handles into byte offsets within
	/// the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__rateLimiter;

	private static readonly IntPtr NativeFieldInfoPtr__retryAfterFactory;

	/// <summary>
	/// Handle for the two-argument native constructor, looked up by metadata token in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IRateLimiter_Func_3_TimeSpan_Context_TResult_0;

	private static readonly IntPtr NativeMethodInfoPtr_Implementation_Protected_Virtual_TResult_Func_3_Context_CancellationToken_TResult_Context_CancellationToken_0;

	/// <summary>
	/// First allocates a bare native object of the closed class through the pointer constructor,
	/// then runs the native constructor on it. A null limiter or factory is passed on as a null
	/// pointer and is not rejected here.
	/// </summary>
	[CallerCount(0)]
	public unsafe RateLimitPolicy(IRateLimiter rateLimiter, Il2CppSystem.Func<Il2CppSystem.TimeSpan, Context, TResult> retryAfterFactory)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RateLimitPolicy<TResult>>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Slot order must match the native parameters: slot 0 holds the limiter and slot 1 holds
		// the factory.
		void** ptr = stackalloc void*[2];
		*ptr = (!((Il2CppObjectBase)(object)rateLimiter == (Il2CppObjectBase)null)) ? ((void*)((Il2CppObjectBase)(object)rateLimiter).Pointer) : null;
		ptr[1] = (!((Il2CppObjectBase)(object)retryAfterFactory == (Il2CppObjectBase)null)) ? ((void*)((Il2CppObjectBase)(object)retryAfterFactory).Pointer) : null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_IRateLimiter_Func_3_TimeSpan_Context_TResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// A non-zero exc means the native constructor threw; it is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs action under this policy by calling the native virtual Implementation. Resolving
	/// through il2cpp_object_get_virtual_method picks the override on the object's actual native
	/// class, if it has one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814948, XrefRangeEnd = 814950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe TResult Implementation(Il2CppSystem.Func<Context, Il2CppSystem.Threading.CancellationToken, TResult> action, Context context, Il2CppSystem.Threading.CancellationToken cancellationToken)
	{
		// Requires a live native object before any arguments are packed.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[3];
		*ptr = (!((Il2CppObjectBase)(object)action == (Il2CppObjectBase)null)) ? ((void*)((Il2CppObjectBase)(object)action).Pointer) : null;
		ptr[1] = (!((Il2CppObjectBase)(object)context == (Il2CppObjectBase)null)) ? ((void*)((Il2CppObjectBase)(object)context).Pointer) : null;
		// CancellationToken is a value type, so the callee gets a pointer to its unboxed data and
		// not a pointer to a boxed object.
		ptr[2] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Implementation_Protected_Virtual_TResult_Func_3_Context_CancellationToken_TResult_Context_CancellationToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the returned native pointer into a managed TResult.
		return IL2CPP.PointerToValueGeneric<TResult>(intPtr, false, true);
	}

	/// <summary>
	/// Wraps an existing native object without running a native constructor; the public constructor
	/// also passes through here right after allocating.
	/// </summary>
	public RateLimitPolicy(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe IRateLimiter _rateLimiter
	{
		get
		{
			// Adds the field's runtime offset to the object's address and dereferences it. A zero
			// pointer gives null; any other pointer gives the pooled wrapper for that native
			// object.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rateLimiter));
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			return (IRateLimiter)((!(ptr == (nint)0)) ? Il2CppObjectPool.Get<IRateLimiter>(ptr) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference;
			// null is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rateLimiter)), (!((Il2CppObjectBase)(object)value == (Il2CppObjectBase)null)) ? ((IntPtr)((Il2CppObjectBase)(object)value).Pointer) : IntPtr.Zero);
		}
	}

	public unsafe Il2CppSystem.Func<Il2CppSystem.TimeSpan, Context, TResult> _retryAfterFactory
	{
		get
		{
			// Reads the factory delegate the same way: offset, then dereference, with zero mapped
			// to null.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__retryAfterFactory));
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			return (Il2CppSystem.Func<Il2CppSystem.TimeSpan, Context, TResult>)((!(ptr == (nint)0)) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.TimeSpan, Context, TResult>>(ptr) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the delegate through the write barrier, with null written as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__retryAfterFactory)), (!((Il2CppObjectBase)(object)value == (Il2CppObjectBase)null)) ? ((IntPtr)((Il2CppObjectBase)(object)value).Pointer) : IntPtr.Zero);
		}
	}

	static RateLimitPolicy()
	{
		// Takes the open RateLimitPolicy`1 type from Polly.dll and closes it with MakeGenericType
		// over TResult's native type. For example, TResult = Il2CppSystem.String yields the native
		// class for RateLimitPolicy<string>. This needs Il2CppClassPointerStore<TResult> to hold a
		// valid class already.
		Il2CppClassPointerStore<RateLimitPolicy<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Polly.dll", "Polly.RateLimit", "RateLimitPolicy`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
		// Initialises the class before the field and method lookups that follow.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RateLimitPolicy<TResult>>.NativeClassPtr);
		NativeFieldInfoPtr__rateLimiter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RateLimitPolicy<TResult>>.NativeClassPtr, "_rateLimiter");
		NativeFieldInfoPtr__retryAfterFactory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RateLimitPolicy<TResult>>.NativeClassPtr, "_retryAfterFactory");
		NativeMethodInfoPtr__ctor_Internal_Void_IRateLimiter_Func_3_TimeSpan_Context_TResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RateLimitPolicy<TResult>>.NativeClassPtr, 100665342);
		NativeMethodInfoPtr_Implementation_Protected_Virtual_TResult_Func_3_Context_CancellationToken_TResult_Context_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RateLimitPolicy<TResult>>.NativeClassPtr, 100665343);
	}
}
