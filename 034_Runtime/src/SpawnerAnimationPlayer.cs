/*
 * Exposes a native IL2CPP component that drives spawner egg animations, using the same
 * Il2CppInterop pattern. The static constructor caches the class, five field handles and five
 * method handles. The animation methods and the HatchAnimationDelay getter forward to native code
 * through il2cpp_runtime_invoke. The animator, hatchAnimationDelay and hasPlayedTrigger properties
 * read and write the native object's memory directly, so a write is seen at once by the native
 * methods that use those fields. Egg and Start are native static ints that are only read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class SpawnerAnimationPlayer : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_animator;

	private static readonly IntPtr NativeFieldInfoPtr_hatchAnimationDelay;

	private static readonly IntPtr NativeFieldInfoPtr_Egg;

	private static readonly IntPtr NativeFieldInfoPtr_Start;

	private static readonly IntPtr NativeFieldInfoPtr_hasPlayedTrigger;

	private static readonly IntPtr NativeMethodInfoPtr_get_HatchAnimationDelay_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayEggAnimation_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartSpawningEggsAnimation_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native getter and unboxes a float. The lowercase hatchAnimationDelay property below
	/// reads the field straight from memory without running native code, so the two can differ if
	/// the native getter does more than return the field.
	/// </summary>
	public unsafe float HatchAnimationDelay
	{
		[CallerCount(1)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 32020, RefRangeEnd = 32021, XrefRangeStart = 32020, XrefRangeEnd = 32021)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HatchAnimationDelay_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			// Rethrows a native failure before the unbox, so a failed call never dereferences a
			// missing result.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Forwards with a null argument array, since the native method takes no parameters.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Forwards to the native method; which animator state it drives is decided natively.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40057, XrefRangeEnd = 40062)]
	public unsafe void PlayEggAnimation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayEggAnimation_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Forwards to the native method after the null-wrapper check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40062, XrefRangeEnd = 40077)]
	public unsafe void StartSpawningEggsAnimation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartSpawningEggsAnimation_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Allocates a native instance, wraps it, and runs the native parameterless constructor, so a
	/// managed `new` yields an initialized native object.
	/// </summary>
	[CallerCount(104)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 322, RefRangeEnd = 426, XrefRangeStart = 322, XrefRangeEnd = 426)]
	public unsafe SpawnerAnimationPlayer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpawnerAnimationPlayer>.NativeClassPtr))
	{
		IntPtr ex;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Resolves the class and runs class_init before any handle lookup, so the static Egg and Start
	/// fields hold their native values when first read.
	/// </summary>
	static SpawnerAnimationPlayer()
	{
		Il2CppClassPointerStore<SpawnerAnimationPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "SpawnerAnimationPlayer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnerAnimationPlayer>.NativeClassPtr);
		NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnerAnimationPlayer>.NativeClassPtr, "animator");
		NativeFieldInfoPtr_hatchAnimationDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnerAnimationPlayer>.NativeClassPtr, "hatchAnimationDelay");
		NativeFieldInfoPtr_Egg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnerAnimationPlayer>.NativeClassPtr, "Egg");
		NativeFieldInfoPtr_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnerAnimationPlayer>.NativeClassPtr, "Start");
		NativeFieldInfoPtr_hasPlayedTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnerAnimationPlayer>.NativeClassPtr, "hasPlayedTrigger");
		NativeMethodInfoPtr_get_HatchAnimationDelay_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnerAnimationPlayer>.NativeClassPtr, 100666214);
		NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnerAnimationPlayer>.NativeClassPtr, 100666215);
		NativeMethodInfoPtr_PlayEggAnimation_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnerAnimationPlayer>.NativeClassPtr, 100666216);
		NativeMethodInfoPtr_StartSpawningEggsAnimation_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnerAnimationPlayer>.NativeClassPtr, 100666217);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnerAnimationPlayer>.NativeClassPtr, 100666218);
	}

	/// <summary>
	/// Wraps an existing native pointer; no allocation and no native constructor run.
	/// </summary>
	public SpawnerAnimationPlayer(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Animator animator
	{
		get
		{
			// Address is the object base plus the runtime-reported offset of the animator field.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			Animator result;
			// A zero pointer becomes null; otherwise a pooled Animator wrapper is returned.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Animator>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the write barrier so the GC sees the stored reference; a null value is written
			// as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain float written in place needs no write barrier because the GC does not track value
	/// fields.
	/// </summary>
	public unsafe float hatchAnimationDelay
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hatchAnimationDelay);
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hatchAnimationDelay)) = value;
		}
	}

	/// <summary>
	/// Copied out of native static storage on each read; no setter exists.
	/// </summary>
	public static unsafe int Egg
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Egg, &value);
			return value;
		}
	}

	/// <summary>
	/// Reads a static int field named Start, not a method; it is unrelated to Unity's Start
	/// message.
	/// </summary>
	public static unsafe int Start
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Start, &value);
			return value;
		}
	}

	/// <summary>
	/// Read and written in place as a one-byte bool at the field offset, so the native code sees
	/// each change immediately.
	/// </summary>
	public unsafe bool hasPlayedTrigger
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasPlayedTrigger);
			return *(bool*)(void*)ptr;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasPlayedTrigger)) = value;
		}
	}
}
