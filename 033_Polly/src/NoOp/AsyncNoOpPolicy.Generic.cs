/*
 * Wraps the native generic AsyncNoOpPolicy class closed over TResult, so managed code can either
 * create a new native instance or bind to an existing one by pointer. The static constructor
 * builds the closed class from the open class in Polly.dll and initializes it. It then caches
 * method pointers looked up by token. The parameterless constructor allocates a native object and
 * runs the native constructor through the cached pointer, so it relies on the static constructor
 * having finished first, which C# ensures on first use of the type.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem;

namespace Polly.NoOp;

public class AsyncNoOpPolicy<TResult> : AsyncPolicy<TResult>
{
	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_0;

	private static readonly nint NativeMethodInfoPtr_ImplementationAsync_Protected_Virtual_Task_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_Context_CancellationToken_Boolean_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815003, XrefRangeEnd = 815005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AsyncNoOpPolicy()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncNoOpPolicy<TResult>>.NativeClassPtr))
	{
		// Runs the native constructor on the freshly allocated object; the null argument array
		// matches its zero parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
		// A non-zero exc from the native call is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native object without running any native constructor; the parameterless
	/// constructor routes its fresh allocation through here.
	/// </summary>
	public AsyncNoOpPolicy(nint pointer)
		: base(pointer)
	{
	}

	static AsyncNoOpPolicy()
	{
		// Closes the open class over TResult's native type: for TResult = string,
		// AsyncNoOpPolicy`1 becomes AsyncNoOpPolicy<string>, and that class pointer is stored.
		Il2CppClassPointerStore<AsyncNoOpPolicy<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Polly.dll", "Polly.NoOp", "AsyncNoOpPolicy`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Type>(new Type[1] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
		// Runs the native class initializer before any method is looked up on the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncNoOpPolicy<TResult>>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncNoOpPolicy<TResult>>.NativeClassPtr, 100665355);
		NativeMethodInfoPtr_ImplementationAsync_Protected_Virtual_Task_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_Context_CancellationToken_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncNoOpPolicy<TResult>>.NativeClassPtr, 100665356);
	}
}
