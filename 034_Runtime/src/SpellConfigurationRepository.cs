/*
 * Gives managed access to a native IL2CPP class holding a static list of SpellConfiguration. The
 * static constructor resolves and initialises the class and fetches handles for the
 * SpellConfigData field and the Get method. Get invokes the native static method, while
 * SpellConfigData reads and writes the field without calling Get.
 */
using System;

public abstract class SpellConfigurationRepository : Il2CppSystem.Object
{
	public SpellConfigurationRepository(IntPtr pointer) : base(pointer) { }
	static unsafe SpellConfigurationRepository()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellConfigurationRepository>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "SpellConfigurationRepository");
		// Initialises the native class before the field handle below is used to read its static
		// value.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellConfigurationRepository>.NativeClassPtr);
		NativeFieldInfoPtr_SpellConfigData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellConfigurationRepository>.NativeClassPtr, "SpellConfigData");
		NativeMethodInfoPtr_Get_Public_Static_List_1_SpellConfiguration_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellConfigurationRepository>.NativeClassPtr, 100664529);
	}

	private static readonly IntPtr NativeFieldInfoPtr_SpellConfigData;
	private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Static_List_1_SpellConfiguration_0;
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29097, XrefRangeEnd = 29101, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe Il2CppSystem.Collections.Generic.List<SpellConfiguration> Get()
	{
		IntPtr ex;
		var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_Static_List_1_SpellConfiguration_0, IntPtr.Zero, null, out ex);
		// A non-zero ex means the native method threw; it is raised here as a managed exception
		// before ret is wrapped.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SpellConfiguration>>(ret);
	}

	public static unsafe Il2CppSystem.Collections.Generic.List<SpellConfiguration> SpellConfigData
	{
		get
		{
			IntPtr value;
			// Reads the field's object pointer into a local; a zero value becomes null.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SpellConfigData, &value);
			return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SpellConfiguration>>(value);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SpellConfigData, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
