/*
 * Gives managed code a handle on a runtime-side Polly.Caching GenericCacheProvider`1 object closed
 * over TCacheFormat, reached through the IL2CPP runtime API. The static constructor resolves the
 * closed class and caches one field handle and several method handles, once per TCacheFormat.
 * Every instance member then works through those handles. The _wrappedCacheProvider property reads
 * and writes the native field at its offset. The constructor allocates the native object and runs
 * its native constructor with a non-generic ISyncCacheProvider, and TryGet forwards a key and
 * wraps the result. After each invoke, a native exception is raised as a managed one.
 */
using System;

namespace Polly.Caching;

public class GenericCacheProvider<TCacheFormat> : Il2CppSystem.Object
{
    /// <summary>
    /// Runtime handle for the native _wrappedCacheProvider field, used only to ask for its byte
    /// offset inside an instance.
    /// </summary>
    private static IntPtr NativeFieldInfoPtr__wrappedCacheProvider;
	/// <summary>
	/// Cached handles for the native constructor and interface methods, looked up by metadata token
	/// in the static constructor and invoked directly rather than through virtual dispatch.
	/// </summary>
	private static IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ISyncCacheProvider_0;
	private static IntPtr NativeMethodInfoPtr_Polly_Caching_ISyncCacheProvider_TCacheFormat__TryGet_Private_Virtual_Final_New_ValueTuple_2_Boolean_TCacheFormat_String_0;
	private static IntPtr NativeMethodInfoPtr_Polly_Caching_ISyncCacheProvider_TCacheFormat__Put_Private_Virtual_Final_New_Void_String_TCacheFormat_Ttl_0;

	static GenericCacheProvider()
	{
		// Looks up the open GenericCacheProvider`1 class in Polly.dll and closes it with the
		// runtime type of TCacheFormat's registered class pointer through MakeGenericType. It then
		// stores the resulting class pointer, so TCacheFormat must already have a class pointer
		// registered.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericCacheProvider<TCacheFormat>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Polly.dll", "Polly.Caching", "GenericCacheProvider`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TCacheFormat>.NativeClassPtr))})).TypeHandle.value);
        // Runs the native class's static initialisation before any field or method handle is
        // fetched from it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericCacheProvider<TCacheFormat>>.NativeClassPtr); 
		// The field is found by its exact native name, so the string must match the runtime class.
		NativeFieldInfoPtr__wrappedCacheProvider = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericCacheProvider<TCacheFormat>>.NativeClassPtr, "_wrappedCacheProvider");
		// The three handles come from consecutive tokens in the same closed class, and the order
		// maps them to the constructor, TryGet and Put.
		NativeMethodInfoPtr__ctor_Internal_Void_ISyncCacheProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericCacheProvider<TCacheFormat>>.NativeClassPtr, 100665551);
		NativeMethodInfoPtr_Polly_Caching_ISyncCacheProvider_TCacheFormat__TryGet_Private_Virtual_Final_New_ValueTuple_2_Boolean_TCacheFormat_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericCacheProvider<TCacheFormat>>.NativeClassPtr, 100665552);
		NativeMethodInfoPtr_Polly_Caching_ISyncCacheProvider_TCacheFormat__Put_Private_Virtual_Final_New_Void_String_TCacheFormat_Ttl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericCacheProvider<TCacheFormat>>.NativeClassPtr, 100665553);	
	}

    public unsafe ISyncCacheProvider _wrappedCacheProvider { get {
			// Adds the field offset to this object's native address and reads the stored
			// reference; the NotNull conversion throws when this wrapper has no native object.
			IntPtr fieldPointer = *(IntPtr*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wrappedCacheProvider)));
			// A zero reference reads back as null; otherwise the object pool supplies a wrapper
			// for the pointer.
			return fieldPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ISyncCacheProvider>(fieldPointer);
		} set
		{
			IntPtr ownerPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier, so the collector tracks the new
			// reference held by the native object.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ownerPointer, (IntPtr)((byte*)ownerPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wrappedCacheProvider)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		} }
	[global::Il2CppInterop.Common.Attributes.CallerCount(3)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 816115, RefRangeEnd = 816118, XrefRangeStart = 816115, XrefRangeEnd = 816118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GenericCacheProvider(ISyncCacheProvider nonGenericCacheProvider) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericCacheProvider<TCacheFormat>>.NativeClassPtr))
	{
		// Receives a pointer to any exception the native constructor throws; it stays zero on
		// success.
		IntPtr val = default(IntPtr);
		// Argument array for the invoke; the first slot carries the single provider argument.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(nonGenericCacheProvider);
		// By this point the chained constructor has already allocated the native object, and this
		// invoke runs its native constructor on it.
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_ISyncCacheProvider_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
		// Turns a non-zero exception pointer into a thrown managed exception before the
		// constructor returns.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816469, XrefRangeEnd = 816476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.ValueTuple<bool, TCacheFormat> Polly_Caching_ISyncCacheProvider_TCacheFormat__TryGet(string key)
	{
		// Result discarded; the call only makes the method throw early when this wrapper has no
		// native object.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
		// Invokes the cached handle directly on this object, passing the key converted to a
		// runtime string.
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Polly_Caching_ISyncCacheProvider_TCacheFormat__TryGet_Private_Virtual_Final_New_ValueTuple_2_Boolean_TCacheFormat_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
		// Wraps the object pointer returned by the invoke as the (found, value) tuple.
		return new Il2CppSystem.ValueTuple<bool, TCacheFormat>(intPtr);
	}

	/// <summary>
	/// Wraps an already existing native object without running any native constructor; the other
	/// constructor also chains here after allocating.
	/// </summary>
	public GenericCacheProvider(IntPtr pointer) : base(pointer)
    {
    }
}
