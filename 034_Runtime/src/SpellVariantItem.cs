/*
 * Wraps a native game object of class SpellVariantItem so managed code can create one, read and
 * write its Data field, and call its native methods. The static constructor resolves the class,
 * field and method handles once, and every member then passes those handles to the IL2CPP runtime.
 * Each call passes arguments as an array of native pointers, turns a reported native exception
 * into a managed throw, and wraps any returned object pointer. The nested __c type does the same
 * for its own static fields and methods, looking itself up inside the outer class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Data.Items.Spells;

public class SpellVariantItem : StoreItem
{
	/// <summary>
	/// Runs once before first use; every member below relies on the handles it stores, so a failed
	/// lookup here affects them all.
	/// </summary>
	static SpellVariantItem()
	{
		// The class must be found and initialised before any field or method handle is taken from
		// it.
		Il2CppClassPointerStore<SpellVariantItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "SpellVariantItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpellVariantItem>.NativeClassPtr);
		NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellVariantItem>.NativeClassPtr, "Data");
		// Methods are resolved by metadata token rather than by name, so the tokens must match the
		// loaded Runtime.dll.
		NativeMethodInfoPtr__ctor_Public_Void_String_String_SpellVariantData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellVariantItem>.NativeClassPtr, 100673400);
		NativeMethodInfoPtr_IsEquivalentIgnoringRarity_Public_Virtual_Boolean_StoreItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellVariantItem>.NativeClassPtr, 100673401);
		NativeMethodInfoPtr_GetStatsForTooltips_Public_List_1_StatType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellVariantItem>.NativeClassPtr, 100673402);
		NativeMethodInfoPtr_GetModifiedStatTypes_Private_List_1_StatType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellVariantItem>.NativeClassPtr, 100673403);
	}

	// The variants of one spell as VariantInventoryGenerator offers them (plain data): the spell, its
	// variants in order, the bonus variants paired with improvements, and the spell they refer to.
	public SpellType spellType;
	/// <summary>
	/// These initializers run in both constructors, so variants and bonusVariants start as empty
	/// lists on every wrapper; no native call in this type reads or writes these fields.
	/// </summary>
	public System.Collections.Generic.List<SpellVariantItem> variants = new();
	public System.Collections.Generic.List<ImprovementSpellVariant> bonusVariants = new();
	public SpellConfiguration spellReference;
	public VariantItemType variantItemType;

	public unsafe SpellVariantData Data
	{
		get
		{
			// The field lives at the runtime-reported offset from the native object's base
			// address, e.g. a base of 0x1000 and an offset of 0x18 give an address of 0x1018.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
			IntPtr pointer = *(IntPtr*)fieldAddress;
			// A zero pointer means the native field is empty and maps to null; otherwise the pool
			// supplies a wrapper for that pointer.
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SpellVariantData>(pointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector sees the new
			// reference; a plain pointer write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(5), CachedScanResults(RefRangeStart = 96339, RefRangeEnd = 96344, XrefRangeStart = 96339, XrefRangeEnd = 96344)]
	public unsafe SpellVariantItem(string title, string description, SpellVariantData data) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpellVariantItem>.NativeClassPtr))
	{
		// The three slots follow the native constructor's parameter order: title, description,
		// data.
		IntPtr* arguments = stackalloc IntPtr[3];
		arguments[0] = IL2CPP.ManagedStringToIl2Cpp(title);
		arguments[1] = IL2CPP.ManagedStringToIl2Cpp(description);
		arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr exception;
		// The native object has already been allocated by the chained constructor, so this call
		// only runs the native constructor body on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_SpellVariantData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		// A non-zero exception pointer is rethrown here as a managed exception, so a native
		// failure aborts construction.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96463, XrefRangeEnd = 96476)]
	public unsafe override bool IsEquivalentIgnoringRarity(StoreItem itemToCompare)
	{
		// The returned pointer is discarded; the call only checks that this wrapper refers to a
		// native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(itemToCompare);
		IntPtr exception;
		// The method is resolved against the object's actual native class, so an override in a
		// native subclass is the one invoked.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsEquivalentIgnoringRarity_Public_Virtual_Boolean_StoreItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns the bool boxed, so it is unboxed and read back as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(1), CachedScanResults(RefRangeStart = 96504, RefRangeEnd = 96505, XrefRangeStart = 96476, XrefRangeEnd = 96504)]
	public unsafe List<StatType> GetStatsForTooltips()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The call is not resolved virtually, and the null argument array matches the empty
		// parameter list.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStatsForTooltips_Public_List_1_StatType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result maps to null rather than to an empty list.
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<StatType>>(result);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96505, XrefRangeEnd = 96525)]
	public unsafe List<StatType> GetModifiedStatTypes()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// This wrapper is public even though its handle was resolved as a private native method;
		// it is invoked the same way as GetStatsForTooltips.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetModifiedStatTypes_Private_List_1_StatType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<StatType>>(result);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor; the allocating
	/// constructor also chains through here.
	/// </summary>
	public SpellVariantItem(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Set once in the static constructor and read by the Data property on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Data;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_SpellVariantData_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsEquivalentIgnoringRarity_Public_Virtual_Boolean_StoreItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStatsForTooltips_Public_List_1_StatType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetModifiedStatTypes_Private_List_1_StatType_0;

	[Serializable]
	[ObfuscatedName("SpellVariantItem+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		static __c()
		{
			// The nested type is found through the outer class's native pointer, so that pointer
			// must already be set.
			Il2CppClassPointerStore<SpellVariantItem.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpellVariantItem>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpellVariantItem.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellVariantItem.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellVariantItem.__c>.NativeClassPtr, "<>9__4_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellVariantItem.__c>.NativeClassPtr, 100673405);
			NativeMethodInfoPtr__GetModifiedStatTypes_b__4_0_Internal_StatType_StaticStatModifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellVariantItem.__c>.NativeClassPtr, 100673406);
		}

		public unsafe static SpellVariantItem.__c __9
		{
			get
			{
				IntPtr pointer;
				// The static field's value is copied into the local, and a zero value becomes
				// null.
				IL2CPP.il2cpp_field_static_get_value(SpellVariantItem.__c.NativeFieldInfoPtr___9, (void*)(&pointer));
				return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SpellVariantItem.__c>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SpellVariantItem.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a static function from StaticStatModifier to StatType, which has the same
		/// signature as _GetModifiedStatTypes_b__4_0 below.
		/// </summary>
		public unsafe static Il2CppSystem.Func<StaticStatModifier, StatType> __9__4_0
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(SpellVariantItem.__c.NativeFieldInfoPtr___9__4_0, (void*)(&pointer));
				return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<StaticStatModifier, StatType>>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SpellVariantItem.__c.NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(2235), CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpellVariantItem.__c>.NativeClassPtr))
		{
			IntPtr exception;
			// Like the outer constructor, this runs the native constructor on an object allocated
			// by the chained constructor and rethrows any native exception.
			IL2CPP.il2cpp_runtime_invoke(SpellVariantItem.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe StatType _GetModifiedStatTypes_b__4_0(StaticStatModifier modifier)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(modifier);
			IntPtr exception;
			// The modifier is passed as its native pointer and the StatType result comes back
			// boxed.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(SpellVariantItem.__c.NativeMethodInfoPtr__GetModifiedStatTypes_b__4_0_Internal_StatType_StaticStatModifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(StatType*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Wraps an existing native instance, for example the one stored in the static field __9.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__4_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetModifiedStatTypes_b__4_0_Internal_StatType_StaticStatModifier_0;
	}
}
