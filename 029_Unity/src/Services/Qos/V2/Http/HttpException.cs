/*
 * Wraps a native generic exception type from the QoS HTTP layer so managed code can create
 * instances and read their ActualError field. The static constructor first resolves the closed
 * native class for the given T and caches the field and method handles. Each constructor that
 * takes managed arguments allocates a native object, wraps it through the pointer constructor, and
 * runs the matching native constructor through the runtime, rethrowing any native exception as a
 * managed one. The pointer constructor only wraps an existing object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Services.Qos.V2.Http;

namespace Unity.Services.Qos.V2.Http;

[Serializable]
public class HttpException<T> : HttpException
{
	private static readonly IntPtr NativeFieldInfoPtr_ActualError;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_HttpClientResponse_T_0;

	public unsafe T ActualError
	{
		get
		{
			// Reads the field in place by adding the field's byte offset in the native class to
			// the wrapped object's address, so the object must be alive and the static constructor
			// must already have filled in the field handle.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActualError));
			return IL2CPP.PointerToValueGeneric<T>(fieldPtr, isFieldPointer: true, valueTypeWasBoxed: false);
		}
	}

	static HttpException()
	{
		// Builds the closed type by looking up the open one-parameter generic class and calling
		// MakeGenericType with T's native type; this needs Il2CppClassPointerStore<T> to already
		// hold a class pointer for T, and every later lookup here uses the result.
		Il2CppClassPointerStore<HttpException<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Services.QoS.dll", "Unity.Services.Qos.V2.Http", "HttpException`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))
			.TypeHandle.value);
		// Runs native class initialisation before field and method handles are resolved against
		// the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HttpException<T>>.NativeClassPtr);
		NativeFieldInfoPtr_ActualError = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HttpException<T>>.NativeClassPtr, "ActualError");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpException<T>>.NativeClassPtr, 100663552);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpException<T>>.NativeClassPtr, 100663553);
		NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpException<T>>.NativeClassPtr, 100663554);
		NativeMethodInfoPtr__ctor_Public_Void_HttpClientResponse_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpException<T>>.NativeClassPtr, 100663555);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 875063, XrefRangeEnd = 875064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HttpException()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HttpException<T>>.NativeClassPtr))
	{
		// There are no arguments, so a null argument array is passed to the native constructor.
		IntPtr* ptr = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 875064, XrefRangeEnd = 875065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe HttpException(string message)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HttpException<T>>.NativeClassPtr))
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 875065, XrefRangeEnd = 875066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe HttpException(string message, Il2CppSystem.Exception inner)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HttpException<T>>.NativeClassPtr))
	{
		// Argument slots follow the native parameter order: slot 0 holds the converted message
		// string, slot 1 the inner exception, which Il2CppObjectBaseToPtr turns into a zero
		// pointer when it is null.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
		*(IntPtr*)((nuint)ptr + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(inner);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public HttpException(IntPtr pointer)
		: base(pointer)
	{
	}
}
