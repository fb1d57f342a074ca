/*
 * Binds managed code to the native Polly.ExecutionRejectedException class in Polly.dll, which
 * derives from the Il2Cpp exception type. The static constructor resolves the class and its four
 * native constructors by token. Each managed constructor allocates a native object and binds
 * itself to it. It then marshals its arguments, runs the matching native constructor, and rethrows
 * any native exception. The pointer constructor instead wraps an object that already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Polly;

public class ExecutionRejectedException : Il2CppSystem.Exception
{
	/// <summary>
	/// The handle names mark these native constructors as protected, yet the wrappers below are
	/// public.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_String_Exception_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0;

	static ExecutionRejectedException()
	{
		// Looking up and initializing the class must come first, because every token lookup below
		// uses its pointer.
		Il2CppClassPointerStore<ExecutionRejectedException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Polly.dll", "Polly", "ExecutionRejectedException");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExecutionRejectedException>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecutionRejectedException>.NativeClassPtr, 100664247);
		NativeMethodInfoPtr__ctor_Protected_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecutionRejectedException>.NativeClassPtr, 100664248);
		NativeMethodInfoPtr__ctor_Protected_Void_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecutionRejectedException>.NativeClassPtr, 100664249);
		NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecutionRejectedException>.NativeClassPtr, 100664250);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 809782, RefRangeEnd = 809783, XrefRangeStart = 809778, XrefRangeEnd = 809782, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ExecutionRejectedException()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExecutionRejectedException>.NativeClassPtr))
	{
		nint num = default(nint);
		// Calls the parameterless native constructor with no argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 809787, RefRangeEnd = 809791, XrefRangeStart = 809783, XrefRangeEnd = 809787, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ExecutionRejectedException(string message)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExecutionRejectedException>.NativeClassPtr))
	{
		// The managed string is converted to a native string before the call, and slot 0 holds it.
		void* ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.ManagedStringToIl2Cpp(message);
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 809795, RefRangeEnd = 809796, XrefRangeStart = 809791, XrefRangeEnd = 809795, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ExecutionRejectedException(string message, Il2CppSystem.Exception inner)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExecutionRejectedException>.NativeClassPtr))
	{
		// Two slots in parameter order: message first, then the inner exception. A null inner is
		// passed as a zero pointer.
		void* ptr = stackalloc void*[2];
		*(nint*)ptr = IL2CPP.ManagedStringToIl2Cpp(message);
		*(nint*)((byte*)ptr + sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(inner);
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_String_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 809800, RefRangeEnd = 809802, XrefRangeStart = 809796, XrefRangeEnd = 809800, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ExecutionRejectedException(Il2CppSystem.Runtime.Serialization.SerializationInfo info, Il2CppSystem.Runtime.Serialization.StreamingContext context)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExecutionRejectedException>.NativeClassPtr))
	{
		// info is passed as an object pointer. context is a value type, so its boxed native copy
		// is unboxed, which passes a pointer to the struct data itself. A context wrapper without
		// a native object throws here.
		void* ptr = stackalloc void*[2];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(info);
		*(nint*)((byte*)ptr + sizeof(nint)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native exception object without running any native constructor.
	/// </summary>
	public ExecutionRejectedException(nint pointer)
		: base(pointer)
	{
	}
}
