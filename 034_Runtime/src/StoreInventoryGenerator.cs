/*
 * Exposes a native IL2CPP store inventory generator to managed code. Each instance property reads
 * or writes a native field at an offset found once in the static constructor. Each method packs
 * any arguments as native pointers, runs the native method through il2cpp_runtime_invoke, rethrows
 * any native exception, and then wraps or unboxes the result. Instances are either built natively
 * by the constructors, which allocate first and then run the native .ctor, or wrapped around an
 * existing pointer. The generator holds an item source, a spell source, a stats provider and an
 * exclusion list, and a nested class pairs a generator with an item list to test single items.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class StoreInventoryGenerator : Il2CppSystem.Object
{
	/// <summary>
	/// Wrapper for a nested native type that stores a generator reference and a list of store
	/// items, and exposes a boolean test on a single StoreItem that runs inside the native runtime.
	/// </summary>
	[ObfuscatedName("StoreInventoryGenerator+<>c__DisplayClass9_0")]
	public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field and method handles of the nested type. They are set only by its static constructor
		/// and are zero until it has run, so every member depends on that constructor having
		/// finished.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_itemsAlreadyInStore;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__FilterAlreadyInStore_b__0_Internal_Boolean_StoreItem_0;

		public unsafe StoreInventoryGenerator __4__this
		{
			get
			{
				// The field's address is the native object's address plus the runtime-reported
				// offset of the field. The NotNull conversion throws if this wrapper has no native
				// object behind it.
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// Reads the raw reference held in the field. A zero pointer means the native field
				// is null, and the getter then returns null instead of creating a wrapper.
				IntPtr intPtr = *(IntPtr*)(void*)value;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				// Il2CppObjectPool.Get returns a managed wrapper for the native pointer, so
				// callers see a StoreInventoryGenerator rather than a raw address.
				return Il2CppObjectPool.Get<StoreInventoryGenerator>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through the GC write barrier so the native
				// collector records the new reference. Passing null stores a zero pointer and
				// clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<StoreItem> itemsAlreadyInStore
		{
			get
			{
				// Same offset-and-dereference read as __4__this, but the result is wrapped as a
				// native List of StoreItem.
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemsAlreadyInStore));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<StoreItem>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the same barrier-protected write as the other reference setters. The list
				// object is shared, not copied, so later changes to it stay visible through this
				// field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemsAlreadyInStore)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__DisplayClass9_0()
		{
			// Finds the nested type through the outer class's handle, so it only resolves once
			// StoreInventoryGenerator's class pointer has been set.
			Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StoreInventoryGenerator>.NativeClassPtr, "<>c__DisplayClass9_0");
			// Runs the native class initializer before any field or method lookup, so the handles
			// below refer to a fully initialised class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_itemsAlreadyInStore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "itemsAlreadyInStore");
			// Both methods of the nested type are located by metadata token, not by name, so these
			// handles stay tied to the exact runtime build they were made for.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100673314);
			NativeMethodInfoPtr__FilterAlreadyInStore_b__0_Internal_Boolean_StoreItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100673315);
		}

		[CallerCount(2235)]
		[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass9_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr))
		{
			// Allocation has already happened in the chained pointer constructor; this call runs
			// the native parameterless .ctor on that fresh object, and without it native fields
			// keep their default values.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a non-zero native exception pointer into a managed throw, so a failed native
			// constructor never leaves a half-built wrapper unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95770, XrefRangeEnd = 95772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _FilterAlreadyInStore_b__0(StoreItem item)
		{
			// Called only for its check: it throws early if the wrapper has no native object,
			// before arguments are built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot argument block on the stack holds the item's native pointer. A null item
			// is passed as a zero pointer.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FilterAlreadyInStore_b__0_Internal_Boolean_StoreItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns its bool boxed. Unboxing yields a pointer to the raw value,
			// which is read directly as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The other
		/// constructors chain to it after allocating.
		/// </summary>
		public __c__DisplayClass9_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handle of a static native field, so reads go through the static-value API instead of an
	/// instance offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_AmountOfShopItems;

	private static readonly IntPtr NativeFieldInfoPtr_StoreItemDatabase;

	private static readonly IntPtr NativeFieldInfoPtr_SpellEquipper;

	private static readonly IntPtr NativeFieldInfoPtr_CharacterStatsProvider;

	private static readonly IntPtr NativeFieldInfoPtr_itemsToExclude;

	/// <summary>
	/// Every native member handle below starts out zero and is filled in by the static constructor.
	/// Members called before that constructor finishes would pass zero handles to the runtime.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_IGetStoreItems_IProvideSpellInformation_IProvideCharacterStats_0;

	private static readonly IntPtr NativeMethodInfoPtr_Generate_Public_Abstract_Virtual_New_List_1_StoreItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetItemsToExclude_Public_Virtual_Final_New_Void_List_1_StoreItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearItemsToExclude_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FilterAlreadyInStore_Protected_List_1_StoreItem_List_1_StoreItem_List_1_StoreItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsAlreadyInStore_Private_Boolean_StoreItem_List_1_StoreItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInterestingnessForItem_Protected_Virtual_New_Int32_StoreItem_List_1_StoreItem_0;

	public static unsafe int AmountOfShopItems
	{
		get
		{
			int value = default(int);
			// Copies the static int out of native memory into a managed local; there is no setter,
			// so managed code can only read this value.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AmountOfShopItems, &value);
			return value;
		}
	}

	public unsafe IGetStoreItems StoreItemDatabase
	{
		get
		{
			// Same offset-based read as the nested class fields; a zero pointer comes back as null
			// rather than as a wrapper.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoreItemDatabase));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<IGetStoreItems>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Unlike the two interface setters below, this one passes the value without an
			// explicit Il2CppObjectBase cast.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoreItemDatabase)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe IProvideSpellInformation SpellEquipper
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpellEquipper));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<IProvideSpellInformation>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The interface value is cast to Il2CppObjectBase to get its native pointer. An
			// implementation that is not an IL2CPP wrapper fails that cast with
			// InvalidCastException, and null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpellEquipper)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	public unsafe IProvideCharacterStats CharacterStatsProvider
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterStatsProvider));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<IProvideCharacterStats>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterStatsProvider)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// The exclusion list is read and written directly here, and also set or cleared through the
	/// native SetItemsToExclude and ClearItemsToExclude methods.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<StoreItem> itemsToExclude
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemsToExclude));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<StoreItem>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemsToExclude)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static StoreInventoryGenerator()
	{
		// Resolves the class by assembly, empty namespace and type name. Every handle below is
		// looked up from this pointer, so it must be assigned first.
		Il2CppClassPointerStore<StoreInventoryGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "StoreInventoryGenerator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoreInventoryGenerator>.NativeClassPtr);
		NativeFieldInfoPtr_AmountOfShopItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoreInventoryGenerator>.NativeClassPtr, "AmountOfShopItems");
		NativeFieldInfoPtr_StoreItemDatabase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoreInventoryGenerator>.NativeClassPtr, "StoreItemDatabase");
		NativeFieldInfoPtr_SpellEquipper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoreInventoryGenerator>.NativeClassPtr, "SpellEquipper");
		NativeFieldInfoPtr_CharacterStatsProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoreInventoryGenerator>.NativeClassPtr, "CharacterStatsProvider");
		NativeFieldInfoPtr_itemsToExclude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoreInventoryGenerator>.NativeClassPtr, "itemsToExclude");
		// Earlier members are found by metadata token. The two lookups at the end of this
		// constructor instead match by name and parameter type names.
		NativeMethodInfoPtr__ctor_Protected_Void_IGetStoreItems_IProvideSpellInformation_IProvideCharacterStats_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreInventoryGenerator>.NativeClassPtr, 100673307);
		NativeMethodInfoPtr_Generate_Public_Abstract_Virtual_New_List_1_StoreItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreInventoryGenerator>.NativeClassPtr, 100673308);
		NativeMethodInfoPtr_SetItemsToExclude_Public_Virtual_Final_New_Void_List_1_StoreItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreInventoryGenerator>.NativeClassPtr, 100673309);
		NativeMethodInfoPtr_ClearItemsToExclude_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreInventoryGenerator>.NativeClassPtr, 100673310);
		NativeMethodInfoPtr_FilterAlreadyInStore_Protected_List_1_StoreItem_List_1_StoreItem_List_1_StoreItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreInventoryGenerator>.NativeClassPtr, 100673311);
		NativeMethodInfoPtr_IsAlreadyInStore_Private_Boolean_StoreItem_List_1_StoreItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreInventoryGenerator>.NativeClassPtr, 100673312);
		NativeMethodInfoPtr_GetInterestingnessForItem_Protected_Virtual_New_Int32_StoreItem_List_1_StoreItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreInventoryGenerator>.NativeClassPtr, 100673313);
		// Matches a .ctor with five parameters by their type names. This handle is separate from
		// the three-argument constructor handle and is used only by the five-argument managed
		// constructor.
		NativeMethodInfoPtr__ctor_WithPlayerStatus = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StoreInventoryGenerator>.NativeClassPtr, false, ".ctor", "System.Void", "IGetStoreItems", "IProvideSpellInformation", "IProvideCharacterStats", "IProvidePlayerStatus", "IIsStatApplicableChecker");
		// Looked up by name with no parameter types, matching a parameterless GetPlayerStatus that
		// returns IPlayerStats.
		NativeMethodInfoPtr_GetPlayerStatus = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StoreInventoryGenerator>.NativeClassPtr, false, "GetPlayerStatus", "IPlayerStats");
	}

	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 95779, RefRangeEnd = 95789, XrefRangeStart = 95772, XrefRangeEnd = 95779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StoreInventoryGenerator(IGetStoreItems storeItemDatabase, IProvideSpellInformation spellEquipper, IProvideCharacterStats characterStatsProvider)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoreInventoryGenerator>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The three native arguments go in a stack-allocated block in the same order as the native
		// .ctor's parameters; any argument left null is passed as a zero pointer.
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)storeItemDatabase);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)spellEquipper);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)characterStatsProvider);
		// Runs the native three-argument constructor on the object just allocated by the chained
		// pointer constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_IGetStoreItems_IProvideSpellInformation_IProvideCharacterStats_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual Il2CppSystem.Collections.Generic.List<StoreItem> Generate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Finds the method through the object's own virtual table, so a native subclass's override
		// runs instead of the base entry, which may have no body of its own.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Generate_Public_Abstract_Virtual_New_List_1_StoreItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.Generic.List<StoreItem> result;
		// A zero result means the native method returned null. Otherwise the list is wrapped, and
		// it is the same native list the runtime holds, not a copy.
		if (intPtr != IntPtr.Zero)
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<StoreItem>>(intPtr2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2665, RefRangeEnd = 2666, XrefRangeStart = 2665, XrefRangeEnd = 2666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void SetItemsToExclude(Il2CppSystem.Collections.Generic.List<StoreItem> itemsToExclude)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(itemsToExclude);
		// Invoked directly by handle with no virtual lookup, so only the native implementation
		// bound to this handle runs. The list is passed by reference.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetItemsToExclude_Public_Virtual_Final_New_Void_List_1_StoreItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95789, XrefRangeEnd = 95791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void ClearItemsToExclude()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Takes no arguments. Like SetItemsToExclude, it is called directly by handle rather than
		// through virtual dispatch.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearItemsToExclude_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 95808, RefRangeEnd = 95811, XrefRangeStart = 95791, XrefRangeEnd = 95808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<StoreItem> FilterAlreadyInStore(Il2CppSystem.Collections.Generic.List<StoreItem> possibilities, Il2CppSystem.Collections.Generic.List<StoreItem> itemsAlreadyInStore)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Argument order is fixed: the candidate list first, then the list of items already in the
		// store. Swapping them would pass the lists to the wrong native parameters.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(possibilities);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(itemsAlreadyInStore);
		// Native code performs the filtering. The returned list is a native object, and a null
		// return is mapped to null below.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FilterAlreadyInStore_Protected_List_1_StoreItem_List_1_StoreItem_List_1_StoreItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.Generic.List<StoreItem> result;
		if (intPtr != IntPtr.Zero)
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<StoreItem>>(intPtr2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 95821, RefRangeEnd = 95822, XrefRangeStart = 95811, XrefRangeEnd = 95821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsAlreadyInStore(StoreItem item, Il2CppSystem.Collections.Generic.List<StoreItem> itemsAlreadyChosen)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(itemsAlreadyChosen);
		// Calls the native method even though it is private on the native side, since the handle
		// bypasses access checks. The result is a boxed bool, unboxed on the next line.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAlreadyInStore_Private_Boolean_StoreItem_List_1_StoreItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 95825, RefRangeEnd = 95826, XrefRangeStart = 95822, XrefRangeEnd = 95825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual int GetInterestingnessForItem(StoreItem item, Il2CppSystem.Collections.Generic.List<StoreItem> itemsAlreadyInStore)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(itemsAlreadyInStore);
		// Dispatched through the virtual table like Generate, so a native override of the scoring
		// method is the one that runs.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInterestingnessForItem_Protected_Virtual_New_Int32_StoreItem_List_1_StoreItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the unboxed native Int32 score; the range of values depends entirely on the native
		// implementation.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	public StoreInventoryGenerator(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Filled by the name-and-signature lookup in the static constructor. It stays zero if no
	/// five-parameter .ctor matches.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_WithPlayerStatus;

	private static readonly IntPtr NativeMethodInfoPtr_GetPlayerStatus;

	/// <summary>A generator that also knows the player's status and which stats apply to the player.</summary>
	public unsafe StoreInventoryGenerator(IGetStoreItems storeItemDatabase, IProvideSpellInformation spellEquipper, IProvideCharacterStats characterStatsProvider, IProvidePlayerStatus playerStatus, IIsStatApplicableChecker statApplicableChecker)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoreInventoryGenerator>.NativeClassPtr))
	{
		// Five argument slots, in the order the native .ctor was matched: the item source, spell
		// source, stats provider, player status and stat applicability checker.
		void** ptr = stackalloc void*[5];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)storeItemDatabase);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)spellEquipper);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)characterStatsProvider);
		// The last two arguments are converted without the explicit Il2CppObjectBase cast used for
		// the first three.
		ptr[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(playerStatus);
		ptr[4] = (void*)IL2CPP.Il2CppObjectBaseToPtr(statApplicableChecker);
		// Unlike the three-argument constructor, this one has no separate exception variable; the
		// out var receives the native exception pointer, which is checked on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_WithPlayerStatus, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>The player whose status the store is generated for, with the spells it has equipped.</summary>
	public unsafe IPlayerStats GetPlayerStatus()
	{
		// Called directly by the name-resolved handle with no arguments and no virtual lookup.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayerStatus, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer becomes null; any other pointer is wrapped as IPlayerStats through the
		// object pool.
		return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IPlayerStats>(value);
	}
}
