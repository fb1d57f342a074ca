/*
 * Base wrapper for native store item assets, a Unity ScriptableObject, exposing title and
 * description entries, demo and disabled flags, and a native availability check. String properties
 * convert between native and managed strings on each access and store through a GC write barrier.
 * The bool flags are read and written in place. IsContentAvailable calls the native method and
 * unboxes its boolean result. The static constructor must complete before any member runs, since
 * all of them depend on the class, field and method handles it sets.
 */
using UnityEngine;

public class StoreItemData : global::UnityEngine.ScriptableObject
{
	/// <summary>
	/// Used by subclasses such as ImprovementStoreItemData to wrap an existing native object.
	/// </summary>
	public StoreItemData(global::System.IntPtr pointer) : base(pointer)
	{
	}

	public unsafe bool IsContentAvailable()
	{
		// Only checks that this wrapper has a native object before the invoke; the result is not
		// used.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr val = default;
		// No arguments are passed, so the argument block is null; the native return value comes
		// back as an object pointer.
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::StoreItemData.NativeMethodInfoPtr_IsContentAvailable_Public_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out val);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
		// The native call returns its bool boxed as an object, so the value is read out of the
		// box; this runs only after any native exception has been rethrown.
		return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocates the native object, then runs this class's protected native constructor on it.
	/// </summary>
	public unsafe StoreItemData() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<StoreItemData>.NativeClassPtr))
	{
		global::System.IntPtr val = default;
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::StoreItemData.NativeMethodInfoPtr__ctor_Protected_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out val);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
	}

	public unsafe global::System.String TitleEntry
	{
		get
		{
			// Reads the native string pointer stored at the field and copies its text into a
			// managed string, so each read allocates a new string.
			global::System.IntPtr ptr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::StoreItemData.NativeFieldInfoPtr_TitleEntry));
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)(void*)ptr);
		}
		set
		{
			// Converts the managed value to a new native string and stores that reference with a
			// write barrier so the collector sees the new reference.
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::StoreItemData.NativeFieldInfoPtr_TitleEntry)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe global::System.String DescriptionEntry
	{
		get
		{
			// Same conversion as TitleEntry, against the description field.
			global::System.IntPtr ptr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::StoreItemData.NativeFieldInfoPtr_DescriptionEntry));
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)(void*)ptr);
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::StoreItemData.NativeFieldInfoPtr_DescriptionEntry)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool IsIncludedInDemo
	{
		get
		{
			// A bool is read as one byte at the field offset; no conversion is needed.
			global::System.IntPtr ptr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::StoreItemData.NativeFieldInfoPtr_IsIncludedInDemo));
			return *(bool*)ptr;
		}
		// Plain store with no write barrier, since the field holds no object reference.
		set
		{
			*(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::StoreItemData.NativeFieldInfoPtr_IsIncludedInDemo)) = value;
		}
	}

	public unsafe bool Disabled
	{
		get
		{
			// Same one-byte read as IsIncludedInDemo, against the Disabled field handle.
			global::System.IntPtr ptr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::StoreItemData.NativeFieldInfoPtr_Disabled));
			return *(bool*)ptr;
		}
		set
		{
			*(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::StoreItemData.NativeFieldInfoPtr_Disabled)) = value;
		}
	}

	static StoreItemData()
	{
		// The namespace argument is empty because the class is looked up in the global namespace,
		// matching this C# declaration.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<StoreItemData>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "StoreItemData");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<StoreItemData>.NativeClassPtr);
		global::StoreItemData.NativeFieldInfoPtr_TitleEntry = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<StoreItemData>.NativeClassPtr, "TitleEntry");
		global::StoreItemData.NativeFieldInfoPtr_DescriptionEntry = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<StoreItemData>.NativeClassPtr, "DescriptionEntry");
		global::StoreItemData.NativeFieldInfoPtr_IsIncludedInDemo = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<StoreItemData>.NativeClassPtr, "IsIncludedInDemo");
		global::StoreItemData.NativeFieldInfoPtr_Disabled = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<StoreItemData>.NativeClassPtr, "Disabled");
		// Both method handles come from tokens and are fixed here; every handle field is readonly,
		// so the static constructor is the only place they are set.
		global::StoreItemData.NativeMethodInfoPtr_IsContentAvailable_Public_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<StoreItemData>.NativeClassPtr, 100673409);
		global::StoreItemData.NativeMethodInfoPtr__ctor_Protected_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<StoreItemData>.NativeClassPtr, 100673410);
	}

	private static readonly global::System.IntPtr NativeFieldInfoPtr_TitleEntry;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_DescriptionEntry;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_IsIncludedInDemo;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_Disabled;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_IsContentAvailable_Public_Boolean_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
}
