/*
 * Managed proxy for the native SteamBootstrapper class, which has the same shape as
 * NullBootstrapper but binds to its own native class and method tokens. The static constructor
 * resolves and initializes the class and caches two field handles and two method handles.
 * NetworkManagerPath is a static native string converted on every get and set.
 * networkManagerPrefab is an instance object reference that is wrapped on read and written through
 * a GC write barrier. Bootstrap and the constructor forward straight to the native methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class SteamBootstrapper : Il2CppSystem.Object
{
	private static readonly System.IntPtr NativeFieldInfoPtr_NetworkManagerPath;

	private static readonly System.IntPtr NativeFieldInfoPtr_networkManagerPrefab;

	private static readonly System.IntPtr NativeMethodInfoPtr_Bootstrap_Public_Virtual_Final_New_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe static string NetworkManagerPath
	{
		get
		{
			System.IntPtr value;
			// The static slot holds a native string pointer, which is copied out here and
			// converted to a managed string on the next line.
			IL2CPP.il2cpp_field_static_get_value(SteamBootstrapper.NativeFieldInfoPtr_NetworkManagerPath, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Converts the managed string to a native one and writes it into the static field.
			IL2CPP.il2cpp_field_static_set_value(SteamBootstrapper.NativeFieldInfoPtr_NetworkManagerPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe GameObject networkManagerPrefab
	{
		get
		{
			// Reads the object pointer stored at networkManagerPrefab's byte offset within this
			// native instance.
			System.IntPtr intPtr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamBootstrapper.NativeFieldInfoPtr_networkManagerPrefab));
			GameObject result;
			// When no prefab is assigned the pointer is zero and null is returned. Otherwise the
			// object pool supplies the GameObject wrapper.
			if (intPtr != System.IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the reference through the GC write barrier so the native collector tracks it,
			// using the field's byte offset from this object's address.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (System.IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(SteamBootstrapper.NativeFieldInfoPtr_networkManagerPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43251, XrefRangeEnd = 43268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Bootstrap()
	{
		System.IntPtr* parameters = null;
		System.IntPtr exception;
		// Calls this class's native Bootstrap directly through its cached handle and rethrows any
		// native exception on the next line.
		IL2CPP.il2cpp_runtime_invoke(SteamBootstrapper.NativeMethodInfoPtr_Bootstrap_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43268, XrefRangeEnd = 43274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SteamBootstrapper()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamBootstrapper>.NativeClassPtr))
	{
		System.IntPtr* parameters = null;
		System.IntPtr exception;
		// Runs the native constructor body on the object that il2cpp_object_new allocated in the
		// chained constructor.
		IL2CPP.il2cpp_runtime_invoke(SteamBootstrapper.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static SteamBootstrapper()
	{
		Il2CppClassPointerStore<SteamBootstrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "SteamBootstrapper");
		// The class must be initialized before its field and method handles are resolved below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamBootstrapper>.NativeClassPtr);
		SteamBootstrapper.NativeFieldInfoPtr_NetworkManagerPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamBootstrapper>.NativeClassPtr, "NetworkManagerPath");
		SteamBootstrapper.NativeFieldInfoPtr_networkManagerPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamBootstrapper>.NativeClassPtr, "networkManagerPrefab");
		SteamBootstrapper.NativeMethodInfoPtr_Bootstrap_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamBootstrapper>.NativeClassPtr, 100666667);
		SteamBootstrapper.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamBootstrapper>.NativeClassPtr, 100666668);
	}

	public SteamBootstrapper(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
