/*
 * Exposes Polly's non-generic broken-circuit exception, a subclass of ExecutionRejectedException,
 * from an IL2CPP runtime. The static constructor finds the native class by assembly, namespace and
 * name, initializes it, and caches four constructor handles by metadata token. Each public
 * constructor allocates an uninitialized native object and binds it through the IntPtr
 * constructor. It then packs its arguments into a stack array and calls the matching native
 * constructor. Any native exception from that call is rethrown as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Polly.CircuitBreaker;

[Serializable]
public class BrokenCircuitException : ExecutionRejectedException
{
	static BrokenCircuitException()
	{
		// All later lookups and allocations depend on this class pointer.
		Il2CppClassPointerStore<BrokenCircuitException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Polly.dll", "Polly.CircuitBreaker", "BrokenCircuitException");
		// Initializes the native class before its methods are looked up or called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BrokenCircuitException>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrokenCircuitException>.NativeClassPtr, 100665420);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrokenCircuitException>.NativeClassPtr, 100665421);
		NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrokenCircuitException>.NativeClassPtr, 100665422);
		NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrokenCircuitException>.NativeClassPtr, 100665423);
	}

	/// <summary>
	/// The native parameterless constructor needs no arguments, so a null argument pointer is
	/// passed.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 809782, RefRangeEnd = 809783, XrefRangeStart = 809782, XrefRangeEnd = 809783, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public BrokenCircuitException()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BrokenCircuitException>.NativeClassPtr))
	{
		unsafe
		{
			IntPtr* intPtr = default(IntPtr*);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Converts the managed message into a native string before the call.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 809787, RefRangeEnd = 809791, XrefRangeStart = 809787, XrefRangeEnd = 809791, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public BrokenCircuitException(string? message)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BrokenCircuitException>.NativeClassPtr))
	{
		unsafe
		{
			// The size expression works out to a single slot.
			IntPtr* intPtr = stackalloc IntPtr[(int)checked((nuint)1u * (nuint)sizeof(IntPtr)) / (int)sizeof(IntPtr)];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(message);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// The argument slots follow the native signature's order: message first, then inner.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 809795, RefRangeEnd = 809796, XrefRangeStart = 809795, XrefRangeEnd = 809796, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public BrokenCircuitException(string? message, Il2CppSystem.Exception? inner)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BrokenCircuitException>.NativeClassPtr))
	{
		unsafe
		{
			IntPtr* intPtr = stackalloc IntPtr[(int)checked(unchecked((nuint)2u) * (nuint)sizeof(IntPtr)) / (int)sizeof(IntPtr)];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(message);
			// Unlike `this`, inner is declared nullable and goes through the conversion without
			// the NotNull variant.
			intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(inner);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Takes the same two arguments as the generic subclass's serialization constructor, but info
	/// is declared nullable here.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 809800, RefRangeEnd = 809802, XrefRangeStart = 809800, XrefRangeEnd = 809802, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public BrokenCircuitException(Il2CppSystem.Runtime.Serialization.SerializationInfo? info, Il2CppSystem.Runtime.Serialization.StreamingContext context)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BrokenCircuitException>.NativeClassPtr))
	{
		unsafe
		{
			IntPtr* intPtr = stackalloc IntPtr[(int)checked(unchecked((nuint)2u) * (nuint)sizeof(IntPtr)) / (int)sizeof(IntPtr)];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(info);
			// The native constructor receives a pointer to the context struct's unboxed data.
			intPtr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Every other constructor chains here first, so the proxy holds its native object before any
	/// native constructor is invoked.
	/// </summary>
	public BrokenCircuitException(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The constructor handles are static, so every instance shares them, and each is set once in
	/// the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0;
}
