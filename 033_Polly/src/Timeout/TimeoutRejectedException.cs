/*
 * Managed wrapper for the native Polly timeout-rejection exception. A static constructor resolves
 * the native class and caches one native method handle per constructor. Each public constructor
 * allocates a fresh native object and hands its pointer to the pointer constructor. It then packs
 * its arguments into a native argument array and runs the matching native constructor on that
 * object, rethrowing any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Polly;
using Polly.Timeout;

namespace Polly.Timeout;

[System.Serializable]
public class TimeoutRejectedException : ExecutionRejectedException
{
	/// <summary>
	/// Runs before any constructor below, so the class pointer and every cached handle are set
	/// before first use. The class is initialised natively before handles are looked up by metadata
	/// token.
	/// </summary>
	static TimeoutRejectedException()
	{
		Il2CppClassPointerStore<TimeoutRejectedException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Polly.dll", "Polly.Timeout", "TimeoutRejectedException");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeoutRejectedException>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeoutRejectedException>.NativeClassPtr, 100665261);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeoutRejectedException>.NativeClassPtr, 100665262);
		NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeoutRejectedException>.NativeClassPtr, 100665263);
		NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeoutRejectedException>.NativeClassPtr, 100665264);
	}

	/// <summary>
	/// Handle for the native parameterless constructor, filled in by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The chained call allocates the native object first, so the body always has a non-null object
	/// to run the native constructor on.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 809782, RefRangeEnd = 809783, XrefRangeStart = 809782, XrefRangeEnd = 809783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TimeoutRejectedException()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimeoutRejectedException>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The native constructor takes no parameters, so a null argument array is passed.
		IntPtr* ptr = null;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// If the native constructor threw, exc holds that exception and it is rethrown here;
		// otherwise nothing happens.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 809787, RefRangeEnd = 809791, XrefRangeStart = 809787, XrefRangeEnd = 809791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TimeoutRejectedException(
		string message)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimeoutRejectedException>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// One pointer-sized slot, holding the message converted to a native string.
		IntPtr* ptr = stackalloc IntPtr[checked(1 * sizeof(IntPtr) / sizeof(IntPtr))];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 809795, RefRangeEnd = 809796, XrefRangeStart = 809795, XrefRangeEnd = 809796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TimeoutRejectedException(
		string message,
		Il2CppSystem.Exception innerException)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimeoutRejectedException>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Two slots in native parameter order: the message string, then the inner exception's
		// native pointer.
		IntPtr* ptr = stackalloc IntPtr[checked(2 * sizeof(IntPtr) / sizeof(IntPtr))];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
		*(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(innerException);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0;

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 809800, RefRangeEnd = 809802, XrefRangeStart = 809800, XrefRangeEnd = 809802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TimeoutRejectedException(Il2CppSystem.Runtime.Serialization.SerializationInfo info, Il2CppSystem.Runtime.Serialization.StreamingContext context)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimeoutRejectedException>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Two slots: the native serialization info object, then the streaming context.
		IntPtr* ptr = stackalloc IntPtr[checked(2 * sizeof(IntPtr) / sizeof(IntPtr))];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(info);
		*(IntPtr*)(ptr + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the other
	/// constructors reach it through their chained call.
	/// </summary>
	public TimeoutRejectedException(IntPtr pointer)
		: base(pointer)
	{
	}
}
