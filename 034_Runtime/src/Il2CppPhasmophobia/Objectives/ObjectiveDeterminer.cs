/*
 * Lets managed code call the native ObjectiveDeterminer's methods and reach its state. Each call
 * goes through il2cpp_runtime_invoke with a handle cached at type initialization, and any native
 * exception is rethrown afterwards. AllObjectives is a static field shared by every instance and
 * is accessed through the runtime's static field calls. waveNumbersForObjectives and
 * lastDeterminedObjective are per-object fields read at their offsets. The ResetObjectives handle
 * comes from a field initializer, which runs before the static constructor's body.
 */
#pragma warning disable CS1591

namespace Il2CppPhasmophobia.Objectives;

/// <summary>
/// A type to determine objectives.
/// </summary>
public unsafe class ObjectiveDeterminer : Il2CppSystem.Object
{
	/// <summary>
	/// The native method is called with no arguments. Because it returns a value type, the runtime
	/// hands back a boxed object rather than the value itself.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0), Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 71771, XrefRangeStart = 71745, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
	public Objective GetRandomObjective()
	{
		var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ObjectiveDeterminer.NativeMethodInfoPtr_GetRandomObjective_Private_Objective_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox gives the address of the value inside the box, and dereferencing it
		// copies the Objective out.
		var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		return *(Objective*)(void*)ptr;
	}

	public static Il2CppSystem.Collections.Generic.List<Objective> AllObjectives 
	{
		get
		{
			// il2cpp_field_static_get_value copies the static field's pointer into this local.
			// Zero means no list and returns null; any other pointer is wrapped through the object
			// pool.
			nint value = 0;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ObjectiveDeterminer.NativeFieldInfoPtr_AllObjectives, &value);
			return value == 0 ? (Il2CppSystem.Collections.Generic.List<Objective>)null!
											   : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Objective>>(value);
		}
		// Writes the list's native pointer into the static field, so the change is seen through
		// every instance. Passing null stores zero.
		set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ObjectiveDeterminer.NativeFieldInfoPtr_AllObjectives, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public Il2CppSystem.Collections.Generic.List<int> waveNumbersForObjectives 
	{ 
		get
		{
			// Read like other reference fields: load the pointer at the field's offset, and map
			// zero to null.
			var fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waveNumbersForObjectives);
			var objPtr = *(nint*)fieldPtr;

			return objPtr == 0 ? (Il2CppSystem.Collections.Generic.List<int>)null!
							   : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(objPtr);
		}
		set
		{
			var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var fieldPtr = thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waveNumbersForObjectives);
			
			// Stored through the write barrier; a null list stores zero and clears the field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Only a getter exists. Changing the returned value does not change the native field.
	/// </summary>
	public Il2CppSystem.Nullable<Objective> lastDeterminedObjective
    {
        get
        {
			var fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastDeterminedObjective);
			// The field's bytes are boxed into a native Nullable<Objective> using that type's
			// class pointer, and boxing copies them. The result therefore reflects the field only
			// at the moment of this read.
			return new Il2CppSystem.Nullable<Objective>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<Objective>>.NativeClassPtr, fieldPtr));
		}
    }

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(1), Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 71794, RefRangeStart = 71793, XrefRangeEnd = 71793, XrefRangeStart = 71771, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
	public ObjectiveDeterminer() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveDeterminer>.NativeClassPtr))
	{
		// As in ObjectiveConfiguration, the object is allocated first and then the native
		// constructor runs on it, with any native exception rethrown.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given address, without constructing it.
	/// </summary>
	public ObjectiveDeterminer(nint pointer) : base(pointer) { }
	
	/// <summary>
	/// Field handles for the static list and the two instance fields, used by the accessors above.
	/// </summary>
	static readonly nint NativeFieldInfoPtr_AllObjectives;
	static readonly nint NativeFieldInfoPtr_waveNumbersForObjectives;
	static readonly nint NativeFieldInfoPtr_lastDeterminedObjective;
	/// <summary>
	/// Method handles looked up by metadata token in the static constructor.
	/// </summary>
	static readonly nint NativeMethodInfoPtr_Determine_Public_Nullable_1_Objective_Int32_Int32_0;
	static readonly nint NativeMethodInfoPtr_GetObjective_Private_Nullable_1_Objective_Int32_Int32_0;
	static readonly nint NativeMethodInfoPtr_GetRandomObjective_Private_Objective_0;
	static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	static readonly nint NativeMethodInfoPtr__GetRandomObjective_b__5_0_Private_Boolean_Objective_0;
	
	static ObjectiveDeterminer()
	{
		// The class pointer is stored and the class initialized before any lookup, because each
		// lookup below takes that pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveDeterminer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "ObjectiveDeterminer");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveDeterminer>.NativeClassPtr);
		ObjectiveDeterminer.NativeFieldInfoPtr_AllObjectives = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveDeterminer>.NativeClassPtr, "AllObjectives");
		ObjectiveDeterminer.NativeFieldInfoPtr_waveNumbersForObjectives = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveDeterminer>.NativeClassPtr, "waveNumbersForObjectives");
		ObjectiveDeterminer.NativeFieldInfoPtr_lastDeterminedObjective = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveDeterminer>.NativeClassPtr, "lastDeterminedObjective");
		// These methods are found by token, so the lookups do not depend on method names.
		ObjectiveDeterminer.NativeMethodInfoPtr_Determine_Public_Nullable_1_Objective_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveDeterminer>.NativeClassPtr, 100670139);
		ObjectiveDeterminer.NativeMethodInfoPtr_GetObjective_Private_Nullable_1_Objective_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveDeterminer>.NativeClassPtr, 100670140);
		ObjectiveDeterminer.NativeMethodInfoPtr_GetRandomObjective_Private_Objective_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveDeterminer>.NativeClassPtr, 100670141);
		ObjectiveDeterminer.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveDeterminer>.NativeClassPtr, 100670142);
		ObjectiveDeterminer.NativeMethodInfoPtr__GetRandomObjective_b__5_0_Private_Boolean_Objective_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveDeterminer>.NativeClassPtr, 100670144);
	}

	/// <summary>
	/// This handle is a field initializer, so it runs before the static constructor stores the
	/// class pointer. For that reason it looks up the class itself. The method is then found by
	/// name and by return type, and false marks it as non-generic.
	/// </summary>
	static readonly nint NativeMethodInfoPtr_ResetObjectives = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "ObjectiveDeterminer"), false, "ResetObjectives", "System.Void");

	/// <summary>
	/// Forgets the objectives determined so far, for a new run.
	/// </summary>
	public void ResetObjectives()
	{
		// Invoked with no arguments; any native exception is rethrown as a managed one.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ObjectiveDeterminer.NativeMethodInfoPtr_ResetObjectives, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
