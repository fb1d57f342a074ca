/*
 * Gives managed access to a native IL2CPP class that holds a static list of CharacterSkinResource.
 * The static constructor resolves the class, initialises it and looks up one field handle and one
 * method handle. Get calls the native static method and wraps its result, while the
 * CharacterSkinResources property reads and writes the native static field directly.
 */
using System;

public abstract class CharacterSkinResourceRepository : Il2CppSystem.Object
{
	public CharacterSkinResourceRepository(IntPtr pointer) : base(pointer) { }
	static unsafe CharacterSkinResourceRepository()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterSkinResourceRepository>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "CharacterSkinResourceRepository");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterSkinResourceRepository>.NativeClassPtr);
		NativeFieldInfoPtr_CharacterSkinResources = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterSkinResourceRepository>.NativeClassPtr, "CharacterSkinResources");
		// Looked up by metadata token, so the token must match Get in the loaded Runtime.dll.
		NativeMethodInfoPtr_Get_Public_Static_List_1_CharacterSkinResource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterSkinResourceRepository>.NativeClassPtr, 100664527);
	}

	private static readonly IntPtr NativeFieldInfoPtr_CharacterSkinResources;
	private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Static_List_1_CharacterSkinResource_0;
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29093, XrefRangeEnd = 29097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe Il2CppSystem.Collections.Generic.List<CharacterSkinResource> Get()
	{
		IntPtr ex;
		// Passes a zero instance pointer since Get is static, and null arguments since it takes
		// none.
		var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_Static_List_1_CharacterSkinResource_0, IntPtr.Zero, null, out ex);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		// Turns a zero pointer into null; otherwise the pool returns a managed list wrapper.
		return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CharacterSkinResource>>(ret);
	}

	public static unsafe Il2CppSystem.Collections.Generic.List<CharacterSkinResource> CharacterSkinResources
	{
		get
		{
			IntPtr value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CharacterSkinResources, &value);
			return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CharacterSkinResource>>(value);
		}
		set
		{
			// Writes the wrapper's native pointer into the static field that the getter reads.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CharacterSkinResources, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
