/*
 * Exposes a native IL2CPP BookAudioPlayer component to managed code. The static constructor
 * resolves the native class, looks up field handles by name and method handles by metadata token,
 * and caches each in a static IntPtr. Property accessors add a field's runtime offset to the
 * object's native address and read or write memory there. Methods forward to the native
 * implementation through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 * Every member relies on the static constructor having run first, because the cached handles are
 * what locate fields and methods.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;
using Il2Cpp;

/// <summary>
/// MonoBehaviour subclass that declares no instance fields of its own; each property reads or
/// writes the native object this wrapper points at.
/// </summary>
public class BookAudioPlayer : MonoBehaviour
{
	/// <summary>
	/// Field handles filled once by GetIl2CppField in the static constructor. Each property access
	/// passes its handle to il2cpp_field_get_offset rather than keeping the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_bookLoopAudioSource;
	private static readonly IntPtr NativeFieldInfoPtr_fadeInDuration;
	private static readonly IntPtr NativeFieldInfoPtr_fadeOutDuration;
	private static readonly IntPtr NativeFieldInfoPtr_projectileController;
	private static readonly IntPtr NativeFieldInfoPtr_maxVolume;
	private static readonly IntPtr NativeFieldInfoPtr_spawnTimeStamp;
	private static readonly IntPtr NativeFieldInfoPtr_despawnTimeStamp;
	/// <summary>
	/// Method handles looked up by token in the static constructor and passed to
	/// il2cpp_runtime_invoke. The name suffix records visibility, return type and parameter types.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ProjectileSpawnedWithLifetime_Private_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetVolumeFactor_Private_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	
	public unsafe AudioSource bookLoopAudioSource
	{
		get
		{
			// The field's address is the native object's base address plus the field's offset
			// within the class.
			var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bookLoopAudioSource);
			var obj = *(IntPtr*)pointer;
			AudioSource value;
			// A zero pointer in the field becomes null; any other value is wrapped through
			// Il2CppObjectPool.Get instead of building a new wrapper here.
			if (obj == IntPtr.Zero)
			{
				value = null;
			}
			else
			{
				value = Il2CppObjectPool.Get<AudioSource>(obj);
			}
			return value;
		}
		set
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field instead of a raw write, so
			// the native garbage collector is told about the new reference. Il2CppObjectBaseToPtr,
			// unlike the NotNull variant, lets a null value be stored.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bookLoopAudioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float fields are read and written straight at base plus offset. No write barrier is involved
	/// because no object reference is stored.
	/// </summary>
	public unsafe float fadeInDuration
	{
		get
		{
			var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeInDuration);
			return *(float*)pointer;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeInDuration)) = value;
		}
	}

	public unsafe float fadeOutDuration
	{
		get
		{
			var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeOutDuration);
			return *(float*)pointer;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeOutDuration)) = value;
		}
	}

	/// <summary>
	/// Same pattern as bookLoopAudioSource: null for a zero pointer, a pooled wrapper otherwise,
	/// and a barriered write on set.
	/// </summary>
	public unsafe ProjectileController projectileController
	{
		get
		{
			var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projectileController);
			var obj = *(IntPtr*)pointer;
			ProjectileController value;
			if (obj == IntPtr.Zero)
			{
				value = null;
			}
			else
			{
				value = Il2CppObjectPool.Get<ProjectileController>(obj);
			}
			return value;
		}
		set
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projectileController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float maxVolume
	{
		get
		{
			var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxVolume);
			return *(float*)pointer;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxVolume)) = value;
		}
	}

	public unsafe float spawnTimeStamp
	{
		get
		{
			var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnTimeStamp);
			return *(float*)pointer;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnTimeStamp)) = value;
		}
	}

	public unsafe float despawnTimeStamp
	{
		get
		{
			var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_despawnTimeStamp);
			return *(float*)pointer;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_despawnTimeStamp)) = value;
		}
	}

	/// <summary>
	/// Runs before any member is used. The class pointer must be stored and the native class
	/// initialised before the field and method lookups below, since each of them reads
	/// NativeClassPtr.
	/// </summary>
	static unsafe BookAudioPlayer()
	{
		Il2CppClassPointerStore<BookAudioPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "BookAudioPlayer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BookAudioPlayer>.NativeClassPtr);
		// Fields are located by their native name, so these strings must match the native field
		// names exactly.
		NativeFieldInfoPtr_bookLoopAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BookAudioPlayer>.NativeClassPtr, "bookLoopAudioSource");
		NativeFieldInfoPtr_fadeInDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BookAudioPlayer>.NativeClassPtr, "fadeInDuration");
		NativeFieldInfoPtr_fadeOutDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BookAudioPlayer>.NativeClassPtr, "fadeOutDuration");
		NativeFieldInfoPtr_projectileController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BookAudioPlayer>.NativeClassPtr, "projectileController");
		NativeFieldInfoPtr_maxVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BookAudioPlayer>.NativeClassPtr, "maxVolume");
		NativeFieldInfoPtr_spawnTimeStamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BookAudioPlayer>.NativeClassPtr, "spawnTimeStamp");
		NativeFieldInfoPtr_despawnTimeStamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BookAudioPlayer>.NativeClassPtr, "despawnTimeStamp");
		// Methods are located by metadata token rather than by name.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BookAudioPlayer>.NativeClassPtr, 100671765);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BookAudioPlayer>.NativeClassPtr, 100671766);
		NativeMethodInfoPtr_ProjectileSpawnedWithLifetime_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BookAudioPlayer>.NativeClassPtr, 100671767);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BookAudioPlayer>.NativeClassPtr, 100671768);
		NativeMethodInfoPtr_GetVolumeFactor_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BookAudioPlayer>.NativeClassPtr, 100671769);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BookAudioPlayer>.NativeClassPtr, 100671770);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84233, XrefRangeEnd = 84241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Awake()
	{
		// The result is discarded; the call only makes the method throw early if this wrapper has
		// no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null argument array because the native method takes no parameters.
		IntPtr* param = null;
		var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		// Any exception the native call reported through exc is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84241, XrefRangeEnd = 84249, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84253, XrefRangeEnd = 84261, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84261, XrefRangeEnd = 84263, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe float GetVolumeFactor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVolumeFactor_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The invoke returns the float boxed as a native object. il2cpp_object_unbox gives the
		// address of its payload, which is read as a float, so a native result of 0.5 arrives here
		// as 0.5.
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor. The parameterless
	/// constructor below chains to it after allocating.
	/// </summary>
	public BookAudioPlayer(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(104)]
	[CachedScanResults(RefRangeStart = 322, RefRangeEnd = 426, XrefRangeStart = 322, XrefRangeEnd = 426, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe BookAudioPlayer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BookAudioPlayer>.NativeClassPtr))
	{
		IntPtr* param = null;
		var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
