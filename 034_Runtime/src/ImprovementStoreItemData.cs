/*
 * Exposes a native store item that carries a stat and a reference to an ImprovementValueContainer,
 * by reading and writing the native object's memory at field offsets. The static constructor must
 * run first: it finds the native class, then the two field handles and the constructor handle that
 * every other member uses. Stat is copied in and out as a raw value. ValueContainer goes through
 * the object pool on reads and a GC write barrier on writes. An instance either wraps an existing
 * native pointer or allocates a fresh native object and runs its native constructor.
 */
using System;
using UnityEngine;

public class ImprovementStoreItemData : global::StoreItemData
{
	/// <summary>
	/// Wraps an already existing native object; nothing is allocated or initialized here.
	/// </summary>
	public ImprovementStoreItemData(global::System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates the native object and hands it down through the pointer constructor, then runs
	/// this class's own protected native constructor on it with no arguments.
	/// </summary>
	public unsafe ImprovementStoreItemData() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ImprovementStoreItemData>.NativeClassPtr))
	{
		global::System.IntPtr val = default;
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::ImprovementStoreItemData.NativeMethodInfoPtr__ctor_Protected_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out val);
		// A native exception is reported through val and rethrown here as a managed exception.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
	}

	public unsafe global::StatType Stat
	{
		get
		{
			// The byte offset is fetched from the field handle on every access and added to the
			// object's base address.
			global::System.IntPtr ptr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ImprovementStoreItemData.NativeFieldInfoPtr_Stat));
			return *(global::StatType*)ptr;
		}
		set
		{
			*(global::StatType*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ImprovementStoreItemData.NativeFieldInfoPtr_Stat)) = value;
		}
	}

	public unsafe global::ImprovementValueContainer ValueContainer
	{
		get
		{
			global::System.IntPtr ptr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ImprovementStoreItemData.NativeFieldInfoPtr_ValueContainer));
			global::System.IntPtr intPtr = *(global::System.IntPtr*)(void*)ptr;
			// A zero pointer means the native field holds no container, so null is returned
			// instead of a wrapper.
			if (intPtr != (global::System.IntPtr)0)
			{
				return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::ImprovementValueContainer>(intPtr);
			}
			return null;
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the GC write barrier rather than a raw pointer write so
			// the native collector tracks it; Il2CppObjectBaseToPtr turns a null value into a zero
			// pointer, which clears the field.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ImprovementStoreItemData.NativeFieldInfoPtr_ValueContainer)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static ImprovementStoreItemData()
	{
		// The class pointer is stored first because every lookup below is keyed on it.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ImprovementStoreItemData>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "ImprovementStoreItemData");
		// Runs the native class's static initialization before any field or method handle is used.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ImprovementStoreItemData>.NativeClassPtr);
		global::ImprovementStoreItemData.NativeFieldInfoPtr_Stat = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ImprovementStoreItemData>.NativeClassPtr, "Stat");
		global::ImprovementStoreItemData.NativeFieldInfoPtr_ValueContainer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ImprovementStoreItemData>.NativeClassPtr, "ValueContainer");
		global::ImprovementStoreItemData.NativeMethodInfoPtr__ctor_Protected_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ImprovementStoreItemData>.NativeClassPtr, 100673411);
	}

	private static readonly global::System.IntPtr NativeFieldInfoPtr_Stat;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_ValueContainer;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
}
