/*
 * Wraps a native store-analytics factory class so managed code can call it. The static constructor
 * resolves the native class, its two fields and its method handles once. Every public member then
 * forwards into the native runtime through a few private helpers. Store-event methods marshal a
 * store id, the list of offered items and the chosen item. Per-item lookups marshal a single item.
 * All calls end in Invoke, which resolves the target, runs the native method and rethrows any
 * native exception. Five nested wrappers follow the same pattern for nested native types that hold
 * a factory reference and a chosen item.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using Runtime.Analytics.Events;
using Runtime.Analytics.Service;
using TorroDex.Runtime;

/// <summary>
/// The managed object holds only the native object pointer kept by its base class, so property
/// reads and writes go straight to native memory.
/// </summary>
public class StoreAnalyticsEventFactory : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles, turned into byte offsets at each access by GetField and SetField.
    /// </summary>
    private static readonly IntPtr analyticsServiceField;
    private static readonly IntPtr runDataField;
    /// <summary>
    /// Handle for the native Construct method, distinct from constructorMethod, which is the native
    /// parameterless constructor.
    /// </summary>
    private static readonly IntPtr constructMethod;
    private static readonly IntPtr createImprovementStoreEventMethod;
    private static readonly IntPtr createSpellStoreEventMethod;
    private static readonly IntPtr createSpellInfusionStoreEventMethod;
    private static readonly IntPtr createSpellVariantStoreEventMethod;
    private static readonly IntPtr createArtifactStoreEventMethod;
    private static readonly IntPtr getImprovementItemTypeMethod;
    private static readonly IntPtr getImprovementStatMethod;
    private static readonly IntPtr getSpellNameMethod;
    private static readonly IntPtr getImprovementRarityMethod;
    private static readonly IntPtr getSpellVariantNameMethod;
    private static readonly IntPtr getPickActionMethod;
    private static readonly IntPtr constructorMethod;

    static StoreAnalyticsEventFactory()
    {
        // The class pointer is stored in the shared generic store so the nested wrappers below can
        // find their types under it. It is looked up by assembly name, an empty namespace and the
        // class name.
        Il2CppClassPointerStore<StoreAnalyticsEventFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "StoreAnalyticsEventFactory");
        IntPtr classPointer = Il2CppClassPointerStore<StoreAnalyticsEventFactory>.NativeClassPtr;
        // Runs the native class initialiser before any field or method of the class is resolved or
        // used.
        IL2CPP.il2cpp_runtime_class_init(classPointer);
        analyticsServiceField = IL2CPP.GetIl2CppField(classPointer, "analyticsService");
        runDataField = IL2CPP.GetIl2CppField(classPointer, "runData");
        // Methods are resolved by metadata token, not by name, so these handles depend on the
        // exact assembly that is loaded.
        constructMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663489);
        createImprovementStoreEventMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663491);
        createSpellStoreEventMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663492);
        createSpellInfusionStoreEventMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663493);
        createSpellVariantStoreEventMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663494);
        createArtifactStoreEventMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663495);
        getImprovementItemTypeMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663496);
        getImprovementStatMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663497);
        getSpellNameMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663498);
        getImprovementRarityMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663499);
        getSpellVariantNameMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663500);
        getPickActionMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663501);
        constructorMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663502);
    }

    public IAnalyticsService analyticsService
    {
        // Reads the raw reference stored in the native field. A zero pointer comes back as null
        // rather than as an empty wrapper.
        get { return GetField<IAnalyticsService>(this, analyticsServiceField); }
        // The explicit cast lets the interface-typed value reach SetField. A value whose runtime
        // type is not an Il2CppObjectBase would throw InvalidCastException here.
        set { SetField(this, analyticsServiceField, (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value); }
    }

    public IRunData runData
    {
        get { return GetField<IRunData>(this, runDataField); }
        // Unlike analyticsService, this passes without a cast, so IRunData converts implicitly to
        // Il2CppObjectBase.
        set { SetField(this, runDataField, value); }
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. ToObject reaches
    /// this constructor through Il2CppObjectPool when it has no cached wrapper.
    /// </summary>
    public StoreAnalyticsEventFactory(System.IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Allocates a fresh native object, then runs the native parameterless constructor on it. The
    /// service and run data are not set here; Construct passes them separately.
    /// </summary>
    public unsafe StoreAnalyticsEventFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoreAnalyticsEventFactory>.NativeClassPtr))
    {
        Invoke(constructorMethod, this, null);
    }

    public unsafe void Construct(IAnalyticsService analyticsService, IRunData runData)
    {
        // The argument array lives on the stack, so its pointers are valid only for the duration
        // of the Invoke call below.
        IntPtr* arguments = stackalloc IntPtr[2];
        // A null service or run data becomes a zero pointer in its slot rather than failing here.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)analyticsService);
        arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(runData);
        Invoke(constructMethod, this, arguments);
    }

    public ImprovementStoreEvent CreateImprovementStoreEvent(string storeId, Il2CppSystem.Collections.Generic.List<StoreItem> itemsInStore, StoreItem chosenItem)
    {
        // Each Create*Event method differs only in the method handle and the wrapper type of the
        // result. A zero native result becomes null.
        return ToObject<ImprovementStoreEvent>(InvokeWithStoreArguments(createImprovementStoreEventMethod, storeId, itemsInStore, chosenItem));
    }

    public SpellStoreEvent CreateSpellStoreEvent(string storeId, Il2CppSystem.Collections.Generic.List<StoreItem> itemsInStore, StoreItem chosenItem)
    {
        return ToObject<SpellStoreEvent>(InvokeWithStoreArguments(createSpellStoreEventMethod, storeId, itemsInStore, chosenItem));
    }

    public SpellInfusionStoreEvent CreateSpellInfusionStoreEvent(string storeId, Il2CppSystem.Collections.Generic.List<StoreItem> itemsInStore, StoreItem chosenItem)
    {
        return ToObject<SpellInfusionStoreEvent>(InvokeWithStoreArguments(createSpellInfusionStoreEventMethod, storeId, itemsInStore, chosenItem));
    }

    public SpellVariantStoreEvent CreateSpellVariantStoreEvent(string storeId, Il2CppSystem.Collections.Generic.List<StoreItem> itemsInStore, StoreItem chosenItem)
    {
        return ToObject<SpellVariantStoreEvent>(InvokeWithStoreArguments(createSpellVariantStoreEventMethod, storeId, itemsInStore, chosenItem));
    }

    public ArtifactStoreEvent CreateArtifactStoreEvent(string storeId, Il2CppSystem.Collections.Generic.List<StoreItem> itemsInStore, StoreItem chosenItem)
    {
        return ToObject<ArtifactStoreEvent>(InvokeWithStoreArguments(createArtifactStoreEventMethod, storeId, itemsInStore, chosenItem));
    }

    /// <summary>
    /// The pointer returned by the native call is handed to the Il2CppSystem.Nullable constructor
    /// as it is. GetImprovementStat and GetImprovementRarity do the same.
    /// </summary>
    public Il2CppSystem.Nullable<ImprovementItemType> GetImprovementItemType(StoreItem storeItem)
    {
        return new Il2CppSystem.Nullable<ImprovementItemType>(InvokeWithItem(getImprovementItemTypeMethod, this, storeItem));
    }

    public Il2CppSystem.Nullable<ImprovementStat> GetImprovementStat(StoreItem storeItem)
    {
        return new Il2CppSystem.Nullable<ImprovementStat>(InvokeWithItem(getImprovementStatMethod, this, storeItem));
    }

    public string GetSpellName(StoreItem storeItem)
    {
        // Converts the returned native string to a managed string. A zero result yields null.
        return IL2CPP.Il2CppStringToManaged(InvokeWithItem(getSpellNameMethod, this, storeItem));
    }

    public Il2CppSystem.Nullable<ImprovementRarity> GetImprovementRarity(StoreItem storeItem)
    {
        return new Il2CppSystem.Nullable<ImprovementRarity>(InvokeWithItem(getImprovementRarityMethod, this, storeItem));
    }

    public string GetSpellVariantName(StoreItem storeItem)
    {
        return IL2CPP.Il2CppStringToManaged(InvokeWithItem(getSpellVariantNameMethod, this, storeItem));
    }

    /// <summary>
    /// Unlike the single-item lookups, this passes two items, in the order the native signature
    /// expects: the item being described, then the chosen one.
    /// </summary>
    public unsafe PickAction GetPickAction(StoreItem storeItem, StoreItem chosenItem)
    {
        IntPtr* arguments = stackalloc IntPtr[2];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(storeItem);
        arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(chosenItem);
        IntPtr result = Invoke(getPickActionMethod, this, arguments);
        // The runtime hands value-type results back boxed. Unboxing gives a pointer to the raw
        // enum value, which is copied out by dereferencing, so the result is a plain PickAction.
        return *(PickAction*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Shared by the five Create*Event methods. The slot order storeId, itemsInStore, chosenItem
    /// must match the native parameter order.
    /// </summary>
    private unsafe IntPtr InvokeWithStoreArguments(IntPtr method, string storeId, Il2CppSystem.Collections.Generic.List<StoreItem> itemsInStore, StoreItem chosenItem)
    {
        IntPtr* arguments = stackalloc IntPtr[3];
        // Allocates a new native string from the managed one. A null storeId gives a zero pointer.
        arguments[0] = IL2CPP.ManagedStringToIl2Cpp(storeId);
        arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(itemsInStore);
        arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(chosenItem);
        return Invoke(method, this, arguments);
    }

    /// <summary>
    /// Static and taking an explicit target, so the nested wrappers can reuse it with their own
    /// instance in place of the factory.
    /// </summary>
    private static unsafe IntPtr InvokeWithItem(IntPtr method, Il2CppObjectBase target, Il2CppObjectBase item)
    {
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
        return Invoke(method, target, arguments);
    }

    private static unsafe IntPtr Invoke(IntPtr method, Il2CppObjectBase target, IntPtr* arguments)
    {
        // Throws when the target wraps no native object, so a wrapper whose pointer is zero fails
        // here rather than inside native code.
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
        IntPtr exception;
        // Constructors pass null for arguments because they take no parameters. Otherwise each
        // slot holds one native pointer.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)arguments, out exception);
        // If the native method threw, this rethrows it as a managed Il2CppException, so the result
        // below is returned only on success.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    private static T ToObject<T>(IntPtr pointer) where T : class
    {
        // A zero pointer maps to null. Any other pointer goes through the object pool, which
        // returns a wrapper for that native object, creating one through the pointer constructor
        // when needed.
        return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
    }

    private static unsafe T GetField<T>(Il2CppObjectBase owner, IntPtr field) where T : class
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
        // The field offset is added to the object's base address and the pointer stored there is
        // read. For example, an offset of 16 reads the reference 16 bytes past the object start.
        IntPtr value = *(IntPtr*)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(field));
        return ToObject<T>(value);
    }

    private static unsafe void SetField(Il2CppObjectBase owner, IntPtr field, Il2CppObjectBase value)
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
        // The store goes through the garbage collector's write barrier, so the collector records
        // the new reference; a plain memory write would bypass that step.
        IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

	/// <summary>
	/// Wraps a nested native type of the factory that holds a reference to its factory instance and
	/// a chosen item. CreateItemInfo maps one StoreItem to an ImprovementItemInfo on the native
	/// side.
	/// </summary>
	[ObfuscatedName("StoreAnalyticsEventFactory+<>c__DisplayClass4_0")]
	public sealed class ImprovementItemClosure : Il2CppSystem.Object
	{
		private static readonly IntPtr ownerField;
		private static readonly IntPtr chosenItemField;
		private static readonly IntPtr constructorMethod;
		private static readonly IntPtr createItemInfoMethod;

		static ImprovementItemClosure()
		{
			// The nested type is found by name under the factory's class pointer, not through an
			// assembly lookup.
			Il2CppClassPointerStore<ImprovementItemClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StoreAnalyticsEventFactory>.NativeClassPtr, "<>c__DisplayClass4_0");
			IntPtr classPointer = Il2CppClassPointerStore<ImprovementItemClosure>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPointer);
			// The field backing owner holds the factory instance this nested object belongs to.
			ownerField = IL2CPP.GetIl2CppField(classPointer, "<>4__this");
			chosenItemField = IL2CPP.GetIl2CppField(classPointer, "chosenItem");
			// Both handles come from tokens resolved against this nested class pointer, not
			// against the factory's.
			constructorMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663503);
			createItemInfoMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663504);
		}

		public StoreAnalyticsEventFactory owner
		{
			// Reads through the same offset-based helper as the factory's own properties, so a
			// zero reference yields null.
			get { return GetField<StoreAnalyticsEventFactory>(this, ownerField); }
			set { SetField(this, ownerField, value); }
		}

		public StoreItem chosenItem
		{
			get { return GetField<StoreItem>(this, chosenItemField); }
			set { SetField(this, chosenItemField, value); }
		}

		public ImprovementItemClosure(System.IntPtr pointer) : base(pointer) { }

		public unsafe ImprovementItemClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImprovementItemClosure>.NativeClassPtr))
		{
			// Allocates a native instance and runs its parameterless constructor. owner and
			// chosenItem stay unset until assigned.
			Invoke(constructorMethod, this, null);
		}

		public ImprovementItemInfo CreateItemInfo(StoreItem item)
		{
			// Passes this nested instance, not the factory, as the native call target.
			return ToObject<ImprovementItemInfo>(InvokeWithItem(createItemInfoMethod, this, item));
		}
	}

	/// <summary>
	/// Same pattern for the spell case. Its CreateItemInfo takes a SpellItem rather than a
	/// StoreItem.
	/// </summary>
	[ObfuscatedName("StoreAnalyticsEventFactory+<>c__DisplayClass5_0")]
	public sealed class SpellItemClosure : Il2CppSystem.Object
	{
		private static readonly IntPtr ownerField;
		private static readonly IntPtr chosenItemField;
		private static readonly IntPtr constructorMethod;
		private static readonly IntPtr createItemInfoMethod;

		static SpellItemClosure()
		{
			// Resolved by nested-type name under the factory, like the other nested wrappers.
			Il2CppClassPointerStore<SpellItemClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StoreAnalyticsEventFactory>.NativeClassPtr, "<>c__DisplayClass5_0");
			IntPtr classPointer = Il2CppClassPointerStore<SpellItemClosure>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPointer);
			ownerField = IL2CPP.GetIl2CppField(classPointer, "<>4__this");
			chosenItemField = IL2CPP.GetIl2CppField(classPointer, "chosenItem");
			// Constructor and CreateItemInfo handles for this nested class, resolved by token.
			constructorMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663505);
			createItemInfoMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663506);
		}

		public StoreAnalyticsEventFactory owner
		{
			get { return GetField<StoreAnalyticsEventFactory>(this, ownerField); }
			set { SetField(this, ownerField, value); }
		}

		public StoreItem chosenItem
		{
			get { return GetField<StoreItem>(this, chosenItemField); }
			set { SetField(this, chosenItemField, value); }
		}

		public SpellItemClosure(System.IntPtr pointer) : base(pointer) { }

		public unsafe SpellItemClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpellItemClosure>.NativeClassPtr))
		{
			// Runs the native constructor on the newly allocated object; the fields start unset.
			Invoke(constructorMethod, this, null);
		}

		public SpellItemInfo CreateItemInfo(SpellItem item)
		{
			// A zero native result comes back as null.
			return ToObject<SpellItemInfo>(InvokeWithItem(createItemInfoMethod, this, item));
		}
	}

	/// <summary>
	/// Same pattern for spell infusions. CreateItemInfo takes a SpellInfusionItem and returns a
	/// SpellInfusionItemInfo.
	/// </summary>
	[ObfuscatedName("StoreAnalyticsEventFactory+<>c__DisplayClass6_0")]
	public sealed class SpellInfusionItemClosure : Il2CppSystem.Object
	{
		private static readonly IntPtr ownerField;
		private static readonly IntPtr chosenItemField;
		private static readonly IntPtr constructorMethod;
		private static readonly IntPtr createItemInfoMethod;

		static SpellInfusionItemClosure()
		{
			Il2CppClassPointerStore<SpellInfusionItemClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StoreAnalyticsEventFactory>.NativeClassPtr, "<>c__DisplayClass6_0");
			IntPtr classPointer = Il2CppClassPointerStore<SpellInfusionItemClosure>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPointer);
			ownerField = IL2CPP.GetIl2CppField(classPointer, "<>4__this");
			chosenItemField = IL2CPP.GetIl2CppField(classPointer, "chosenItem");
			// Handles resolved against this nested class pointer.
			constructorMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663507);
			createItemInfoMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663508);
		}

		public StoreAnalyticsEventFactory owner
		{
			get { return GetField<StoreAnalyticsEventFactory>(this, ownerField); }
			set { SetField(this, ownerField, value); }
		}

		public StoreItem chosenItem
		{
			get { return GetField<StoreItem>(this, chosenItemField); }
			set { SetField(this, chosenItemField, value); }
		}

		public SpellInfusionItemClosure(System.IntPtr pointer) : base(pointer) { }

		public unsafe SpellInfusionItemClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpellInfusionItemClosure>.NativeClassPtr))
		{
			// Native constructor only; owner and chosenItem are assigned separately.
			Invoke(constructorMethod, this, null);
		}

		public SpellInfusionItemInfo CreateItemInfo(SpellInfusionItem item)
		{
			// The item is marshalled as a single argument through InvokeWithItem.
			return ToObject<SpellInfusionItemInfo>(InvokeWithItem(createItemInfoMethod, this, item));
		}
	}

	/// <summary>
	/// Same pattern for spell variants. CreateItemInfo takes a plain StoreItem, as the improvement
	/// case does.
	/// </summary>
	[ObfuscatedName("StoreAnalyticsEventFactory+<>c__DisplayClass7_0")]
	public sealed class SpellVariantItemClosure : Il2CppSystem.Object
	{
		private static readonly IntPtr ownerField;
		private static readonly IntPtr chosenItemField;
		private static readonly IntPtr constructorMethod;
		private static readonly IntPtr createItemInfoMethod;

		static SpellVariantItemClosure()
		{
			Il2CppClassPointerStore<SpellVariantItemClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StoreAnalyticsEventFactory>.NativeClassPtr, "<>c__DisplayClass7_0");
			IntPtr classPointer = Il2CppClassPointerStore<SpellVariantItemClosure>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPointer);
			ownerField = IL2CPP.GetIl2CppField(classPointer, "<>4__this");
			chosenItemField = IL2CPP.GetIl2CppField(classPointer, "chosenItem");
			// Handles for the constructor and CreateItemInfo of this nested class.
			constructorMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663509);
			createItemInfoMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663510);
		}

		public StoreAnalyticsEventFactory owner
		{
			get { return GetField<StoreAnalyticsEventFactory>(this, ownerField); }
			set { SetField(this, ownerField, value); }
		}

		public StoreItem chosenItem
		{
			get { return GetField<StoreItem>(this, chosenItemField); }
			set { SetField(this, chosenItemField, value); }
		}

		public SpellVariantItemClosure(System.IntPtr pointer) : base(pointer) { }

		public unsafe SpellVariantItemClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpellVariantItemClosure>.NativeClassPtr))
		{
			// Runs the native parameterless constructor on the freshly allocated object.
			Invoke(constructorMethod, this, null);
		}

		public SpellVariantItemInfo CreateItemInfo(StoreItem item)
		{
			// A zero result pointer maps to null through ToObject.
			return ToObject<SpellVariantItemInfo>(InvokeWithItem(createItemInfoMethod, this, item));
		}
	}

	/// <summary>
	/// Same pattern for artifacts. CreateItemInfo takes an ArtifactItem and returns an
	/// ArtifactItemInfo.
	/// </summary>
	[ObfuscatedName("StoreAnalyticsEventFactory+<>c__DisplayClass8_0")]
	public sealed class ArtifactItemClosure : Il2CppSystem.Object
	{
		private static readonly IntPtr ownerField;
		private static readonly IntPtr chosenItemField;
		private static readonly IntPtr constructorMethod;
		private static readonly IntPtr createItemInfoMethod;

		static ArtifactItemClosure()
		{
			Il2CppClassPointerStore<ArtifactItemClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StoreAnalyticsEventFactory>.NativeClassPtr, "<>c__DisplayClass8_0");
			IntPtr classPointer = Il2CppClassPointerStore<ArtifactItemClosure>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPointer);
			ownerField = IL2CPP.GetIl2CppField(classPointer, "<>4__this");
			chosenItemField = IL2CPP.GetIl2CppField(classPointer, "chosenItem");
			// Handles resolved against this nested class pointer, like those of the other nested
			// wrappers.
			constructorMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663511);
			createItemInfoMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663512);
		}

		public StoreAnalyticsEventFactory owner
		{
			get { return GetField<StoreAnalyticsEventFactory>(this, ownerField); }
			set { SetField(this, ownerField, value); }
		}

		public StoreItem chosenItem
		{
			get { return GetField<StoreItem>(this, chosenItemField); }
			set { SetField(this, chosenItemField, value); }
		}

		public ArtifactItemClosure(System.IntPtr pointer) : base(pointer) { }

		public unsafe ArtifactItemClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArtifactItemClosure>.NativeClassPtr))
		{
			// Native constructor only; owner and chosenItem are assigned through the properties.
			Invoke(constructorMethod, this, null);
		}

		public ArtifactItemInfo CreateItemInfo(ArtifactItem item)
		{
			// This nested instance is the call target, and a zero result becomes null.
			return ToObject<ArtifactItemInfo>(InvokeWithItem(createItemInfoMethod, this, item));
		}
	}
}
