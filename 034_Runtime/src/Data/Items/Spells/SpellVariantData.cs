/*
 * Wraps one native IL2CPP spell-variant object so managed code can read and write its fields and
 * call its methods. The static constructor resolves the native class pointer once. It then caches
 * field and method descriptors, the methods found either by metadata token or by name and
 * signature, and every accessor and call depends on them. Getters add a field's offset to the
 * object's native address and read the value in place. Setters write value types directly and
 * store references through the garbage collector's write barrier, while method calls go through
 * il2cpp_runtime_invoke and rethrow native exceptions as managed ones.
 */
using System;
using Data.Items.Spells;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;

namespace Data.Items.Spells;

/// <summary>
/// Each instance is only a view over a native object reached through the pointer passed to the base
/// class, so all the data shown here lives in native memory.
/// </summary>
public class SpellVariantData : StoreItemData
{
	public unsafe StoreItem GetStoreItem()
	{
		// No arguments are passed; the out parameter receives a native exception pointer, which is
		// checked before the result is used. A zero result maps to null, otherwise the pool
		// returns a managed wrapper for that native object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpellVariantData.NativeMethodInfoPtr_GetStoreItem_Public_StoreItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StoreItem>(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, as needed for
	/// objects the runtime hands back.
	/// </summary>
	public unsafe SpellVariantData(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a native object, wraps it through the pointer constructor, then runs the native
	/// parameterless constructor on it; allocation alone would leave the native fields at their
	/// zero defaults.
	/// </summary>
	public unsafe SpellVariantData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpellVariantData>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(SpellVariantData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// The order matters: the class lookup must come first, class initialisation needs its pointer,
	/// and every field and method lookup below needs it too.
	/// </summary>
	static SpellVariantData()
	{
		Il2CppClassPointerStore<SpellVariantData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "SpellVariantData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpellVariantData>.NativeClassPtr);
		SpellVariantData.NativeFieldInfoPtr_Configuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellVariantData>.NativeClassPtr, "Configuration");
		SpellVariantData.NativeFieldInfoPtr_SpellVariant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellVariantData>.NativeClassPtr, "SpellVariant");
		SpellVariantData.NativeFieldInfoPtr_RepeatAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellVariantData>.NativeClassPtr, "RepeatAmount");
		SpellVariantData.NativeFieldInfoPtr_StatModifiers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellVariantData>.NativeClassPtr, "StatModifiers");
		SpellVariantData.NativeFieldInfoPtr_DynamicStatModifierParameters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellVariantData>.NativeClassPtr, "DynamicStatModifierParameters");
		SpellVariantData.NativeFieldInfoPtr_HideForSinglePlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellVariantData>.NativeClassPtr, "HideForSinglePlayer");
		SpellVariantData.NativeFieldInfoPtr_ShortDescriptionEntry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellVariantData>.NativeClassPtr, "ShortDescriptionEntry");
		// A token pins each method to one exact metadata entry, so these numbers must match the
		// loaded assembly.
		SpellVariantData.NativeMethodInfoPtr_GetStoreItem_Public_StoreItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellVariantData>.NativeClassPtr, 100673398);
		SpellVariantData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellVariantData>.NativeClassPtr, 100673399);
		// The test utilities' methods (TestStarter, part 035) have no token here, so they are found by name.
		SpellVariantData.NativeMethodInfoPtr_MatchesType_Public_Boolean_SpellType_ElementType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpellVariantData>.NativeClassPtr, false, "MatchesType", "System.Boolean", "SpellType", "ElementType");
		// Besides the name, the return type and parameter type names are given, so an overload
		// with another signature would not be picked.
		SpellVariantData.NativeMethodInfoPtr_GetElementHash_Public_String_GameplayPlayerIdentity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpellVariantData>.NativeClassPtr, false, "GetElementHash", "System.String", "GameplayPlayerIdentity");
	}

	public unsafe SpellConfiguration Configuration
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the raw reference stored at the field offset; with an offset of 0x10, for
			// example, that is the pointer-sized value starting 16 bytes past the object's
			// address.
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpellVariantData.NativeFieldInfoPtr_Configuration));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SpellConfiguration>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the write barrier so the collector sees the new
			// reference; a null value clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpellVariantData.NativeFieldInfoPtr_Configuration)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SpellVariant SpellVariant
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// SpellVariant is an unmanaged value copied out of native memory, so changing the
			// returned value does not change the object; assign the property to write it back.
			return *(SpellVariant*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpellVariantData.NativeFieldInfoPtr_SpellVariant));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(SpellVariant*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpellVariantData.NativeFieldInfoPtr_SpellVariant)) = value;
		}
	}

	public unsafe int RepeatAmount
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpellVariantData.NativeFieldInfoPtr_RepeatAmount));
		}
		set
		{
			// Value types are written in place with no write barrier, since they hold no reference
			// for the collector to track.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpellVariantData.NativeFieldInfoPtr_RepeatAmount)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<StaticStatModifier> StatModifiers
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpellVariantData.NativeFieldInfoPtr_StatModifiers));
			// The returned list wraps the same native list, so adding to it changes this object's
			// data without calling the setter.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<StaticStatModifier>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpellVariantData.NativeFieldInfoPtr_StatModifiers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<float> DynamicStatModifierParameters
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpellVariantData.NativeFieldInfoPtr_DynamicStatModifierParameters));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpellVariantData.NativeFieldInfoPtr_DynamicStatModifierParameters)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool HideForSinglePlayer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads one byte at the field offset as the bool.
			return *(bool*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpellVariantData.NativeFieldInfoPtr_HideForSinglePlayer));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpellVariantData.NativeFieldInfoPtr_HideForSinglePlayer)) = value;
		}
	}

	public unsafe string ShortDescriptionEntry
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Each read builds a new managed string from the native one, and a zero pointer yields
			// null.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpellVariantData.NativeFieldInfoPtr_ShortDescriptionEntry)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is copied into a new native string, which is then stored through
			// the barrier like any reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpellVariantData.NativeFieldInfoPtr_ShortDescriptionEntry)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Filled once by the static constructor; the offset is still fetched from the descriptor on
	/// every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Configuration;

	private static readonly IntPtr NativeFieldInfoPtr_SpellVariant;

	private static readonly IntPtr NativeFieldInfoPtr_RepeatAmount;

	private static readonly IntPtr NativeFieldInfoPtr_StatModifiers;

	private static readonly IntPtr NativeFieldInfoPtr_DynamicStatModifierParameters;

	private static readonly IntPtr NativeFieldInfoPtr_HideForSinglePlayer;

	private static readonly IntPtr NativeFieldInfoPtr_ShortDescriptionEntry;

	private static readonly IntPtr NativeMethodInfoPtr_GetStoreItem_Public_StoreItem_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MatchesType_Public_Boolean_SpellType_ElementType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetElementHash_Public_String_GameplayPlayerIdentity_0;

	/// <summary>
	/// The variant's data that the test utilities' spell infusion reads (TestStarter, part 035): names per
	/// spell type, element hashes and varieties, each the native field of its own name.
	/// </summary>
	private IntPtr Field(string name) => IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellVariantData>.NativeClassPtr, name));

	/// <summary>
	/// nameof supplies the native field name, so renaming this property also changes which native
	/// field Field looks up, each time by name rather than from a cached descriptor.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<string> VariantNames
	{
		get => Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(*(IntPtr*)Field(nameof(VariantNames)));
		set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), Field(nameof(VariantNames)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public unsafe Il2CppSystem.Collections.Generic.List<string> VariantHashes
	{
		get => Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(*(IntPtr*)Field(nameof(VariantHashes)));
		set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), Field(nameof(VariantHashes)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Both floats are read and written in place at the offset of the native field named like the
	/// property.
	/// </summary>
	public unsafe float ConfigVariety { get => *(float*)Field(nameof(ConfigVariety)); set => *(float*)Field(nameof(ConfigVariety)) = value; }

	public unsafe float PrimaryVariety { get => *(float*)Field(nameof(PrimaryVariety)); set => *(float*)Field(nameof(PrimaryVariety)) = value; }

	/// <summary>
	/// Whether the variant is one of that spell type and element; both go by address, and the boxed bool
	/// result is read back.
	/// </summary>
	public unsafe bool MatchesType(SpellType spellType, ElementType element)
	{
		// Invoke takes an array holding a pointer to each argument; the two enum values are locals
		// on this stack frame, which stays valid for the whole synchronous call.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = (IntPtr)(&spellType);
		args[1] = (IntPtr)(&element);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpellVariantData.NativeMethodInfoPtr_MatchesType_Public_Boolean_SpellType_ElementType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// The native method returns a boxed bool; unboxing gives the address of its payload, which
		// is read as one bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The hash of the player's element for this variant, as a managed string (null for none).
	/// </summary>
	public unsafe string GetElementHash(GameplayPlayerIdentity identity)
	{
		IntPtr* args = stackalloc IntPtr[1];
		// A reference argument is passed as the object pointer itself, not its address; a null
		// identity passes zero.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(identity);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpellVariantData.NativeMethodInfoPtr_GetElementHash_Public_String_GameplayPlayerIdentity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ptr);
		// This throws first if the native call raised an exception, so the result is only
		// converted when the call succeeded.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}
}
