/*
 * Wraps a native object holding four float fields, one per named rarity tier, and reads and writes
 * each one directly at its offset inside the native object. The static constructor resolves the
 * class, the four field handles and two method handles. The property accessors recompute the byte
 * offset from the field handle on each access. Writes are plain stores with no write barrier,
 * which is enough because floats hold no object references. An instance is either wrapped around
 * an existing native pointer or created fresh, in which case the native parameterless constructor
 * runs on the new object.
 */
using System;

[Serializable]
public class ImprovementValueContainer : global::Il2CppSystem.Object
{
	/// <summary>
	/// Wraps an already existing native object; nothing is allocated or initialized here.
	/// </summary>
	public ImprovementValueContainer(global::System.IntPtr pointer) : base(pointer)
	{
	}

	public unsafe ImprovementValueContainer() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ImprovementValueContainer>.NativeClassPtr))
	{
		global::System.IntPtr val = default;
		// No arguments are passed, so the argument block is null; a native exception comes back
		// through val and is rethrown by the next line.
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::ImprovementValueContainer.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out val);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
	}

	public unsafe float common
	{
		get
		{
			// Address is the native object base plus the field offset; for example a base of
			// 0x1000 and an offset of 0x10 give 0x1010, from which four bytes are read as a float.
			global::System.IntPtr ptr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ImprovementValueContainer.NativeFieldInfoPtr_common));
			return *(float*)ptr;
		}
		set
		{
			*(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ImprovementValueContainer.NativeFieldInfoPtr_common)) = value;
		}
	}

	/// <summary>
	/// Same offset-based access as common, against the rare field handle.
	/// </summary>
	public unsafe float rare
	{
		get
		{
			global::System.IntPtr ptr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ImprovementValueContainer.NativeFieldInfoPtr_rare));
			return *(float*)ptr;
		}
		set
		{
			*(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ImprovementValueContainer.NativeFieldInfoPtr_rare)) = value;
		}
	}

	/// <summary>
	/// Same offset-based access as common, against the epic field handle.
	/// </summary>
	public unsafe float epic
	{
		get
		{
			global::System.IntPtr ptr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ImprovementValueContainer.NativeFieldInfoPtr_epic));
			return *(float*)ptr;
		}
		set
		{
			*(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ImprovementValueContainer.NativeFieldInfoPtr_epic)) = value;
		}
	}

	/// <summary>
	/// Same offset-based access as common, against the legendary field handle.
	/// </summary>
	public unsafe float legendary
	{
		get
		{
			global::System.IntPtr ptr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ImprovementValueContainer.NativeFieldInfoPtr_legendary));
			return *(float*)ptr;
		}
		set
		{
			*(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ImprovementValueContainer.NativeFieldInfoPtr_legendary)) = value;
		}
	}

	static ImprovementValueContainer()
	{
		// The class pointer must be set before the field and method lookups below, which all take
		// it as their first argument.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ImprovementValueContainer>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "ImprovementValueContainer");
		// Runs the native class's static initialization before any field or method handle is used.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ImprovementValueContainer>.NativeClassPtr);
		global::ImprovementValueContainer.NativeFieldInfoPtr_common = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ImprovementValueContainer>.NativeClassPtr, "common");
		global::ImprovementValueContainer.NativeFieldInfoPtr_rare = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ImprovementValueContainer>.NativeClassPtr, "rare");
		global::ImprovementValueContainer.NativeFieldInfoPtr_epic = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ImprovementValueContainer>.NativeClassPtr, "epic");
		global::ImprovementValueContainer.NativeFieldInfoPtr_legendary = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ImprovementValueContainer>.NativeClassPtr, "legendary");
		// Methods are resolved by numeric token rather than by name, once, when the class is first
		// touched.
		global::ImprovementValueContainer.NativeMethodInfoPtr_GetValue_Public_Single_RarityType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ImprovementValueContainer>.NativeClassPtr, 100673412);
		global::ImprovementValueContainer.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ImprovementValueContainer>.NativeClassPtr, 100673413);
	}

	private static readonly global::System.IntPtr NativeFieldInfoPtr_common;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_rare;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_epic;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_legendary;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetValue_Public_Single_RarityType_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
