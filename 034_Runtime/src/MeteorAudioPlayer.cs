/*
 * Lets managed code read and write the meteorImpactAudioSource field of a native IL2CPP object and
 * call its native methods. The static constructor must run first. It resolves and initializes the
 * native class and caches the field and method handles that every member below uses. Field access
 * goes straight to native memory at the field's offset, and method calls go through
 * il2cpp_runtime_invoke.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
public class MeteorAudioPlayer : MonoBehaviour
{
	public unsafe AudioSourceWithRandomClip meteorImpactAudioSource
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeteorAudioPlayer.NativeFieldInfoPtr_meteorImpactAudioSource));
			// Reads the raw object pointer stored at the field's address. Zero means the native
			// field holds null.
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			AudioSourceWithRandomClip result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Maps the native pointer to a managed AudioSourceWithRandomClip through the
				// interop object pool.
				result = 	Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AudioSourceWithRandomClip>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the native collector registers the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MeteorAudioPlayer.NativeFieldInfoPtr_meteorImpactAudioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	static MeteorAudioPlayer()
	{
		Il2CppClassPointerStore<MeteorAudioPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "MeteorAudioPlayer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeteorAudioPlayer>.NativeClassPtr);
		MeteorAudioPlayer.NativeFieldInfoPtr_meteorImpactAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeteorAudioPlayer>.NativeClassPtr, "meteorImpactAudioSource");
		MeteorAudioPlayer.NativeMethodInfoPtr_PlayMeteorImpactSound_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeteorAudioPlayer>.NativeClassPtr, 100671998);
		MeteorAudioPlayer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeteorAudioPlayer>.NativeClassPtr, 100671999);
	}
	/// <summary>
	/// Wraps an existing native object pointer without allocating one or running a native
	/// constructor.
	/// </summary>
	public MeteorAudioPlayer(IntPtr pointer) : base(pointer)
	{
	}
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 19811, RefRangeEnd = 19812, XrefRangeStart = 19811, XrefRangeEnd = 19812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayMeteorImpactSound()
	{
		// No arguments are passed, so the argument array is null. A native exception comes back in
		// exc.
		IL2CPP.il2cpp_runtime_invoke(MeteorAudioPlayer.NativeMethodInfoPtr_PlayMeteorImpactSound_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	[CallerCount(104)]
	[CachedScanResults(RefRangeStart = 322, RefRangeEnd = 426, XrefRangeStart = 322, XrefRangeEnd = 426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MeteorAudioPlayer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeteorAudioPlayer>.NativeClassPtr))
	{
		// The chained call allocated the native object, and this call runs its native constructor
		// on it.
		IL2CPP.il2cpp_runtime_invoke(MeteorAudioPlayer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	private static readonly IntPtr NativeFieldInfoPtr_meteorImpactAudioSource;
	private static readonly IntPtr NativeMethodInfoPtr_PlayMeteorImpactSound_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
