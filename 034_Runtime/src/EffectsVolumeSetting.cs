/*
 * Gives managed code a handle on a native effects volume setting object, a VolumeSettingBase
 * subclass. Only its native class and one constructor handle are resolved, so its other behaviour
 * comes from the base type. The constructor allocates the native object and runs the native
 * constructor with an AudioMixer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppSystem.Linq;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using Il2CppObject = System.IntPtr;
using Runtime.Menu.GameSettings;


public class EffectsVolumeSetting : VolumeSettingBase {
	static EffectsVolumeSetting() {
		Il2CppClassPointerStore<EffectsVolumeSetting>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "EffectsVolumeSetting");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectsVolumeSetting>.NativeClassPtr);
		// Only the AudioMixer constructor is looked up, because the type declares no overrides.
		NativeMethodInfoPtr__ctor_Public_Void_AudioMixer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectsVolumeSetting>.NativeClassPtr, 100671329);
	}

	/// <summary>
	/// Allocates first and then passes the mixer's native pointer as the single constructor
	/// argument. A null mixer arrives as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80459, XrefRangeEnd = 80472, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe EffectsVolumeSetting(UnityEngine.Audio.AudioMixer audioMixer) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectsVolumeSetting>.NativeClassPtr))
	{
		IntPtr exc;
		void** args = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(audioMixer)
		};
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_AudioMixer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public EffectsVolumeSetting(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AudioMixer_0;
}
