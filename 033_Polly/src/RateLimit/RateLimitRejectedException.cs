/*
 * Wraps the native RateLimitRejectedException from Polly.dll, which carries a TimeSpan in
 * RetryAfter. The static constructor caches handles for the field behind that property, its
 * accessors, the constructors and two helper methods. RetryAfter can be read in two ways. The
 * native getter returns a boxed TimeSpan that is unboxed and copied out.
 * _RetryAfter_k__BackingField reads or writes the struct directly at the field's offset, with no
 * method call. Instances come from the pointer constructor or from the serialization constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Runtime.Serialization;
using Polly.RateLimit;
namespace Polly.RateLimit;

/// <summary>
/// Paired with the SerializationInfo/StreamingContext constructor below, which follows the standard
/// .NET pattern for rebuilding an exception from serialized data.
/// </summary>
[Serializable]
public class RateLimitRejectedException : ExecutionRejectedException
{
	/// <summary>
	/// Handle of the field that stores RetryAfter, found by its exact name
	/// &lt;RetryAfter&gt;k__BackingField.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__RetryAfter_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_RetryAfter_Public_get_TimeSpan_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RetryAfter_Private_set_Void_TimeSpan_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TimeSpan_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TimeSpan_Exception_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TimeSpan_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TimeSpan_String_Exception_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRetryAfter_Private_Void_TimeSpan_0;

	private static readonly IntPtr NativeMethodInfoPtr_DefaultMessage_Private_Static_String_TimeSpan_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0;

	public unsafe Il2CppSystem.TimeSpan RetryAfter
	{
		// Calls the native getter with no arguments. The TimeSpan comes back boxed, so it is
		// unboxed and copied out by value; later changes to the field do not affect the returned
		// copy.
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 30088, RefRangeEnd = 30095, XrefRangeStart = 30088, XrefRangeEnd = 30095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** argsPtr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RetryAfter_Public_get_TimeSpan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Il2CppSystem.TimeSpan*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Accesses RetryAfter's storage directly. A TimeSpan holds no object reference, so reads and
	/// writes copy the struct at the field's offset and need no GC write barrier.
	/// </summary>
	public unsafe Il2CppSystem.TimeSpan _RetryAfter_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RetryAfter_k__BackingField));
			return *(Il2CppSystem.TimeSpan*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Il2CppSystem.TimeSpan*)(void*)(IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RetryAfter_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Allocates the native object, then runs the native protected serialization constructor with
	/// info and the context.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 809800, RefRangeEnd = 809802, XrefRangeStart = 809800, XrefRangeEnd = 809802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RateLimitRejectedException(SerializationInfo info, StreamingContext context)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RateLimitRejectedException>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (!((Il2CppObjectBase)(object)info == (Il2CppObjectBase)null)) ? ((void*)((Il2CppObjectBase)(object)info).Pointer) : null;
		// StreamingContext is a struct, so its unboxed data pointer is passed; info goes as an
		// object pointer, or null.
		ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Surfaces any exception thrown during native deserialization as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native exception object; the serialization constructor also passes through
	/// here after allocating.
	/// </summary>
	public RateLimitRejectedException(IntPtr pointer)
		: base(pointer)
	{
	}

	static RateLimitRejectedException()
	{
		// Resolves and initialises the class first, because every handle lookup below needs the
		// class pointer.
		Il2CppClassPointerStore<RateLimitRejectedException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Polly.dll", "Polly.RateLimit", "RateLimitRejectedException");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RateLimitRejectedException>.NativeClassPtr);
		NativeFieldInfoPtr__RetryAfter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RateLimitRejectedException>.NativeClassPtr, "<RetryAfter>k__BackingField");
		NativeMethodInfoPtr_get_RetryAfter_Public_get_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RateLimitRejectedException>.NativeClassPtr, 100665344);
		NativeMethodInfoPtr_set_RetryAfter_Private_set_Void_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RateLimitRejectedException>.NativeClassPtr, 100665345);
		NativeMethodInfoPtr__ctor_Public_Void_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RateLimitRejectedException>.NativeClassPtr, 100665346);
		NativeMethodInfoPtr__ctor_Public_Void_TimeSpan_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RateLimitRejectedException>.NativeClassPtr, 100665347);
		NativeMethodInfoPtr__ctor_Public_Void_TimeSpan_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RateLimitRejectedException>.NativeClassPtr, 100665348);
		NativeMethodInfoPtr__ctor_Public_Void_TimeSpan_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RateLimitRejectedException>.NativeClassPtr, 100665349);
		NativeMethodInfoPtr_SetRetryAfter_Private_Void_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RateLimitRejectedException>.NativeClassPtr, 100665350);
		NativeMethodInfoPtr_DefaultMessage_Private_Static_String_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RateLimitRejectedException>.NativeClassPtr, 100665351);
		NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RateLimitRejectedException>.NativeClassPtr, 100665352);
	}
}
