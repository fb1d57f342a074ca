/*
 * Exposes a native IL2CPP SpellConfiguration ScriptableObject to managed code by reading and
 * writing its fields directly in native memory. The static constructor resolves the class, five
 * field handles and a constructor method once. Each property then adds a field's runtime offset to
 * the object's native address. SpellType is copied in and out by value. The four reference fields
 * are read as raw pointers and wrapped through Il2CppObjectPool, and written through the garbage
 * collector's write barrier.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public class SpellConfiguration : ScriptableObject
{
	public unsafe SpellType SpellType
	{
		get
		{
			// The offset is fetched from the runtime on every access. Because the enum is read by
			// value, changing the returned SpellType does not alter the native field.
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpellType);
			return *(SpellType*)intPtr;
		}
		set
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpellType);
			*(SpellType*)intPtr = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<StartingStatModifier> StartingModifiers
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartingModifiers);
			// The field holds a native object reference. Zero means the native field is null, and
			// the getter then returns null instead of a wrapper.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.List<StartingStatModifier> result;
			if (intPtr2 != IntPtr.Zero)
			{
				// The pooled wrapper refers to the native list itself, so edits made through it
				// reach the stored list.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<StartingStatModifier>>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// The NotNull conversion requires this wrapper to carry a native pointer. The value
			// uses the plain conversion, so assigning null clears the field.
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartingModifiers);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// collector records the reference now held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<BaseStat> Stats
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stats);
			// Same null handling as StartingModifiers: a zero pointer yields null.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.List<BaseStat> result;
			if (intPtr2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BaseStat>>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stats);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SpellIconContainer IconContainer
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IconContainer);
			// A zero pointer here means no icon container is assigned, and the getter returns
			// null.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			SpellIconContainer result;
			if (intPtr2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<SpellIconContainer>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IconContainer);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SpellPrefabContainer PrefabContainer
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefabContainer);
			// A zero pointer yields null rather than a wrapper.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			SpellPrefabContainer result;
			if (intPtr2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<SpellPrefabContainer>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefabContainer);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a new native object of the resolved class, binds it through the pointer
	/// constructor, then runs the native parameterless constructor on it.
	/// </summary>
	public unsafe SpellConfiguration() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpellConfiguration>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		// Any native exception reported through exc is raised here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public SpellConfiguration(IntPtr pointer) : base(pointer)
	{
	}

	static SpellConfiguration()
	{
		// Every property and constructor depends on the handles resolved here.
		Il2CppClassPointerStore<SpellConfiguration>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "SpellConfiguration");
		// Runs the native class's static initialisation before its fields are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpellConfiguration>.NativeClassPtr);
		NativeFieldInfoPtr_SpellType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellConfiguration>.NativeClassPtr, "SpellType");
		NativeFieldInfoPtr_StartingModifiers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellConfiguration>.NativeClassPtr, "StartingModifiers");
		NativeFieldInfoPtr_Stats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellConfiguration>.NativeClassPtr, "Stats");
		NativeFieldInfoPtr_IconContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellConfiguration>.NativeClassPtr, "IconContainer");
		NativeFieldInfoPtr_PrefabContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellConfiguration>.NativeClassPtr, "PrefabContainer");
		// The constructor is found by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellConfiguration>.NativeClassPtr, 100672438);
	}

	/// <summary>
	/// Field handle whose runtime offset SpellType adds to the object pointer on each get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SpellType;

	private static readonly IntPtr NativeFieldInfoPtr_StartingModifiers;

	private static readonly IntPtr NativeFieldInfoPtr_Stats;

	private static readonly IntPtr NativeFieldInfoPtr_IconContainer;

	private static readonly IntPtr NativeFieldInfoPtr_PrefabContainer;

	/// <summary>
	/// Method handle invoked by the parameterless constructor after native allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
