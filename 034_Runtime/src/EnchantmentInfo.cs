/*
 * Exposes a native IL2CPP EnchantmentInfo object to managed code through a wrapper that holds only
 * the object's pointer. The static constructor resolves the native class once, then caches field
 * and method handles that the accessors use afterwards. Enchantment, Level and Name run the native
 * getters through il2cpp_runtime_invoke and rethrow any native exception in managed code. The
 * backing-field properties skip those getters and read or write the object's memory directly, at
 * offsets the runtime reports.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using System;

public class EnchantmentInfo : Il2CppSystem.Object
{
	// Properties
	public unsafe Enchantment Enchantment
	{
		// Invokes the native getter with no arguments. The value-type result comes back boxed, so
		// the returned pointer is unboxed and dereferenced to copy the Enchantment out.
		[CallerCount(4), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 4, XrefRangeStart = 0, XrefRangeEnd = 4, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			if ((object)this == null) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(EnchantmentInfo.NativeMethodInfoPtr_get_Enchantment_Public_get_Enchantment_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			// The check runs before the result is touched, so a native throw surfaces here as a
			// managed exception instead of reaching the unbox.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Enchantment*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe int Level
	{
		[CallerCount(1), CachedScanResults(RefRangeStart = 4, RefRangeEnd = 5, XrefRangeStart = 4, XrefRangeEnd = 5, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			if ((object)this == null) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(EnchantmentInfo.NativeMethodInfoPtr_get_Level_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// This uses the same boxed-result path as Enchantment, reading the int from the
			// unboxed data.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	// Fields
	private static readonly IntPtr NativeFieldInfoPtr__Enchantment_k__BackingField;
	/// <summary>
	/// These handles are filled once by the static constructor and read by the accessors below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Level_k__BackingField;
	private static readonly IntPtr NativeMethodInfoPtr_get_Enchantment_Public_get_Enchantment_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Enchantment_Public_set_Void_Enchantment_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Level_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Level_Public_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_StatType_Int32_0;
	
	static EnchantmentInfo()
	{
		// The class has to be resolved and initialised first, because every lookup below takes
		// this class pointer. It is found in Runtime.dll under an empty namespace.
		Il2CppClassPointerStore<EnchantmentInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "EnchantmentInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnchantmentInfo>.NativeClassPtr);
		EnchantmentInfo.NativeFieldInfoPtr__Enchantment_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnchantmentInfo>.NativeClassPtr, "<Enchantment>k__BackingField");
		EnchantmentInfo.NativeFieldInfoPtr__Level_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnchantmentInfo>.NativeClassPtr, "<Level>k__BackingField");
		// Getters, setters and the two-argument constructor are found by metadata token, so these
		// constants must match the loaded assembly.
		EnchantmentInfo.NativeMethodInfoPtr_get_Enchantment_Public_get_Enchantment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnchantmentInfo>.NativeClassPtr, 100663330);
		EnchantmentInfo.NativeMethodInfoPtr_set_Enchantment_Public_set_Void_Enchantment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnchantmentInfo>.NativeClassPtr, 100663331);
		EnchantmentInfo.NativeMethodInfoPtr_get_Level_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnchantmentInfo>.NativeClassPtr, 100663332);
		EnchantmentInfo.NativeMethodInfoPtr_set_Level_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnchantmentInfo>.NativeClassPtr, 100663333);
		EnchantmentInfo.NativeMethodInfoPtr__ctor_Public_Void_StatType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnchantmentInfo>.NativeClassPtr, 100663334);
		// Name is looked up by method name and return type instead of by token.
		EnchantmentInfo.NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnchantmentInfo>.NativeClassPtr, false, "get_Name", "System.String");
	}
	
	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public EnchantmentInfo(IntPtr pointer) : base(pointer) { }

	public unsafe Enchantment _Enchantment_k__BackingField
	{
		get
		{
			// Reads the raw field at its runtime-reported offset without calling the native
			// getter. The pointer dereference means Enchantment must be an unmanaged type.
			var offset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Enchantment_k__BackingField);
			var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)offset;
			return *(Enchantment*)(objPtr);
		}
		set
		{
			var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This is a plain write with no GC write barrier, unlike the string backing fields in
			// the event types. As an unmanaged type, Enchantment holds no managed references.
			var offset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Enchantment_k__BackingField);
			*(Enchantment*)(objPtr + (int)offset) = value;
		}
	}

	public unsafe int _Level_k__BackingField
	{
		get
		{
			// Uses the same offset arithmetic as the Enchantment field, reading four bytes as an
			// int.
			var offset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Level_k__BackingField);
			var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)offset;
			return *(int*)(objPtr);
		}
		set
		{
			var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var offset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Level_k__BackingField);
			*(int*)(objPtr + (int)offset) = value;
		}
	}
	
	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

	public unsafe string Name
	{
		get
		{
			IntPtr exc;
			// The returned IL2CPP string pointer is converted to a managed string only after the
			// exception check.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(EnchantmentInfo.NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
	}
}
