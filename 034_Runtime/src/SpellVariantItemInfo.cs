/*
 * Wraps a native IL2CPP object of class SpellVariantItemInfo from Runtime.dll and exposes its
 * name, spell name, pick action, and optional improvement stat and rarity. The static constructor
 * first resolves and initializes the native class, then caches handles to its fields and methods.
 * Every accessor relies on those handles. The underscore-named properties read or write the native
 * object's memory directly at each field's offset. The plain-named properties instead call the
 * native getter or setter through il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

// Generated from SpellVariantItemInfo

public class SpellVariantItemInfo : Il2CppSystem.Object
{
	// Generated fields
	public unsafe string _Name_k__BackingField
	{
			// Reads the string pointer stored at the field's offset inside the native object and
			// converts it to a managed string. The offset is queried from the cached field handle
			// on every access.
			get {
				unsafe {
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)));
				}
			}
			// Converts the managed string to a native string before storing it.
			set {
				unsafe {
					IntPtr managedObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through a GC write barrier so the native collector records
					// the new reference. A plain pointer write would bypass that bookkeeping.
					IL2CPP.il2cpp_gc_wbarrier_set_field(managedObjectPtr, IntPtr.Add(managedObjectPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}
		}
	/// <summary>
	/// Same direct-memory pattern as the name backing field, using the SpellName field handle.
	/// </summary>
	public unsafe string _SpellName_k__BackingField
	{
			get {
				unsafe {
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpellName_k__BackingField)));
				}
			}
			set {
				unsafe {
					IntPtr managedObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(managedObjectPtr, IntPtr.Add(managedObjectPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpellName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}
		}
	/// <summary>
	/// PickAction is read and written in place by pointer. Unlike the string fields, the write has
	/// no write barrier.
	/// </summary>
	public unsafe PickAction _PickAction_k__BackingField
	{
			get {
				unsafe {
					return *(PickAction*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PickAction_k__BackingField));
				}
			}
			set {
				unsafe {
					*(PickAction*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PickAction_k__BackingField)) = value;
				}
			}
		}
	/// <summary>
	/// Boxes the inline Nullable at the field address using the native Nullable class pointer and
	/// wraps the boxed result. The returned wrapper therefore holds a boxed copy, not a view of
	/// this object's field.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<ImprovementStat> _ImprovementStat_k__BackingField
	{
			get {
				unsafe {
					return new Il2CppSystem.Nullable<ImprovementStat>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<ImprovementStat>>.NativeClassPtr, (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ImprovementStat_k__BackingField))));
				}
			}
		}
	/// <summary>
	/// Same boxing read as the stat field, but for the rarity Nullable.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<ImprovementRarity> _ImprovementRarity_k__BackingField
	{
			get {
				unsafe {
					return new Il2CppSystem.Nullable<ImprovementRarity>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<ImprovementRarity>>.NativeClassPtr, (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ImprovementRarity_k__BackingField))));
				}
			}
		}
	
	
	// Get / Setters
	
	///<summary>
	///<para>10-11 References</para>
	///</summary>
	public unsafe string Name
	{
			[CallerCount(10)]
			[CachedScanResults(RefRangeStart = 2748, RefRangeEnd = 2758, XrefRangeStart = 2748, XrefRangeEnd = 2758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				unsafe
				{
					// The result is discarded. The call only serves to throw early when this
					// wrapper holds no native pointer.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Invokes the native getter with no arguments. Any exception thrown natively
					// is returned through exc instead of propagating.
					var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
					// Throws a managed exception when exc is set, so ret is converted only after a
					// successful call.
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return IL2CPP.Il2CppStringToManaged(ret);
				}
			}
			[CallerCount(11)]
			[CachedScanResults(RefRangeStart = 2758, RefRangeEnd = 2769, XrefRangeStart = 2758, XrefRangeEnd = 2769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				unsafe
				{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Converts the argument to a native string so the native setter receives a
					// pointer it can hold.
					var Il2CppParam0 = IL2CPP.ManagedStringToIl2Cpp(value);
					// il2cpp_runtime_invoke takes an array of argument pointers. For a reference
					// type such as a string, the object pointer itself is the entry.
					IntPtr* Il2CppParams = stackalloc IntPtr[] { Il2CppParam0 };
					// Calls the native setter on this object. The return value is ignored because
					// the setter returns void.
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)Il2CppParams, out IntPtr exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}
			}
		}
	
	///<summary>
	///<para>0-14 References</para>
	///</summary>
	public unsafe string SpellName
	{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 2773, RefRangeEnd = 2787, XrefRangeStart = 2773, XrefRangeEnd = 2787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				unsafe
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Same invoke-then-check sequence as the Name getter, using the SpellName
					// getter handle.
					var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpellName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return IL2CPP.Il2CppStringToManaged(ret);
				}
			}
			[CallerCount(0)]
			set
			{
				unsafe
				{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					var Il2CppParam0 = IL2CPP.ManagedStringToIl2Cpp(value);
					IntPtr* Il2CppParams = stackalloc IntPtr[] { Il2CppParam0 };
					// Calls the native SpellName setter with the single converted string argument.
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SpellName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)Il2CppParams, out IntPtr exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}
			}
		}
	
	///<summary>
	///<para>1 Reference</para>
	///</summary>
	public unsafe PickAction PickAction
	{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2787, RefRangeEnd = 2788, XrefRangeStart = 2787, XrefRangeEnd = 2788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				unsafe
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The native getter's result for a value type comes back as a boxed object
					// pointer.
					var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PickAction_Public_get_PickAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// Unboxing yields a pointer to the raw value inside the box. Dereferencing it
					// copies the PickAction out.
					return *(PickAction*) IL2CPP.il2cpp_object_unbox(ret);
				}
			}
		}
	
	///<summary>
	///<para>0 References</para>
	///</summary>
	public unsafe Il2CppSystem.Nullable<ImprovementStat> ImprovementStat
	{
			[CallerCount(0)]
			get
			{
				unsafe
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Invokes the native getter, which returns an object pointer for the Nullable
					// result.
					var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ImprovementStat_Public_get_Nullable_1_ImprovementStat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// Wraps the returned pointer in the Nullable proxy without copying through
					// managed memory.
					return new Il2CppSystem.Nullable<ImprovementStat>(ret);
				}
			}
			[CallerCount(0)]
			set
			{
				unsafe
				{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The proxy's native box is unboxed so the setter receives the address of the
					// raw Nullable data, as value-type arguments are passed by address. A null
					// value throws here before the call.
					var Il2CppParam0 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
					IntPtr* Il2CppParams = stackalloc IntPtr[] { Il2CppParam0 };
					// Hands that single argument pointer to the native setter on this object.
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ImprovementStat_Public_set_Void_Nullable_1_ImprovementStat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)Il2CppParams, out IntPtr exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}
			}
		}
	
	///<summary>
	///<para>0 References</para>
	///</summary>
	public unsafe Il2CppSystem.Nullable<ImprovementRarity> ImprovementRarity
	{
			[CallerCount(0)]
			get
			{
				unsafe
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Same invoke-then-wrap sequence as the ImprovementStat getter, using the
					// rarity getter handle.
					var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ImprovementRarity_Public_get_Nullable_1_ImprovementRarity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return new Il2CppSystem.Nullable<ImprovementRarity>(ret);
				}
			}
			[CallerCount(0)]
			set
			{
				unsafe
				{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// As with the stat setter, the argument is the address of the unboxed Nullable
					// data.
					var Il2CppParam0 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
					IntPtr* Il2CppParams = stackalloc IntPtr[] { Il2CppParam0 };
					// Calls the native rarity setter with that one argument pointer.
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ImprovementRarity_Public_set_Void_Nullable_1_ImprovementRarity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)Il2CppParams, out IntPtr exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}
			}
		}
	
	///<summary>
	///<para>2235 References</para>
	///</summary>
	[CallerCount(2235)]
	[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpellVariantItemInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpellVariantItemInfo>.NativeClassPtr))
	{
		// By this point the chained constructor has already allocated a fresh native object of
		// this class. The body then runs the native parameterless constructor on it, so the object
		// is both allocated and initialized.
		unsafe
		{
			// The return value of a constructor invoke is unused. Only exc matters.
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			// If the native constructor threw, the exception surfaces here and the allocated
			// object is left partly initialized.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
	
	// Constructors

	public SpellVariantItemInfo(System.IntPtr pointer) : base(pointer) {}
	
	// Field info and offsets
	private static readonly System.IntPtr NativeFieldInfoPtr__Name_k__BackingField;
	/// <summary>
	/// Field handles are set once by the static constructor and stay fixed afterwards. Offsets are
	/// looked up from them at each access.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__SpellName_k__BackingField;
	private static readonly System.IntPtr NativeFieldInfoPtr__PickAction_k__BackingField;
	private static readonly System.IntPtr NativeFieldInfoPtr__ImprovementStat_k__BackingField;
	private static readonly System.IntPtr NativeFieldInfoPtr__ImprovementRarity_k__BackingField;
	
	// Method infos
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;
	/// <summary>
	/// Method handles passed to il2cpp_runtime_invoke. Each must be resolved before the matching
	/// property is used.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_SpellName_Public_get_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_set_SpellName_Public_set_Void_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_PickAction_Public_get_PickAction_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_set_PickAction_Public_set_Void_PickAction_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_ImprovementStat_Public_get_Nullable_1_ImprovementStat_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_set_ImprovementStat_Public_set_Void_Nullable_1_ImprovementStat_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_ImprovementRarity_Public_get_Nullable_1_ImprovementRarity_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_set_ImprovementRarity_Public_set_Void_Nullable_1_ImprovementRarity_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Runs once before any member is touched. It must finish before any accessor or constructor
	/// can work, since all of them read the handles it sets.
	/// </summary>
	static SpellVariantItemInfo()
	{
		// Looks up the native class by assembly, an empty namespace and class name. The result is
		// stored in the shared pointer store, which the constructor's allocation also reads.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellVariantItemInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "SpellVariantItemInfo");
		// Runs the native class initializer before any field or method lookup, so static state on
		// the native side is ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpellVariantItemInfo>.NativeClassPtr);
		// Fields are found by the backing-field names the runtime gives auto-properties, including
		// the angle brackets.
		NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellVariantItemInfo>.NativeClassPtr, "<Name>k__BackingField");
		NativeFieldInfoPtr__SpellName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellVariantItemInfo>.NativeClassPtr, "<SpellName>k__BackingField");
		NativeFieldInfoPtr__PickAction_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellVariantItemInfo>.NativeClassPtr, "<PickAction>k__BackingField");
		NativeFieldInfoPtr__ImprovementStat_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellVariantItemInfo>.NativeClassPtr, "<ImprovementStat>k__BackingField");
		NativeFieldInfoPtr__ImprovementRarity_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellVariantItemInfo>.NativeClassPtr, "<ImprovementRarity>k__BackingField");
		// Methods are resolved by metadata token instead of by name. Each token must match the
		// method in the loaded Runtime.dll, or the handle will point at a different or missing
		// method.
		NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellVariantItemInfo>.NativeClassPtr, 0x60000A9);
		NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellVariantItemInfo>.NativeClassPtr, 0x60000AA);
		NativeMethodInfoPtr_get_SpellName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellVariantItemInfo>.NativeClassPtr, 0x60000AB);
		NativeMethodInfoPtr_set_SpellName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellVariantItemInfo>.NativeClassPtr, 0x60000AC);
		NativeMethodInfoPtr_get_PickAction_Public_get_PickAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellVariantItemInfo>.NativeClassPtr, 0x60000AD);
		NativeMethodInfoPtr_set_PickAction_Public_set_Void_PickAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellVariantItemInfo>.NativeClassPtr, 0x60000AE);
		NativeMethodInfoPtr_get_ImprovementStat_Public_get_Nullable_1_ImprovementStat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellVariantItemInfo>.NativeClassPtr, 0x60000AF);
		NativeMethodInfoPtr_set_ImprovementStat_Public_set_Void_Nullable_1_ImprovementStat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellVariantItemInfo>.NativeClassPtr, 0x60000B0);
		NativeMethodInfoPtr_get_ImprovementRarity_Public_get_Nullable_1_ImprovementRarity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellVariantItemInfo>.NativeClassPtr, 0x60000B1);
		NativeMethodInfoPtr_set_ImprovementRarity_Public_set_Void_Nullable_1_ImprovementRarity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellVariantItemInfo>.NativeClassPtr, 0x60000B2);
		// Resolves the parameterless constructor used by the public constructor above.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellVariantItemInfo>.NativeClassPtr, 0x60000B3);
	}
}
