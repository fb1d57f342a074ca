/*
 * Managed proxy for the native NullBootstrapper class. The static constructor resolves the class,
 * runs its initializer and caches handles for a static string field, an instance GameObject field
 * and two methods. NetworkManagerPath converts between managed and native strings on each access.
 * networkManagerPrefab wraps the stored object pointer when read and stores through a GC write
 * barrier when written. Bootstrap calls the cached method handle directly, without the virtual
 * lookup that IBootstrapper.Bootstrap performs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class NullBootstrapper : Il2CppSystem.Object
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
			// Copies the native string pointer out of the static field and then converts it to a
			// managed string.
			IL2CPP.il2cpp_field_static_get_value(NullBootstrapper.NativeFieldInfoPtr_NetworkManagerPath, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Converts the managed value to a native string before storing it in the static field.
			IL2CPP.il2cpp_field_static_set_value(NullBootstrapper.NativeFieldInfoPtr_NetworkManagerPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe GameObject networkManagerPrefab
	{
		get
		{
			// Loads the raw object pointer stored at the field's offset inside this native object.
			System.IntPtr intPtr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NullBootstrapper.NativeFieldInfoPtr_networkManagerPrefab));
			GameObject result;
			// A zero pointer means no prefab is assigned, so the getter returns null instead of a
			// wrapper.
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
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain write, so
			// the native garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (System.IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NullBootstrapper.NativeFieldInfoPtr_networkManagerPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43239, XrefRangeEnd = 43245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Bootstrap()
	{
		System.IntPtr* parameters = null;
		System.IntPtr exception;
		// Invokes the cached handle directly on this object, which runs this class's own native
		// Bootstrap.
		IL2CPP.il2cpp_runtime_invoke(NullBootstrapper.NativeMethodInfoPtr_Bootstrap_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43245, XrefRangeEnd = 43251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NullBootstrapper()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NullBootstrapper>.NativeClassPtr))
	{
		System.IntPtr* parameters = null;
		System.IntPtr exception;
		// Runs the native constructor on the object that the chained constructor allocated.
		IL2CPP.il2cpp_runtime_invoke(NullBootstrapper.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static NullBootstrapper()
	{
		Il2CppClassPointerStore<NullBootstrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "NullBootstrapper");
		// Class initialization happens before the field and method lookups that follow it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullBootstrapper>.NativeClassPtr);
		NullBootstrapper.NativeFieldInfoPtr_NetworkManagerPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullBootstrapper>.NativeClassPtr, "NetworkManagerPath");
		NullBootstrapper.NativeFieldInfoPtr_networkManagerPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullBootstrapper>.NativeClassPtr, "networkManagerPrefab");
		NullBootstrapper.NativeMethodInfoPtr_Bootstrap_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullBootstrapper>.NativeClassPtr, 100666665);
		NullBootstrapper.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullBootstrapper>.NativeClassPtr, 100666666);
	}

	public NullBootstrapper(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
