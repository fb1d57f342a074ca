/*
 * Exposes a native generic Polly class, closed over TResult, to managed code. The static
 * constructor resolves the native class, the backing field and the method handles once per
 * TResult, and every other member depends on them. The property and constructors pass their
 * arguments as native pointers through il2cpp_runtime_invoke and turn any native exception into a
 * managed one. The backing-field accessors skip the native methods and work on raw memory at the
 * field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Polly;

public class PolicyBase<TResult> : PolicyBase
{
	/// <summary>
	/// Set in the static constructor and used by both backing-field accessors to find the field's
	/// byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ResultPredicates_k__BackingField;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor, so they are set
	/// before any instance member can run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ResultPredicates_FamOrAssem_get_ResultPredicates_1_TResult_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ExceptionPredicates_ResultPredicates_1_TResult_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_PolicyBuilder_1_TResult_0;

	public unsafe ResultPredicates<TResult> ResultPredicates
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 2662, RefRangeEnd = 2665, XrefRangeStart = 2662, XrefRangeEnd = 2665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so the argument pointer is null, and any native
			// exception comes back in exc rather than being thrown.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResultPredicates_FamOrAssem_get_ResultPredicates_1_TResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// This rethrows before val is read, so a failed native call never yields a wrapper.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer becomes null, and any other pointer is wrapped through the object
			// pool.
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ResultPredicates<TResult>>(val);
		}
	}

	public unsafe ResultPredicates<TResult> _ResultPredicates_k__BackingField
	{
		get
		{
			// This reads the reference straight from the object's address plus the field offset,
			// without calling the native getter.
			IntPtr val = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultPredicates_k__BackingField));
			return (ResultPredicates<TResult>)(object)((val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ResultPredicates<TResult>>(val));
		}
		set
		{
			IntPtr p = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector sees the new reference,
			// and a null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(p, (IntPtr)((byte*)(void*)p + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultPredicates_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static PolicyBase()
	{
		// Finds the open PolicyBase`1 in Polly.dll and closes it over TResult's native type, so
		// TResult's class pointer must already be known.
		Il2CppClassPointerStore<PolicyBase<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Polly.dll", "Polly", "PolicyBase`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
		// Native class initialization must run before the field and methods are looked up on the
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PolicyBase<TResult>>.NativeClassPtr);
		NativeFieldInfoPtr__ResultPredicates_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PolicyBase<TResult>>.NativeClassPtr, "<ResultPredicates>k__BackingField");
		NativeMethodInfoPtr_get_ResultPredicates_FamOrAssem_get_ResultPredicates_1_TResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolicyBase<TResult>>.NativeClassPtr, 100664503);
		NativeMethodInfoPtr__ctor_Internal_Void_ExceptionPredicates_ResultPredicates_1_TResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolicyBase<TResult>>.NativeClassPtr, 100664504);
		NativeMethodInfoPtr__ctor_Protected_Void_PolicyBuilder_1_TResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolicyBase<TResult>>.NativeClassPtr, 100664505);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810538, XrefRangeEnd = 810542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PolicyBase(ExceptionPredicates exceptionPredicates, ResultPredicates<TResult> resultPredicates)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PolicyBase<TResult>>.NativeClassPtr))
	{
		// The two argument pointers follow the native constructor's parameter order, and null
		// arguments become zero pointers.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(exceptionPredicates);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(resultPredicates);
		IntPtr exc = default(IntPtr);
		// The chained this(...) call only allocates the native object, and this call runs the
		// native constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_ExceptionPredicates_ResultPredicates_1_TResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810542, XrefRangeEnd = 810543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PolicyBase(PolicyBuilder<TResult> policyBuilder)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PolicyBase<TResult>>.NativeClassPtr))
	{
		// There is a single slot because the native constructor takes only the builder.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(policyBuilder);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_PolicyBuilder_1_TResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, and both
	/// constructors above chain to it after allocating.
	/// </summary>
	public PolicyBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
