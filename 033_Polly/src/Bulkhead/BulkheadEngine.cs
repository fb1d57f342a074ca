using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Runtime.CompilerServices;

#pragma warning disable CS0108

namespace Polly.Bulkhead;

/// <summary>
/// Managed proxy for a native IL2CPP class: instances wrap an existing native object pointer, and
/// the static method forwards its call into the native runtime.
/// </summary>
public abstract unsafe class BulkheadEngine : Il2CppSystem.Object
{
	// Fields
	private static readonly IntPtr NativeMethodInfoPtr_Implementation;

	// Static constructor
	static BulkheadEngine()
	{
		// The native class is found by assembly, namespace and type name and stored for the method
		// lookups below.
		Il2CppClassPointerStore<BulkheadEngine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Polly.dll", "Polly.Bulkhead", "BulkheadEngine");
		// Runs the native class initializer before any of its methods are resolved or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BulkheadEngine>.NativeClassPtr);
		// Resolves the generic method definition by metadata token; the nested store builds
		// concrete instantiations from it.
		NativeMethodInfoPtr_Implementation = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulkheadEngine>.NativeClassPtr, 100665601);
	}

	// Constructors
	public BulkheadEngine(IntPtr pointer) : base(pointer) { }

	// Methods
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 816769, RefRangeEnd = 816770, XrefRangeStart = 816757, XrefRangeEnd = 816769, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static TResult Implementation<TResult>(Il2CppSystem.Func<Context, Il2CppSystem.Threading.CancellationToken, TResult> action, Context context, Il2CppSystem.Action<Context> onBulkheadRejected, Il2CppSystem.Threading.SemaphoreSlim maxParallelizationSemaphore, Il2CppSystem.Threading.SemaphoreSlim maxQueuedActionsSemaphore, Il2CppSystem.Threading.CancellationToken cancellationToken)
	{
		// Reference arguments are passed to the runtime as native object pointers.
		var __arg0 = (System.IntPtr)IL2CPP.Il2CppObjectBaseToPtr(action);
		var __arg1 = (System.IntPtr)IL2CPP.Il2CppObjectBaseToPtr(context);
		var __arg2 = (System.IntPtr)IL2CPP.Il2CppObjectBaseToPtr(onBulkheadRejected);
		var __arg3 = (System.IntPtr)IL2CPP.Il2CppObjectBaseToPtr(maxParallelizationSemaphore);
		var __arg4 = (System.IntPtr)IL2CPP.Il2CppObjectBaseToPtr(maxQueuedActionsSemaphore);
		// The token is a value type, so its boxed native copy is unboxed to pass a pointer to the
		// raw struct data.
		var __arg5 = (System.IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
		// Pointer order must match the native method's parameter order.
		IntPtr* __args = stackalloc IntPtr[] { __arg0, __arg1, __arg2, __arg3, __arg4, __arg5 };
		// The target is static, so the instance pointer is zero.
		var ___result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Implementation<TResult>.Pointer, IntPtr.Zero, (void**)__args, out var ___exception);
		// A native exception is rethrown as managed before the result is read.
		Il2CppException.RaiseExceptionIfNecessary(___exception);
		return IL2CPP.PointerToValueGeneric<TResult>(___result, false, true);
	}

	// Nested types
	private sealed class MethodInfoStoreGeneric_Implementation<TResult>
	{
		/// <summary>
		/// Initialized once per TResult: the definition is turned into a reflection MethodInfo,
		/// closed over TResult's native type, then converted back to a native method pointer and
		/// cached.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
			IL2CPP.Il2CppObjectBaseToPtrNotNull(
				new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Implementation, Il2CppClassPointerStore<BulkheadEngine>.NativeClassPtr))
					.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
					{
						Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))
					}))));
	}
}
