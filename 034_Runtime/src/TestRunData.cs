/*
 * Wraps a native IL2CPP object holding a run's settings so managed code can read and write them
 * through Il2CppInterop: a string id, a World, a Difficulty and three boolean flags. The static
 * constructor resolves the native class once, then looks up each backing field and each accessor
 * method on it and caches the handles in static fields. The named properties call the native
 * accessor methods through il2cpp_runtime_invoke and convert the result. The underscore-prefixed
 * properties instead read and write the backing fields in place, at the offset the runtime reports
 * for each field.
 */
using System;
using Il2CppInterop.Runtime;

public class TestRunData : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are filled in by the static constructor and are read only through
	/// il2cpp_field_get_offset by the backing-field properties at the end of the class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__RunId_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__SelectedWorld_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__SelectedDifficulty_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__IsPeacefulModeEnabled_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__IsEndlessModeEnabled_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__IsSingleSpellModeEnabled_k__BackingField;
	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke as the method to run on this object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_RunId_Public_Virtual_Final_New_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_RunId_Public_Virtual_Final_New_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_SelectedWorld_Public_Virtual_Final_New_get_World_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_SelectedWorld_Public_Virtual_Final_New_set_Void_World_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_SelectedDifficulty_Public_Virtual_Final_New_get_Difficulty_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_SelectedDifficulty_Public_Virtual_Final_New_set_Void_Difficulty_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsPeacefulModeEnabled_Public_Virtual_Final_New_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_IsPeacefulModeEnabled_Public_Virtual_Final_New_set_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsEndlessModeEnabled_Public_Virtual_Final_New_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_IsEndlessModeEnabled_Public_Virtual_Final_New_set_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsSingleSpellModeEnabled_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_IsSingleSpellModeEnabled_Public_set_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The getter calls the native getter with no arguments and converts the returned IL2CPP string
	/// pointer to a managed string. The setter converts the managed string first and then passes it
	/// as the single argument.
	/// </summary>
	public virtual unsafe string RunId
	{
		[Il2CppInterop.Common.Attributes.CallerCount(10)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2748, RefRangeEnd = 2758, XrefRangeStart = 2748, XrefRangeEnd = 2758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RunId_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// The out parameter carries any exception thrown on the native side. It is turned into
			// a managed exception here, before the result pointer is used, because the result is
			// not meaningful when the native call threw.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(11)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2758, RefRangeEnd = 2769, XrefRangeStart = 2758, XrefRangeEnd = 2769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The argument list is a one-slot pointer array on the stack, cast to void** for the
			// invoke call. The converted string pointer fills that slot.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RunId_Public_Virtual_Final_New_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Only a getter is exposed here. A write has to go through _SelectedWorld_k__BackingField,
	/// which stores straight into the field and does not run the native setter.
	/// </summary>
	public virtual unsafe World SelectedWorld
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SelectedWorld_Public_Virtual_Final_New_get_World_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed as an object. Unboxing yields
			// a pointer to the payload, and dereferencing it as World copies the value out.
			return *(World*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe Difficulty SelectedDifficulty
	{
		[Il2CppInterop.Common.Attributes.CallerCount(8)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30009, RefRangeEnd = 30017, XrefRangeStart = 30009, XrefRangeEnd = 30009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SelectedDifficulty_Public_Virtual_Final_New_get_Difficulty_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Difficulty*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The flag getters follow the same path as the others: invoke the native getter, check for a
	/// native exception, unbox the result and read it as a bool.
	/// </summary>
	public virtual unsafe bool IsPeacefulModeEnabled
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30019, RefRangeEnd = 30020, XrefRangeStart = 30019, XrefRangeEnd = 30019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPeacefulModeEnabled_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe bool IsEndlessModeEnabled
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEndlessModeEnabled_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// This property is not virtual, unlike the other properties, but its getter uses the same
	/// invoke-and-unbox path.
	/// </summary>
	public unsafe bool IsSingleSpellModeEnabled
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSingleSpellModeEnabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The parameterless constructor first allocates a blank native object of the cached class and
	/// binds it through the pointer constructor. Only then does it run the native constructor on
	/// that object.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30022, XrefRangeEnd = 30023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TestRunData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TestRunData>.NativeClassPtr))
	{
		// The native constructor can only run after the allocation above, because it needs this
		// wrapper's pointer as its target. Any exception it throws is rethrown as a managed
		// exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an existing native object as it is. No native constructor runs, so the object keeps
	/// whatever state it already has.
	/// </summary>
	public TestRunData(System.IntPtr pointer)
		: base(pointer)
	{
	}

	static TestRunData()
	{
		// The class is looked up in Runtime.dll with an empty namespace. Every field and method
		// lookup below depends on this pointer.
		Il2CppClassPointerStore<TestRunData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "TestRunData");
		// Runs the native class initialization before any member of the class is resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TestRunData>.NativeClassPtr);
		// Fields are looked up by the names of the auto-property backing fields, so these strings
		// must match the native field names exactly.
		NativeFieldInfoPtr__RunId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestRunData>.NativeClassPtr, "<RunId>k__BackingField");
		NativeFieldInfoPtr__SelectedWorld_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestRunData>.NativeClassPtr, "<SelectedWorld>k__BackingField");
		NativeFieldInfoPtr__SelectedDifficulty_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestRunData>.NativeClassPtr, "<SelectedDifficulty>k__BackingField");
		NativeFieldInfoPtr__IsPeacefulModeEnabled_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestRunData>.NativeClassPtr, "<IsPeacefulModeEnabled>k__BackingField");
		NativeFieldInfoPtr__IsEndlessModeEnabled_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestRunData>.NativeClassPtr, "<IsEndlessModeEnabled>k__BackingField");
		NativeFieldInfoPtr__IsSingleSpellModeEnabled_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestRunData>.NativeClassPtr, "<IsSingleSpellModeEnabled>k__BackingField");
		// Each accessor and the constructor are looked up by their metadata token in this class.
		// Each token is assigned to the handle of the same accessor in declaration order.
		NativeMethodInfoPtr_get_RunId_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestRunData>.NativeClassPtr, 100664639);
		NativeMethodInfoPtr_set_RunId_Public_Virtual_Final_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestRunData>.NativeClassPtr, 100664640);
		NativeMethodInfoPtr_get_SelectedWorld_Public_Virtual_Final_New_get_World_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestRunData>.NativeClassPtr, 100664641);
		NativeMethodInfoPtr_set_SelectedWorld_Public_Virtual_Final_New_set_Void_World_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestRunData>.NativeClassPtr, 100664642);
		NativeMethodInfoPtr_get_SelectedDifficulty_Public_Virtual_Final_New_get_Difficulty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestRunData>.NativeClassPtr, 100664643);
		NativeMethodInfoPtr_set_SelectedDifficulty_Public_Virtual_Final_New_set_Void_Difficulty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestRunData>.NativeClassPtr, 100664644);
		NativeMethodInfoPtr_get_IsPeacefulModeEnabled_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestRunData>.NativeClassPtr, 100664645);
		NativeMethodInfoPtr_set_IsPeacefulModeEnabled_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestRunData>.NativeClassPtr, 100664646);
		NativeMethodInfoPtr_get_IsEndlessModeEnabled_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestRunData>.NativeClassPtr, 100664647);
		NativeMethodInfoPtr_set_IsEndlessModeEnabled_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestRunData>.NativeClassPtr, 100664648);
		NativeMethodInfoPtr_get_IsSingleSpellModeEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestRunData>.NativeClassPtr, 100664649);
		NativeMethodInfoPtr_set_IsSingleSpellModeEnabled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestRunData>.NativeClassPtr, 100664650);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestRunData>.NativeClassPtr, 100664651);
	}

	/// <summary>
	/// These properties skip the native accessors and address the field directly: the object
	/// pointer plus the field offset. For example, with an offset of 16 the string pointer is read
	/// from 16 bytes past the start of the object.
	/// </summary>
	public unsafe string _RunId_k__BackingField
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RunId_k__BackingField)));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference is stored through il2cpp_gc_wbarrier_set_field rather than a plain
			// write, so the garbage collector is told about the new string reference. The World,
			// Difficulty and bool fields below are plain stores.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RunId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe World _SelectedWorld_k__BackingField
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Returns a copy of the stored World. Changing that copy does not change the object;
			// to change the object, assign through this setter.
			return *(World*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectedWorld_k__BackingField));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(World*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectedWorld_k__BackingField)) = value;
		}
	}

	public unsafe Difficulty _SelectedDifficulty_k__BackingField
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the Difficulty in place at the field's offset. Like the other direct
			// accessors, it does not run the native getter.
			return *(Difficulty*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectedDifficulty_k__BackingField));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Difficulty*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectedDifficulty_k__BackingField)) = value;
		}
	}

	public unsafe bool _IsPeacefulModeEnabled_k__BackingField
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the flag as a bool at the field offset the runtime reports, with no native
			// method call.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPeacefulModeEnabled_k__BackingField));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPeacefulModeEnabled_k__BackingField)) = value;
		}
	}

	public unsafe bool _IsEndlessModeEnabled_k__BackingField
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same direct read as the peaceful flag, using this field's own offset.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsEndlessModeEnabled_k__BackingField));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsEndlessModeEnabled_k__BackingField)) = value;
		}
	}

	public unsafe bool _IsSingleSpellModeEnabled_k__BackingField
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Direct read of the single-spell flag. The setter below writes the field the same
			// way, with a plain store.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSingleSpellModeEnabled_k__BackingField));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSingleSpellModeEnabled_k__BackingField)) = value;
		}
	}
}
