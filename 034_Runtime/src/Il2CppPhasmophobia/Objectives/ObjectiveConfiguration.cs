/*
 * Lets managed code read and write the fields of a native IL2CPP ObjectiveConfiguration object, a
 * Unity ScriptableObject, directly in that object's native memory. The static constructor finds
 * the native class once, initializes it, and caches handles for its fields and its parameterless
 * constructor. Each accessor then adds a field's runtime offset to the object's native address and
 * reads or writes at that address. Value fields (Objective, reward) are copied in place. The two
 * strings and the sprite are converted between managed and native form and stored through the
 * garbage collector's write barrier.
 */
#pragma warning disable CS1591

namespace Il2CppPhasmophobia.Objectives;

/// <summary>
/// A configuration of an objective's data that defines what it is (<see cref="Objective"/>)
/// and what should be displayed (<br />
/// <see cref="NameEntry"/>: As what it should be displayed in a UI.<br />
/// <see cref="DescriptionEntry"/>: As what it should be displayed in a UI.<br/>
/// <see cref="Icon"/>: Its icon.
/// </summary>
public unsafe class ObjectiveConfiguration : UnityEngine.ScriptableObject
{
	/// <summary>
	/// Allocation and construction are two steps here. il2cpp_object_new only creates the native
	/// object, and the cached handle then runs its native constructor. If that throws,
	/// RaiseExceptionIfNecessary turns the returned exception pointer into a managed exception.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(26), Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 19990, RefRangeEnd = 20016, XrefRangeStart = 19990, XrefRangeEnd = 20016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public ObjectiveConfiguration() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveConfiguration>.NativeClassPtr))
	{
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ObjectiveConfiguration.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given address, and runs no native
	/// constructor.
	/// </summary>
	public ObjectiveConfiguration(nint pointer) : base(pointer) { }

	/// <summary>
	/// Runs once, before the type is first used. The class pointer must be stored and the class
	/// initialized first, because every field and method lookup below takes that pointer.
	/// </summary>
	static ObjectiveConfiguration()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveConfiguration>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "ObjectiveConfiguration");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveConfiguration>.NativeClassPtr);
		ObjectiveConfiguration.NativeFieldInfoPtr_Objective = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveConfiguration>.NativeClassPtr, "Objective");
		ObjectiveConfiguration.NativeFieldInfoPtr_NameEntry = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveConfiguration>.NativeClassPtr, "NameEntry");
		ObjectiveConfiguration.NativeFieldInfoPtr_DescriptionEntry = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveConfiguration>.NativeClassPtr, "DescriptionEntry");
		ObjectiveConfiguration.NativeFieldInfoPtr_Icon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveConfiguration>.NativeClassPtr, "Icon");
		// The constructor is looked up by metadata token, not by name.
		ObjectiveConfiguration.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveConfiguration>.NativeClassPtr, 100670138);
		ObjectiveConfiguration.NativeFieldInfoPtr_reward = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveConfiguration>.NativeClassPtr, "reward");
	}

	/// <summary>
	/// The objective that this object represents.
	/// </summary>
	public Objective Objective
	{
		get
		{
			// The field's address is recomputed on every access as the object's native address
			// plus the offset the runtime reports for this field. This requires the wrapper to
			// point at a native object.
			var fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ObjectiveConfiguration.NativeFieldInfoPtr_Objective);
			// Objective is read as an unmanaged value, so the caller gets a copy. Changing that
			// copy leaves the native object untouched until it is assigned back through the
			// setter.
			return *(Objective*)fieldPtr;
		}
		set
		{
			var fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ObjectiveConfiguration.NativeFieldInfoPtr_Objective);
			*(Objective*)fieldPtr = value;
		}
	}

	/// <summary>
	/// The entry to get the localized name of the objective from.
	/// </summary>
	public string NameEntry
	{
		get
		{
			var fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ObjectiveConfiguration.NativeFieldInfoPtr_NameEntry);
			// The field holds a pointer to a native string, which is converted to a managed string
			// on each read.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
		}
		set
		{
			var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var fieldPtr = thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ObjectiveConfiguration.NativeFieldInfoPtr_NameEntry);
			// The managed value is first turned into a native string. Its pointer is then stored
			// through il2cpp_gc_wbarrier_set_field rather than by a plain write, so the runtime's
			// garbage collector learns of the new reference.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The entry to get the localized description of the objective from.
	/// </summary>
	public string DescriptionEntry
	{
		get
		{
			var fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ObjectiveConfiguration.NativeFieldInfoPtr_DescriptionEntry);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
		}
		set
		{
			var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var fieldPtr = thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ObjectiveConfiguration.NativeFieldInfoPtr_DescriptionEntry);
			// As with NameEntry, the value is converted to a native string and stored through the
			// write barrier.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The icon for this objective.
	/// </summary>
	public UnityEngine.Sprite Icon
	{
		get
		{
			var fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ObjectiveConfiguration.NativeFieldInfoPtr_Icon);
			// A zero pointer means no sprite is assigned and is returned as null. Any other
			// pointer is wrapped through Il2CppObjectPool.Get.
			var objPtr = *(nint*)fieldPtr;
			return objPtr == 0 ? (UnityEngine.Sprite)null!
												: Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Sprite>(objPtr);
		}
		set
		{
			var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var fieldPtr = thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ObjectiveConfiguration.NativeFieldInfoPtr_Icon);
			// Unlike the NotNull variant used for this, Il2CppObjectBaseToPtr turns a null sprite
			// into zero, so assigning null clears the icon.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Native field and method descriptors filled in by the static constructor. They are not
	/// values; the accessors turn the field handles into offsets on each call.
	/// </summary>
	static readonly nint NativeFieldInfoPtr_Objective;
	static readonly nint NativeFieldInfoPtr_NameEntry;
	static readonly nint NativeFieldInfoPtr_DescriptionEntry;
	static readonly nint NativeFieldInfoPtr_Icon;
	static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The currency a completed objective pays out; the field is resolved by name.
	/// </summary>
	public int reward
	{
		// A 32-bit integer read and written directly at its offset. No write barrier is needed
		// because no reference is stored.
		get => *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ObjectiveConfiguration.NativeFieldInfoPtr_reward));
		set => *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ObjectiveConfiguration.NativeFieldInfoPtr_reward)) = value;
	}

	static readonly nint NativeFieldInfoPtr_reward;
}
