/*
 * Gives managed code a handle on a runtime-side Polly.Caching GenericTtlStrategy`1 object closed
 * over TResult. The static constructor resolves the closed class once per TResult and caches a
 * field handle and the constructor and GetTtl handles. The _wrappedTtlStrategy property reads and
 * writes the native field by offset. The constructor creates the native object around a
 * non-generic ITtlStrategy.
 */
using System;

namespace Polly.Caching;

public class GenericTtlStrategy<TResult> : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the native _wrappedTtlStrategy field, used only to compute its offset within an
    /// instance.
    /// </summary>
    private static IntPtr NativeFieldInfoPtr__wrappedTtlStrategy;
	private static IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ITtlStrategy_0;
	private static IntPtr NativeMethodInfoPtr_GetTtl_Public_Virtual_Final_New_Ttl_Context_TResult_0;

	static GenericTtlStrategy()
	{
		// Closes the open GenericTtlStrategy`1 class with TResult's runtime type, so TResult's
		// class pointer must be registered before this runs.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericTtlStrategy<TResult>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Polly.dll", "Polly.Caching", "GenericTtlStrategy`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TResult>.NativeClassPtr))})).TypeHandle.value);
        // Initialises the native class's statics before its field and methods are looked up.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericTtlStrategy<TResult>>.NativeClassPtr); 
		NativeFieldInfoPtr__wrappedTtlStrategy = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericTtlStrategy<TResult>>.NativeClassPtr, "_wrappedTtlStrategy");
		// Constructor and GetTtl handles are fetched by consecutive tokens from the closed class.
		NativeMethodInfoPtr__ctor_Internal_Void_ITtlStrategy_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericTtlStrategy<TResult>>.NativeClassPtr, 100665554);
		NativeMethodInfoPtr_GetTtl_Public_Virtual_Final_New_Ttl_Context_TResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericTtlStrategy<TResult>>.NativeClassPtr, 100665555);	
	}

    public unsafe ITtlStrategy _wrappedTtlStrategy { get {
			// Reads the reference stored at object address plus field offset; this throws if the
			// wrapper has no native object.
			IntPtr fieldPointer = *(IntPtr*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wrappedTtlStrategy)));
			// Zero maps to null, any other pointer to a pooled ITtlStrategy wrapper.
			return fieldPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ITtlStrategy>(fieldPointer);
		} set
		{
			IntPtr ownerPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through the GC write barrier keeps the collector aware of the reference now
			// held by the native object.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ownerPointer, (IntPtr)((byte*)ownerPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wrappedTtlStrategy)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		} }
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 816481, RefRangeEnd = 816482, XrefRangeStart = 816480, XrefRangeEnd = 816481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GenericTtlStrategy(ITtlStrategy ttlStrategy) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericTtlStrategy<TResult>>.NativeClassPtr))
	{
		IntPtr val = default(IntPtr);
		// A single slot is filled with the strategy argument; val collects any native exception.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ttlStrategy);
		// The chained constructor has already allocated the object, and this call runs the native
		// constructor on it.
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_ITtlStrategy_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Adopts an existing native pointer without running native construction.
	/// </summary>
	public GenericTtlStrategy(IntPtr pointer) : base(pointer)
    {
    }
}
