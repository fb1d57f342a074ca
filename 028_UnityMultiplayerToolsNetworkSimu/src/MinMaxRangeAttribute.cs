/*
 * Wraps a native IL2CPP attribute object so managed code can read and write its Min, Max and
 * RoundToInt fields. The static constructor resolves the native class and field handles once. Each
 * property accessor then adds a field's runtime offset to the object's native address and reads or
 * writes the value in place. Instances wrap an existing native pointer and never allocate a native
 * object themselves.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Object = UnityEngine.Object;
using IntPtr = System.IntPtr;
using Exception = System.Exception;

namespace Unity.Multiplayer.Tools.NetworkSimulator.Runtime;

public class MinMaxRangeAttribute : PropertyAttribute
{
	public unsafe float Min
	{
		get
		{
			// The field's address is the object's native base address plus the field offset looked
			// up from its handle, and the NotNull conversion stops a wrapper with no native object
			// from producing an address.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Min));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Min));
			*(float*)(void*)intPtr = value;
		}
	}

	public unsafe float Max
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Max));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Max));
			*(float*)(void*)intPtr = value;
		}
	}

	public unsafe bool RoundToInt
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoundToInt));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoundToInt));
			*(bool*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// These handles are set once in the static constructor, which runs before any accessor can use
	/// them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Min;

	private static readonly IntPtr NativeFieldInfoPtr_Max;

	private static readonly IntPtr NativeFieldInfoPtr_RoundToInt;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Boolean_0;

	static MinMaxRangeAttribute()
	{
		Il2CppClassPointerStore<MinMaxRangeAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.NetworkSimulator.Runtime.dll", "Unity.Multiplayer.Tools.NetworkSimulator.Runtime", "MinMaxRangeAttribute");
		// The class is initialized in the runtime before its field and method handles are looked
		// up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MinMaxRangeAttribute>.NativeClassPtr);
		NativeFieldInfoPtr_Min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinMaxRangeAttribute>.NativeClassPtr, "Min");
		NativeFieldInfoPtr_Max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinMaxRangeAttribute>.NativeClassPtr, "Max");
		NativeFieldInfoPtr_RoundToInt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinMaxRangeAttribute>.NativeClassPtr, "RoundToInt");
		// This constructor handle is found by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinMaxRangeAttribute>.NativeClassPtr, 100663299);
	}

	/// <summary>
	/// Binds the wrapper to an already existing native object at the given pointer.
	/// </summary>
	public MinMaxRangeAttribute(IntPtr pointer)
		: base(pointer)
	{
	}
}
