/*
 * Managed wrapper for a native IL2CPP component class. The static constructor resolves the native
 * class and two method handles once. Each managed call then forwards to its native method through
 * il2cpp_runtime_invoke on the object's native pointer and rethrows any native exception as a
 * managed one. The parameterless constructor allocates a new native object before running the
 * native constructor, while the IntPtr constructor adopts an existing object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Unity.Multiplayer.Samples.Utilities;

public class DontDestroyOnLoad : MonoBehaviour
{
	/// <summary>
	/// Method handle read by Awake; it is invoked directly, with no per-object virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static DontDestroyOnLoad()
	{
		// The class pointer must be stored first, because class initialisation and both method
		// lookups below read it.
		Il2CppClassPointerStore<DontDestroyOnLoad>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Multiplayer.Samples.Utilities.dll", "Unity.Multiplayer.Samples.Utilities", "DontDestroyOnLoad");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DontDestroyOnLoad>.NativeClassPtr);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DontDestroyOnLoad>.NativeClassPtr, 100663329);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DontDestroyOnLoad>.NativeClassPtr, 100663330);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 965445, XrefRangeEnd = 965450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		DontDestroyOnLoad dontDestroyOnLoad = this;
		void** ptr = null;
		IntPtr val = default(IntPtr);
		// Awake takes no parameters, so a null argument array is passed; the returned pointer is
		// not used.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(dontDestroyOnLoad), (void**)ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(104)]
	[CachedScanResults(RefRangeStart = 322, RefRangeEnd = 426, XrefRangeStart = 322, XrefRangeEnd = 426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DontDestroyOnLoad()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DontDestroyOnLoad>.NativeClassPtr))
	{
		// Runs only after the chained constructor has allocated the native object, so the native
		// constructor has an instance to initialise.
		DontDestroyOnLoad dontDestroyOnLoad = this;
		void** ptr = null;
		IntPtr val = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(dontDestroyOnLoad), (void**)ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Adopts an already existing native object; the native constructor is not run again.
	/// </summary>
	public DontDestroyOnLoad(IntPtr pointer)
		: base(pointer)
	{
	}
}
