/*
 * Gives managed code a view of a native QuestCompletedEvent object, which holds a quest name
 * string and a float play time. The static constructor resolves the native class, then the handles
 * for two backing fields and five methods, and every member below depends on those handles. Name
 * and PlayTime forward to the native accessors through il2cpp_runtime_invoke, and any native
 * exception is rethrown in managed code. The underscore-named properties skip the accessors and
 * read or write the object's memory at the field offsets.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class QuestCompletedEvent : AnalyticsEvent
{
	public unsafe string Name
	{
		[CallerCount(3), CachedScanResults(RefRangeStart = 2662, RefRangeEnd = 2665, XrefRangeStart = 2662, XrefRangeEnd = 2665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A null argument array matches the getter's empty parameter list. The exception slot
			// is filled by the runtime and checked next.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QuestCompletedEvent.NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native string pointer returned by the getter is turned into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(1), CachedScanResults(RefRangeStart = 2665, RefRangeEnd = 2666, XrefRangeStart = 2665, XrefRangeEnd = 2666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The new value is converted to a native string and placed in a one-slot stack array,
			// because il2cpp_runtime_invoke expects its arguments as an array of pointers.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(QuestCompletedEvent.NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe float PlayTime
	{
		[CallerCount(1), CachedScanResults(RefRangeStart = 2725, RefRangeEnd = 2726, XrefRangeStart = 2725, XrefRangeEnd = 2725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QuestCompletedEvent.NativeMethodInfoPtr_get_PlayTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The float comes back boxed as a native object. It is unboxed to a pointer to its
			// data, and four bytes are read there as a float.
			return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	[CallerCount(2235), CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe QuestCompletedEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestCompletedEvent>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(QuestCompletedEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Adopts an already existing native object; no native constructor is run.
	/// </summary>
	public QuestCompletedEvent(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe string _Name_k__BackingField
	{
		get
		{
			// The address of the name slot is the object pointer plus the runtime-reported offset;
			// the native string pointer stored there is converted to a managed string.
			IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(QuestCompletedEvent.NativeFieldInfoPtr__Name_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through the GC write barrier tells the collector about the new string
			// reference stored in the object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (ulong)IL2CPP.il2cpp_field_get_offset(QuestCompletedEvent.NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe float _PlayTime_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(QuestCompletedEvent.NativeFieldInfoPtr__PlayTime_k__BackingField));
			return *(float*)((void*)intPtr);
		}
		// A float holds no reference, so a direct memory write at the field offset is used without
		// a write barrier.
		set
		{
			*(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(QuestCompletedEvent.NativeFieldInfoPtr__PlayTime_k__BackingField)) = value;
		}
	}

	static QuestCompletedEvent()
	{
		// Looks up the class in Runtime.dll under an empty namespace, then initializes it natively
		// before the field and method handles are fetched.
		Il2CppClassPointerStore<QuestCompletedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "QuestCompletedEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestCompletedEvent>.NativeClassPtr);
		QuestCompletedEvent.NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestCompletedEvent>.NativeClassPtr, "<Name>k__BackingField");
		QuestCompletedEvent.NativeFieldInfoPtr__PlayTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestCompletedEvent>.NativeClassPtr, "<PlayTime>k__BackingField");
		// Each accessor and the constructor are resolved by metadata token against the class
		// pointer.
		QuestCompletedEvent.NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestCompletedEvent>.NativeClassPtr, 100663355);
		QuestCompletedEvent.NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestCompletedEvent>.NativeClassPtr, 100663356);
		QuestCompletedEvent.NativeMethodInfoPtr_get_PlayTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestCompletedEvent>.NativeClassPtr, 100663357);
		QuestCompletedEvent.NativeMethodInfoPtr_set_PlayTime_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestCompletedEvent>.NativeClassPtr, 100663358);
		QuestCompletedEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestCompletedEvent>.NativeClassPtr, 100663359);
	}

	/// <summary>
	/// Field handles stay fixed after the static constructor runs; offsets are looked up from them
	/// on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__PlayTime_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PlayTime_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PlayTime_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
