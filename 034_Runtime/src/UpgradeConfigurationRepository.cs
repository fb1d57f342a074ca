/*
 * Gives managed code access to a native class that owns a static list of UpgradeConfiguration. The
 * static constructor resolves the class from Runtime.dll, finds its field by name and its methods
 * by token. Get invokes a static native method that returns a list. UpgradeConfigurationData reads
 * or writes the static field directly, with no native call. Unlike an abstract wrapper, this class
 * can be created: a managed instance allocates the native object and runs its native constructor.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class UpgradeConfigurationRepository : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_UpgradeConfigurationData;
	private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Static_List_1_UpgradeConfiguration_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static UpgradeConfigurationRepository()
	{
		Il2CppClassPointerStore<UpgradeConfigurationRepository>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "UpgradeConfigurationRepository");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpgradeConfigurationRepository>.NativeClassPtr);
		UpgradeConfigurationRepository.NativeFieldInfoPtr_UpgradeConfigurationData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpgradeConfigurationRepository>.NativeClassPtr, "UpgradeConfigurationData");
		UpgradeConfigurationRepository.NativeMethodInfoPtr_Get_Public_Static_List_1_UpgradeConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeConfigurationRepository>.NativeClassPtr, 100664536);
		UpgradeConfigurationRepository.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeConfigurationRepository>.NativeClassPtr, 100664537);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29105, XrefRangeEnd = 29109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Collections.Generic.List<UpgradeConfiguration> Get()
	{
		IntPtr intPtr;
		// Static call, so no instance and no arguments are passed. Any native exception is raised
		// on the next line, before the result is used.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UpgradeConfigurationRepository.NativeMethodInfoPtr_Get_Public_Static_List_1_UpgradeConfiguration_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = obj;
		Il2CppSystem.Collections.Generic.List<UpgradeConfiguration> result2;
		// A zero pointer means null. Otherwise the pool returns a managed wrapper for the native
		// list.
		if (obj == IntPtr.Zero)
		{
			result2 = null;
		}
		else
		{
			result2 = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UpgradeConfiguration>>(intPtr2);
		}
		return result2;
	}

	[CallerCount(2235)]
	[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UpgradeConfigurationRepository() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpgradeConfigurationRepository>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The pointer constructor has already allocated the object, so this call only runs the
		// native constructor on it.
		IL2CPP.il2cpp_runtime_invoke(UpgradeConfigurationRepository.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public UpgradeConfigurationRepository(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe static Il2CppSystem.Collections.Generic.List<UpgradeConfiguration> UpgradeConfigurationData
	{
		get
		{
			IntPtr intPtr;
			// Reads the field's reference as a raw pointer. Zero means the field was never set or
			// was set to null.
			IL2CPP.il2cpp_field_static_get_value(UpgradeConfigurationRepository.NativeFieldInfoPtr_UpgradeConfigurationData, &intPtr);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.List<UpgradeConfiguration> result2;
			if (intPtr == IntPtr.Zero)
			{
				result2 = null;
			}
			else
			{
				result2 = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UpgradeConfiguration>>(intPtr2);
			}
			return result2;
		}
		set
		{
			// A null value writes zero into the native field.
			IL2CPP.il2cpp_field_static_set_value(UpgradeConfigurationRepository.NativeFieldInfoPtr_UpgradeConfigurationData, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
