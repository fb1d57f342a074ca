/*
 * Lets managed code drive a native IL2CPP `ArrowSounds` component: it reads and writes two
 * audio-source references and calls two sound methods and the constructor. The static constructor
 * resolves the native class pointer once and caches a handle for each field and method. Every
 * accessor and call then combines one of those handles with this wrapper's native object pointer.
 * Getters turn a zero pointer into null, setters store through the collector's write barrier, and
 * native exceptions from invoked methods come back as managed exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class ArrowSounds : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_startAttackAudioSource;

	private static readonly IntPtr NativeFieldInfoPtr_attackAudioSource;

	private static readonly IntPtr NativeMethodInfoPtr_PlayStartAttackSound_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayAttackSound_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once, before the wrapper is first used. The class is initialized before its fields and
	/// methods are looked up, so native static state exists by the time any handle is taken. The
	/// method handles are resolved from fixed metadata tokens, not from names.
	/// </summary>
	static ArrowSounds()
	{
		Il2CppClassPointerStore<ArrowSounds>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "ArrowSounds");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArrowSounds>.NativeClassPtr);
		NativeFieldInfoPtr_startAttackAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArrowSounds>.NativeClassPtr, "startAttackAudioSource");
		NativeFieldInfoPtr_attackAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArrowSounds>.NativeClassPtr, "attackAudioSource");
		NativeMethodInfoPtr_PlayStartAttackSound_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrowSounds>.NativeClassPtr, 100671687);
		NativeMethodInfoPtr_PlayAttackSound_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrowSounds>.NativeClassPtr, 100671688);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrowSounds>.NativeClassPtr, 100671689);
	}

	public unsafe AudioSourceWithRandomClip startAttackAudioSource
	{
		get
		{
			// The field lives at a per-class runtime offset from the object's start. For example,
			// an object at 0x1000 with offset 0x18 has its field at 0x1018.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startAttackAudioSource));
			IntPtr value = *(IntPtr*)fieldAddress;
			// A stored zero means no source is assigned, and it maps to null so callers never get
			// a wrapper around nothing. Any other pointer is handed to the object pool, which
			// supplies the managed wrapper.
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioSourceWithRandomClip>(value);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write barrier so the garbage collector records the new
			// reference. A null value becomes a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startAttackAudioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same offset, null-mapping and write-barrier rules as `startAttackAudioSource`,
	/// using this field's own handle.
	/// </summary>
	public unsafe AudioSourceWithRandomClip attackAudioSource
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackAudioSource));
			IntPtr value = *(IntPtr*)fieldAddress;
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioSourceWithRandomClip>(value);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackAudioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 19811, RefRangeEnd = 19812, XrefRangeStart = 19811, XrefRangeEnd = 19812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayStartAttackSound()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Passes no argument array because the native method takes no parameters. Any exception
		// the method raises is captured in the out value and rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayStartAttackSound_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83519, XrefRangeEnd = 83522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayAttackSound()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same invoke-then-rethrow pattern as `PlayStartAttackSound`, but using the attack-sound
		// handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayAttackSound_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(104)]
	[CachedScanResults(RefRangeStart = 322, RefRangeEnd = 426, XrefRangeStart = 322, XrefRangeEnd = 426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ArrowSounds()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArrowSounds>.NativeClassPtr))
	{
		// The chained constructor has already allocated a native object of this class and bound it
		// to the wrapper. This call then runs the native constructor body on that object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds the wrapper to a native object that already exists, without running the native
	/// constructor.
	/// </summary>
	public ArrowSounds(IntPtr pointer)
		: base(pointer)
	{
	}
}
