/*
 * Lets managed code create and call a native IL2CPP generic policy class through Il2CppInterop.
 * The static constructor resolves the closed native class for TResult, initializes it, and caches
 * two method pointers looked up by metadata token. The parameterless constructor and
 * Implementation both invoke through those cached pointers, so they rely on the static constructor
 * having run first. A native exception reported by either invoke is raised again as a managed
 * exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Polly.NoOp;

public class NoOpPolicy<TResult> : Policy<TResult>
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Implementation_Protected_Virtual_TResult_Func_3_Context_CancellationToken_TResult_Context_CancellationToken_0;

	/// <summary>
	/// Wraps an existing native object pointer without running the native constructor.
	/// </summary>
	public NoOpPolicy(IntPtr pointer)
		: base(pointer)
	{
	}

	static NoOpPolicy()
	{
		// Builds the closed generic class from the open native class plus TResult's native class,
		// so TResult's class pointer must already be stored before this runs.
		Il2CppClassPointerStore<NoOpPolicy<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Polly.dll", "Polly.NoOp", "NoOpPolicy`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
		// Runs the native class's static initialization before any object is allocated or method
		// is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NoOpPolicy<TResult>>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoOpPolicy<TResult>>.NativeClassPtr, 100665363);
		NativeMethodInfoPtr_Implementation_Protected_Virtual_TResult_Func_3_Context_CancellationToken_TResult_Context_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoOpPolicy<TResult>>.NativeClassPtr, 100665364);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NoOpPolicy()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NoOpPolicy<TResult>>.NativeClassPtr))
	{
		IntPtr exception;
		// The chained constructor only allocates the object; this call runs the native constructor
		// on it with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815042, XrefRangeEnd = 815044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe TResult Implementation(Il2CppSystem.Func<Context, Il2CppSystem.Threading.CancellationToken, TResult> action, Context context, Il2CppSystem.Threading.CancellationToken cancellationToken)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Holds one argument pointer for each of the three native parameters, in declared order.
		IntPtr* ptr = stackalloc IntPtr[3];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
		// The cancellation token is a value type, so the native method gets a pointer to its
		// unboxed data instead of the boxed object.
		ptr[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
		// Resolves the override for the object's actual native class, so a subclass's
		// Implementation runs instead of this one.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Implementation_Protected_Virtual_TResult_Func_3_Context_CancellationToken_TResult_Context_CancellationToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Converts the returned native pointer into a TResult value.
		return IL2CPP.PointerToValueGeneric<TResult>(value, false, true);
	}
}
