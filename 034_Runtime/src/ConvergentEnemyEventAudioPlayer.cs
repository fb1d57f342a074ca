/*
 * Exposes a native IL2CPP Unity component to managed code, holding two AudioSourceWithRandomClip
 * references for spawn and despawn sounds. The static constructor runs first and resolves the
 * native class, field and method handles that every other member relies on. The two properties
 * read and write the native fields directly in the object's memory. The methods forward each call,
 * with no arguments, to the matching native method through il2cpp_runtime_invoke and turn any
 * native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class ConvergentEnemyEventAudioPlayer : MonoBehaviour
{
	/// <summary>
	/// Field and method handles are resolved once in the static constructor; the properties use the
	/// field handles to find each field's byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_spawnAudio;

	private static readonly IntPtr NativeFieldInfoPtr_despawnAudio;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlaySpawnAudioClip_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayDespawnAudioClip_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe AudioSourceWithRandomClip spawnAudio
	{
		get
		{
			// The field's address is the object's native base pointer plus the offset reported by
			// il2cpp_field_get_offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnAudio);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero pointer in the field becomes null; otherwise Il2CppObjectPool supplies a
			// managed wrapper for the native object.
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<AudioSourceWithRandomClip>(intPtr2) : null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
			// native garbage collector's write barrier records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnAudio), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe AudioSourceWithRandomClip despawnAudio
	{
		get
		{
			// Reads the despawnAudio slot the same way as spawnAudio, with its own field handle.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_despawnAudio);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<AudioSourceWithRandomClip>(intPtr2) : null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The despawnAudio slot is written through the write barrier for the same reason as
			// spawnAudio.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_despawnAudio), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	static ConvergentEnemyEventAudioPlayer()
	{
		// The class pointer has to be set and initialised first, because every field and method
		// lookup below passes it in.
		Il2CppClassPointerStore<ConvergentEnemyEventAudioPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "ConvergentEnemyEventAudioPlayer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConvergentEnemyEventAudioPlayer>.NativeClassPtr);
		NativeFieldInfoPtr_spawnAudio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvergentEnemyEventAudioPlayer>.NativeClassPtr, "spawnAudio");
		NativeFieldInfoPtr_despawnAudio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvergentEnemyEventAudioPlayer>.NativeClassPtr, "despawnAudio");
		// Methods are resolved by metadata token rather than by name, so each token must match the
		// loaded Runtime.dll.
		NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvergentEnemyEventAudioPlayer>.NativeClassPtr, 100666422);
		NativeMethodInfoPtr_PlaySpawnAudioClip_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvergentEnemyEventAudioPlayer>.NativeClassPtr, 100666423);
		NativeMethodInfoPtr_PlayDespawnAudioClip_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvergentEnemyEventAudioPlayer>.NativeClassPtr, 100666424);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvergentEnemyEventAudioPlayer>.NativeClassPtr, 100666425);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 19811, RefRangeEnd = 19812, XrefRangeStart = 19811, XrefRangeEnd = 19812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IntPtr exception;
		// The null argument array matches the native method's empty parameter list, and any native
		// exception comes back through the out parameter.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
		// Rethrows a captured native exception as a managed one; when none was raised, execution
		// simply continues.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 19811, RefRangeEnd = 19812, XrefRangeStart = 19811, XrefRangeEnd = 19812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlaySpawnAudioClip()
	{
		IntPtr exception;
		// Same invocation pattern as Awake, using the PlaySpawnAudioClip handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlaySpawnAudioClip_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 19814, RefRangeEnd = 19815, XrefRangeStart = 19814, XrefRangeEnd = 19815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayDespawnAudioClip()
	{
		IntPtr exception;
		// Same invocation pattern, using the PlayDespawnAudioClip handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayDespawnAudioClip_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native object, wraps it through the pointer constructor, and only then runs
	/// the native constructor on it.
	/// </summary>
	[CallerCount(104)]
	[CachedScanResults(RefRangeStart = 322, RefRangeEnd = 426, XrefRangeStart = 322, XrefRangeEnd = 426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConvergentEnemyEventAudioPlayer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConvergentEnemyEventAudioPlayer>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native construction code.
	/// </summary>
	public ConvergentEnemyEventAudioPlayer(IntPtr pointer)
		: base(pointer)
	{
	}
}
