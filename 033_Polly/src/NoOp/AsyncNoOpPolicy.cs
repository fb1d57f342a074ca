/*
 * Non-generic counterpart of AsyncNoOpPolicy<TResult>: it finds its native class by name, runs the
 * class initializer, caches method pointers by token, and creates or wraps native objects the same
 * way. The nested generic holder adds one more step. For each TResult it produces a pointer to
 * ImplementationAsync instantiated over that type. Each closed holder type keeps its own static
 * field, so this pointer is computed once per TResult.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Polly.NoOp;

public class AsyncNoOpPolicy : AsyncPolicy
{
	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_0;

	private static readonly nint NativeMethodInfoPtr_ImplementationAsync_Protected_Virtual_Task_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_Context_CancellationToken_Boolean_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814999, XrefRangeEnd = 815000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AsyncNoOpPolicy()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncNoOpPolicy>.NativeClassPtr))
	{
		// Calls the native constructor with no arguments on the object allocated by the chained
		// constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
		// Turns a native exception reported in exc into a thrown managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an already existing native object by pointer and runs no native constructor.
	/// </summary>
	public AsyncNoOpPolicy(nint pointer)
		: base(pointer)
	{
	}

	static AsyncNoOpPolicy()
	{
		Il2CppClassPointerStore<AsyncNoOpPolicy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Polly.dll", "Polly.NoOp", "AsyncNoOpPolicy");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncNoOpPolicy>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncNoOpPolicy>.NativeClassPtr, 100665353);
		NativeMethodInfoPtr_ImplementationAsync_Protected_Virtual_Task_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_Context_CancellationToken_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncNoOpPolicy>.NativeClassPtr, 100665354);
	}

	/// <summary>
	/// Holds one closed-method pointer per TResult; for TResult = int, it points to
	/// ImplementationAsync&lt;int&gt;.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ImplementationAsync_Protected_Virtual_Task_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_Context_CancellationToken_Boolean_0<TResult>
	{
		/// <summary>
		/// Converts the cached open method into a reflection MethodInfo and closes it with
		/// MakeGenericMethod. It then converts the result back to a native method pointer. Reading
		/// the outer static field first triggers the outer static constructor, so the class pointer
		/// is already set.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(
			IL2CPP.Il2CppObjectBaseToPtrNotNull(
				new Il2CppSystem.Reflection.MethodInfo(
					IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ImplementationAsync_Protected_Virtual_Task_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_Context_CancellationToken_Boolean_0, Il2CppClassPointerStore<AsyncNoOpPolicy>.NativeClassPtr))
				.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) }))));
	}
}
