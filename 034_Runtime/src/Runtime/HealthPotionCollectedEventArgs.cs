/*
 * Wraps a native event-argument object that reports whether health was already full when a health
 * potion was collected. The public getter invokes the native accessor by method handle and unboxes
 * a bool. The underscore property instead reads and writes the backing field at its runtime
 * offset. The static constructor resolves the class first, then the field by name and the methods
 * by metadata token, because those later lookups need the class pointer.
 */
using System;
using Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Scripting;

namespace Runtime;

public class HealthPotionCollectedEventArgs : LocalEventArgs
{
	private static readonly nint NativeFieldInfoPtr__WasHealthFullOnCollection_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_WasHealthFullOnCollection_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

	public unsafe bool WasHealthFullOnCollection
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			try
			{
				IntPtr exception = default(IntPtr);
				IntPtr* args = null;
				// No arguments are passed; any native exception is raised as a managed one before
				// the boxed bool is unboxed and read.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WasHealthFullOnCollection_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
			finally
			{
				GC.KeepAlive(this);
			}
		}
	}

	static HealthPotionCollectedEventArgs()
	{
		Il2CppClassPointerStore<HealthPotionCollectedEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "HealthPotionCollectedEventArgs");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HealthPotionCollectedEventArgs>.NativeClassPtr);
		NativeFieldInfoPtr__WasHealthFullOnCollection_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealthPotionCollectedEventArgs>.NativeClassPtr, "<WasHealthFullOnCollection>k__BackingField");
		NativeMethodInfoPtr_get_WasHealthFullOnCollection_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthPotionCollectedEventArgs>.NativeClassPtr, 100666692);
		NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthPotionCollectedEventArgs>.NativeClassPtr, 100666693);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public HealthPotionCollectedEventArgs(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe bool _WasHealthFullOnCollection_k__BackingField
	{
		get
		{
			// Direct memory access at the base pointer plus the field offset, bypassing the native
			// getter.
			IntPtr address = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WasHealthFullOnCollection_k__BackingField));
			GC.KeepAlive(this);
			return *(bool*)(void*)address;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WasHealthFullOnCollection_k__BackingField)) = value;
			GC.KeepAlive(this);
		}
	}
}
