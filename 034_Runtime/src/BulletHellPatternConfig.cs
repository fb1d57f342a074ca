/*
 * Gives managed code access to a ScriptableObject that holds pattern settings: a projectile config
 * reference, two integer counts and a float delay. Each property computes its address as the
 * object's native base pointer plus a field offset, using handles the static constructor caches
 * once. The reference property goes through a GC write barrier and returns null for an empty slot.
 * The numeric properties read and write raw memory directly. LinearBulletHellPatternConfig and
 * SineBulletHellPatternConfig derive from this type and reuse these accessors on their own
 * objects.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

public class BulletHellPatternConfig : ScriptableObject
{
	public unsafe EnemyProjectileConfig ProjectileConfig
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProjectileConfig));
			EnemyProjectileConfig result;
			// An empty slot yields null rather than a proxy wrapped around a zero pointer.
			if (!(value == IntPtr.Zero))
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EnemyProjectileConfig>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write barrier so the collector sees the new reference; a null
			// value is written as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProjectileConfig)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int AmountOfWaves
	{
		get
		{
			// Value fields are read straight from memory at base plus offset, and no barrier is
			// needed because no reference is stored. Writes are not validated here, so zero or
			// negative counts pass through unchanged.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AmountOfWaves));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AmountOfWaves)) = value;
		}
	}

	public unsafe int AmountOfProjectilesPerWave
	{
		get
		{
			// Same direct 4-byte integer access as AmountOfWaves, at this field's own offset.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AmountOfProjectilesPerWave));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AmountOfProjectilesPerWave)) = value;
		}
	}

	public unsafe float DelayBetweenWaves
	{
		get
		{
			// Reads the 4-byte float at the field's offset; the setter overwrites the same 4
			// bytes.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DelayBetweenWaves));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DelayBetweenWaves)) = value;
		}
	}

	/// <summary>
	/// Allocates the native object, wraps it, then invokes the native constructor, which is bound
	/// to a protected method handle.
	/// </summary>
	[CachedScanResults(RefRangeStart = 19990, RefRangeEnd = 20016, XrefRangeStart = 19990, XrefRangeEnd = 20016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(26)]
	public unsafe BulletHellPatternConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BulletHellPatternConfig>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(BulletHellPatternConfig.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Wraps an existing native object; the derived config classes chain to this when they wrap
	/// their own pointers.
	/// </summary>
	public BulletHellPatternConfig(IntPtr pointer) : base(pointer)
	{
	}

	static BulletHellPatternConfig()
	{
		// Resolves the class handle before anything else, since every later lookup needs it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<BulletHellPatternConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "BulletHellPatternConfig");
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BulletHellPatternConfig>.NativeClassPtr);
		// Field handles are looked up by native name, and each accessor above reads its offset
		// from one of them.
		BulletHellPatternConfig.NativeFieldInfoPtr_ProjectileConfig = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BulletHellPatternConfig>.NativeClassPtr, "ProjectileConfig");
		BulletHellPatternConfig.NativeFieldInfoPtr_AmountOfWaves = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BulletHellPatternConfig>.NativeClassPtr, "AmountOfWaves");
		BulletHellPatternConfig.NativeFieldInfoPtr_AmountOfProjectilesPerWave = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BulletHellPatternConfig>.NativeClassPtr, "AmountOfProjectilesPerWave");
		BulletHellPatternConfig.NativeFieldInfoPtr_DelayBetweenWaves = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BulletHellPatternConfig>.NativeClassPtr, "DelayBetweenWaves");
		// The constructor handle is resolved by metadata token and cached for every parameterless
		// construction.
		BulletHellPatternConfig.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BulletHellPatternConfig>.NativeClassPtr, 100665074);
	}

	private static readonly IntPtr NativeFieldInfoPtr_ProjectileConfig;

	private static readonly IntPtr NativeFieldInfoPtr_AmountOfWaves;

	private static readonly IntPtr NativeFieldInfoPtr_AmountOfProjectilesPerWave;

	private static readonly IntPtr NativeFieldInfoPtr_DelayBetweenWaves;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
}
