/*
 * Wraps a native analytics event, derived from the Unity Analytics AnalyticsEvent type, that
 * carries a player id string and a PickUpItem value. The parameterless constructor allocates the
 * native object and then runs its native constructor; the IntPtr constructor instead adopts an
 * existing object. The PlayerId and PickUpItem properties go through the native getters and
 * setters via il2cpp_runtime_invoke, and strings are converted between managed and IL2CPP form on
 * each crossing. The backing-field properties bypass those methods and touch the object's memory
 * at runtime-reported offsets. The static constructor resolves every handle before any of this
 * runs.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using System;
using Unity.Services.Analytics;

public class PickUpItemEvent : AnalyticsEvent
{
	// Properties
	public unsafe string PlayerId
	{
		[CallerCount(3), CachedScanResults(RefRangeStart = 2662, RefRangeEnd = 2665, XrefRangeStart = 2662, XrefRangeEnd = 2665, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			if ((object)this == null) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnedException;
			// Invoked with no arguments, the getter returns an IL2CPP string pointer. It is
			// converted to a new managed string once the exception check has passed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PickUpItemEvent.NativeMethodInfoPtr_get_PlayerId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnedException);
			Il2CppException.RaiseExceptionIfNecessary(returnedException);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(1), CachedScanResults(RefRangeStart = 2665, RefRangeEnd = 2666, XrefRangeStart = 2665, XrefRangeEnd = 2666, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			if ((object)this == null) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// This is a one-slot argument array on the stack. A string argument is passed as the
			// IL2CPP string pointer itself, created here from the managed value.
			IntPtr* array = stackalloc IntPtr[1];
			*array = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PickUpItemEvent.NativeMethodInfoPtr_set_PlayerId_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe PickUpItem PickUpItem
	{
		[CallerCount(1), CachedScanResults(RefRangeStart = 2666, RefRangeEnd = 2667, XrefRangeStart = 2666, XrefRangeEnd = 2666, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			if ((object)this == null) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The PickUpItem value comes back boxed and is copied out of the unboxed data.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PickUpItemEvent.NativeMethodInfoPtr_get_PickUpItem_Public_get_PickUpItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(PickUpItem*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
		set
		{
			// Value-type arguments are passed by address, so the slot holds a pointer to the local
			// copy of value. That copy lives on this stack frame and stays valid for the whole
			// call.
			IntPtr* args = stackalloc IntPtr[1] { (IntPtr)(&value) };
			IL2CPP.il2cpp_runtime_invoke(PickUpItemEvent.NativeMethodInfoPtr_set_PickUpItem_Public_set_Void_PickUpItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	// Constructor
	[CallerCount(2235), CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe PickUpItemEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PickUpItemEvent>.NativeClassPtr))
	{
		// The chained constructor has already allocated an uninitialised native object of this
		// class. Here the native parameterless constructor runs on that object, and any throw from
		// it surfaces in this constructor.
		IntPtr exc;
		void* args = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PickUpItemEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// Fields
	private static readonly IntPtr NativeFieldInfoPtr__PlayerId_k__BackingField;
	/// <summary>
	/// These handles are filled once by the static constructor and read by the accessors above and
	/// below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__PickUpItem_k__BackingField;
	private static readonly IntPtr NativeMethodInfoPtr_get_PlayerId_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_PlayerId_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_PickUpItem_Public_get_PickUpItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_PickUpItem_Public_set_Void_PickUpItem_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	static PickUpItemEvent()
	{
		// The class is resolved and initialised before the lookups that need its pointer.
		Il2CppClassPointerStore<PickUpItemEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "PickUpItemEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PickUpItemEvent>.NativeClassPtr);
		PickUpItemEvent.NativeFieldInfoPtr__PlayerId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickUpItemEvent>.NativeClassPtr, "<PlayerId>k__BackingField");
		PickUpItemEvent.NativeFieldInfoPtr__PickUpItem_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickUpItemEvent>.NativeClassPtr, "<PickUpItem>k__BackingField");
		// Accessors and the constructor are found by metadata token, so these constants must match
		// the loaded assembly.
		PickUpItemEvent.NativeMethodInfoPtr_get_PlayerId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickUpItemEvent>.NativeClassPtr, 100663320);
		PickUpItemEvent.NativeMethodInfoPtr_set_PlayerId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickUpItemEvent>.NativeClassPtr, 100663321);
		PickUpItemEvent.NativeMethodInfoPtr_get_PickUpItem_Public_get_PickUpItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickUpItemEvent>.NativeClassPtr, 100663322);
		PickUpItemEvent.NativeMethodInfoPtr_set_PickUpItem_Public_set_Void_PickUpItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickUpItemEvent>.NativeClassPtr, 100663323);
		PickUpItemEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickUpItemEvent>.NativeClassPtr, 100663324);
	}
	
	/// <summary>
	/// Adopts an existing native object; no native constructor runs.
	/// </summary>
	public PickUpItemEvent(IntPtr pointer) : base(pointer) { }

	public unsafe String _PlayerId_k__BackingField
	{
		get
		{
			var offset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerId_k__BackingField);
			var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)offset;
			// The field holds an IL2CPP string pointer, which is read at the offset and converted
			// to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(objPtr));
		}
		set
		{
			var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var offset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerId_k__BackingField);
			// A new IL2CPP string is created from value and stored through the GC write barrier,
			// so the collector records the reference written into the object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)offset, (IntPtr)(IL2CPP.ManagedStringToIl2Cpp(value)));
		}
	}

	public unsafe PickUpItem _PickUpItem_k__BackingField
	{
		get
		{
			var offset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PickUpItem_k__BackingField);
			var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)offset;
			// This is a raw copy of the field at its offset. The pointer cast means PickUpItem
			// must be an unmanaged type.
			return *(PickUpItem*)(objPtr);
		}
		set
		{
			var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var offset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PickUpItem_k__BackingField);
			*(PickUpItem*)(objPtr + (int)offset) = value;
		}
	}
	
}
