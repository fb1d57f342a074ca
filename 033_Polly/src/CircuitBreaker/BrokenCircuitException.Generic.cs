/*
 * Exposes Polly's generic broken-circuit exception from an IL2CPP runtime to managed code, closed
 * over TResult. The static constructor builds the closed native class from the open definition and
 * TResult's native class, then initializes that class. It then caches one field handle and several
 * method handles. Result runs the native getter through il2cpp_runtime_invoke, while result reads
 * the field's memory directly. Every member reads handles that only the static constructor sets,
 * so it must run before any other member.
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
public class BrokenCircuitException<TResult> : BrokenCircuitException
{
	static BrokenCircuitException()
	{
		// Resolves the open definition "BrokenCircuitException`1" in Polly.dll, then closes it
		// with MakeGenericType. The type argument comes from Il2CppClassPointerStore<TResult>, so
		// TResult's native class pointer has to be stored before this runs. The closed class's
		// handle becomes this proxy's class pointer.
		Il2CppClassPointerStore<BrokenCircuitException<TResult>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Polly.dll", "Polly.CircuitBreaker", "BrokenCircuitException`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
		// Initializes the native class before any handle lookup or object allocation uses it.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrokenCircuitException<TResult>>.NativeClassPtr);
		// The field is found by name, while the method handles below are found by metadata token.
		NativeFieldInfoPtr_result = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrokenCircuitException<TResult>>.NativeClassPtr, "result");
		NativeMethodInfoPtr__ctor_Public_Void_TResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrokenCircuitException<TResult>>.NativeClassPtr, 100665424);
		NativeMethodInfoPtr__ctor_Public_Void_String_TResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrokenCircuitException<TResult>>.NativeClassPtr, 100665425);
		NativeMethodInfoPtr_get_Result_Public_get_TResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrokenCircuitException<TResult>>.NativeClassPtr, 100665426);
		NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrokenCircuitException<TResult>>.NativeClassPtr, 100665427);
	}

	/// <summary>
	/// The native getter takes no arguments, so a null argument pointer is passed. A native
	/// exception is rethrown before the returned pointer is converted to TResult.
	/// </summary>
	public unsafe TResult Result
	{
		[CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = default(IntPtr*);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Result_Public_get_TResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TResult>(intPtr2, false, true);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815563, XrefRangeEnd = 815564, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe BrokenCircuitException(Il2CppSystem.Runtime.Serialization.SerializationInfo info, Il2CppSystem.Runtime.Serialization.StreamingContext context)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BrokenCircuitException<TResult>>.NativeClassPtr))
	{
		// The size expression works out to 2 slots, one for each constructor argument.
		IntPtr* intPtr = stackalloc IntPtr[(int)checked(unchecked((nuint)2u) * (nuint)sizeof(IntPtr)) / (int)sizeof(IntPtr)];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(info);
		// StreamingContext is a value type, so the native constructor gets a pointer to its
		// unboxed data rather than a boxed object.
		intPtr[1] = IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		// Runs on the object that the chained this(IntPtr) call already allocated, so the native
		// constructor initializes that instance in place.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds this proxy to an existing native object without calling any native constructor.
	/// </summary>
	public BrokenCircuitException(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Adds the field's runtime offset to the object's address and reads TResult from there. No
	/// native method runs, so there is no native exception to check.
	/// </summary>
	public unsafe TResult result
	{
		get
		{
			IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_result);
			return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TResult>(fieldPtr, true, false);
		}
	}

	/// <summary>
	/// Each handle is written once by the static constructor and only read afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_result;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TResult_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_TResult_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Result_Public_get_TResult_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0;
}
